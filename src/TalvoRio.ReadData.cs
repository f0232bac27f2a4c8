using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Reads one datagram.Data from the current position of the reader and returns it. When obj is
    /// passed in, incoming fields are merged into it rather than replacing it. When obj is null, an
    /// instance is created on the first field, or at the end if there were no fields at all. The
    /// result is therefore never null: an empty stream or an empty sub-item yields a fresh, empty
    /// Data. Each known field number maps to exactly one slot, and nothing here clears the other
    /// slots. A payload that carries several message fields ends up with several slots set, and a
    /// repeated field number merges into the same slot.
    /// </summary>
    static datagram.Data Read(datagram.Data obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. Every branch must consume its field's payload before looping again. Otherwise
        // the next header would be read from the middle of a value and the stream would lose its
        // place.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field numbers above 15 cost more bytes on the wire. The key is the field number
                // shifted left by 3 and combined with the wire type, encoded as a varint. For
                // 10101 that is 80808, which needs three varint bytes, and the same holds up to
                // the largest number here (90302 gives 722416). Renumbering these fields changes
                // the wire format and breaks compatibility with peers that still use the old
                // numbers.
                case 10101:
                    {
                        // The parent object is created and noted with the reader before any nested
                        // item is read. That way it is registered ahead of its children for
                        // protobuf-net's object tracking. Moving this after StartSubItem would
                        // register the objects in a different order.
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Starting from the existing slot value makes a repeated occurrence of
                        // this field merge into the sub-message that is already there, as protobuf
                        // merge rules require, instead of discarding it. When the slot is empty,
                        // tmp is null and the nested Read creates a new instance.
                        message.ReqJoinGame tmp = obj.reqJoinGame;
                        // The field is a length-prefixed sub-message. The token returned here
                        // marks where it ends. It must be handed back to EndSubItem, with the
                        // nested Read between the two calls and no other reads.
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The overload is chosen by the static type of tmp, so each slot's type
                        // must have its own Read overload in this partial class. Changing a slot's
                        // declared type silently picks a different overload.
                        tmp = Read(tmp, reader);
                        // This checks that the nested read stopped exactly at the sub-item's end
                        // and restores the outer limit. Skipping it would leave the reader bounded
                        // by the inner length, and the outer loop would stop too early.
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // A null result leaves the slot as it was. Because the nested Read always
                        // returns an instance, in practice this assigns either the merged object
                        // or a newly built one.
                        if (!(tmp is null)) obj.reqJoinGame = tmp;
                        // continue goes straight to the next header. Each known field is fully
                        // handled inside its own case and never falls through to the default path.
                        continue;
                    }
                case 10102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResJoinGame tmp = obj.resJoinGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resJoinGame = tmp;
                        continue;
                    }
                case 10103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqAltPlayer tmp = obj.reqAltPlayer;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqAltPlayer = tmp;
                        continue;
                    }
                case 10104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResAltPlayer tmp = obj.resAltPlayer;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resAltPlayer = tmp;
                        continue;
                    }
                case 10105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqChangeHostComplete tmp = obj.reqChangeHostComplete;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqChangeHostComplete = tmp;
                        continue;
                    }
                case 10106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResChangeHostComplete tmp = obj.resChangeHostComplete;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resChangeHostComplete = tmp;
                        continue;
                    }
                case 10107:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqJoinGameAudience tmp = obj.reqJoinGameAudience;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqJoinGameAudience = tmp;
                        continue;
                    }
                case 10108:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResJoinGameAudience tmp = obj.resJoinGameAudience;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resJoinGameAudience = tmp;
                        continue;
                    }
                case 10109:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqCheckRoomAlive tmp = obj.reqCheckRoomAlive;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqCheckRoomAlive = tmp;
                        continue;
                    }
                case 10110:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResCheckRoomAlive tmp = obj.resCheckRoomAlive;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resCheckRoomAlive = tmp;
                        continue;
                    }
                case 10201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqGameRule tmp = obj.reqGameRule;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqGameRule = tmp;
                        continue;
                    }
                case 10202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResGameRule tmp = obj.resGameRule;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resGameRule = tmp;
                        continue;
                    }
                case 10203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqPlayerReturn tmp = obj.reqPlayerReturn;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqPlayerReturn = tmp;
                        continue;
                    }
                case 10204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResPlayerReturn tmp = obj.resPlayerReturn;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resPlayerReturn = tmp;
                        continue;
                    }
                case 10205:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqReceivedGameEnd tmp = obj.reqReceivedGameEnd;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqReceivedGameEnd = tmp;
                        continue;
                    }
                case 10206:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResReceivedGameEnd tmp = obj.resReceivedGameEnd;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resReceivedGameEnd = tmp;
                        continue;
                    }
                // The cases repeat one pattern across blocks of numbers (10xxx, 20xxx, 30xxx,
                // 40xxx, 50xxx, 90xxx). Only the field number, the slot type and the slot name
                // differ. A new field needs all three to match the way it is written on the
                // sending side.
                case 20101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameCountdown tmp = obj.pshGameCountdown;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameCountdown = tmp;
                        continue;
                    }
                case 20102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameStart tmp = obj.pshGameStart;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameStart = tmp;
                        continue;
                    }
                case 20103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameEnd tmp = obj.pshGameEnd;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameEnd = tmp;
                        continue;
                    }
                case 20104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameTeamAppearance tmp = obj.pshGameTeamAppearance;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameTeamAppearance = tmp;
                        continue;
                    }
                case 20105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameReady tmp = obj.pshGameReady;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameReady = tmp;
                        continue;
                    }
                case 20106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshAllReceivedGameEnd tmp = obj.pshAllReceivedGameEnd;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshAllReceivedGameEnd = tmp;
                        continue;
                    }
                case 20201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshSyncGame tmp = obj.pshSyncGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshSyncGame = tmp;
                        continue;
                    }
                case 20202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshSyncLastKill tmp = obj.pshSyncLastKill;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshSyncLastKill = tmp;
                        continue;
                    }
                case 20203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRequestSyncHero tmp = obj.pshRequestSyncHero;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshRequestSyncHero = tmp;
                        continue;
                    }
                case 20204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRequestSyncGame tmp = obj.pshRequestSyncGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshRequestSyncGame = tmp;
                        continue;
                    }
                case 20301:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshPlayerTimeOut tmp = obj.pshPlayerTimeOut;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshPlayerTimeOut = tmp;
                        continue;
                    }
                case 20302:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshTimeOut tmp = obj.pshTimeOut;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshTimeOut = tmp;
                        continue;
                    }
                case 20303:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshChangeHost tmp = obj.pshChangeHost;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshChangeHost = tmp;
                        continue;
                    }
                case 20304:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameLost tmp = obj.pshGameLost;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshGameLost = tmp;
                        continue;
                    }
                case 20305:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshHostTimeOut tmp = obj.pshHostTimeOut;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshHostTimeOut = tmp;
                        continue;
                    }
                // Same merge-into-slot pattern. These numbers are also above 16383 after shifting
                // by 3, so the key takes three bytes.
                case 30101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfReceived tmp = obj.ntfReceived;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.ntfReceived = tmp;
                        continue;
                    }
                case 30102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfReceiveArrivalTime tmp = obj.ntfReceiveArrivalTime;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.ntfReceiveArrivalTime = tmp;
                        continue;
                    }
                case 40101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltHeartbeat tmp = obj.mltHeartbeat;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltHeartbeat = tmp;
                        continue;
                    }
                case 40102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltChat tmp = obj.mltChat;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltChat = tmp;
                        continue;
                    }
                case 40103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltPos tmp = obj.mltPos;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltPos = tmp;
                        continue;
                    }
                case 40104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltDamage tmp = obj.mltDamage;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltDamage = tmp;
                        continue;
                    }
                case 40105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncPlayer tmp = obj.mltSyncPlayer;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltSyncPlayer = tmp;
                        continue;
                    }
                case 40106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncLand tmp = obj.mltSyncLand;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltSyncLand = tmp;
                        continue;
                    }
                case 40107:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltPosSkillRangeObject tmp = obj.mltPosSkillRangeObject;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltPosSkillRangeObject = tmp;
                        continue;
                    }
                case 40108:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncBattleScore tmp = obj.mltSyncBattleScore;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltSyncBattleScore = tmp;
                        continue;
                    }
                case 40109:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncHero tmp = obj.mltSyncHero;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltSyncHero = tmp;
                        continue;
                    }
                case 40110:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltCheckArrivalTime tmp = obj.mltCheckArrivalTime;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltCheckArrivalTime = tmp;
                        continue;
                    }
                // Same pattern. A second occurrence of any of these fields in one payload merges
                // into the first rather than replacing it.
                case 50101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltAction tmp = obj.mltAction;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltAction = tmp;
                        continue;
                    }
                case 50102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltDead tmp = obj.mltDead;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltDead = tmp;
                        continue;
                    }
                case 50103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltCaptureLand tmp = obj.mltCaptureLand;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.mltCaptureLand = tmp;
                        continue;
                    }
                case 90101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshFindHost tmp = obj.pshFindHost;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshFindHost = tmp;
                        continue;
                    }
                case 90102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfFindHost tmp = obj.ntfFindHost;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.ntfFindHost = tmp;
                        continue;
                    }
                // Same pattern. These slots live on the same Data object as the match messages
                // above, so one payload can set both kinds.
                case 90201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqLoginGame tmp = obj.reqLoginGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqLoginGame = tmp;
                        continue;
                    }
                case 90202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResLoginGame tmp = obj.resLoginGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resLoginGame = tmp;
                        continue;
                    }
                case 90203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqLogoutGame tmp = obj.reqLogoutGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.reqLogoutGame = tmp;
                        continue;
                    }
                case 90204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResLogoutGame tmp = obj.resLogoutGame;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.resLogoutGame = tmp;
                        continue;
                    }
                case 90301:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshAddPlayer tmp = obj.pshAddPlayer;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshAddPlayer = tmp;
                        continue;
                    }
                case 90302:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRemovePlayer tmp = obj.pshRemovePlayer;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        if (!(tmp is null)) obj.pshRemovePlayer = tmp;
                        continue;
                    }

                // Any field number not listed above lands here, including numbers added by a newer
                // peer. That keeps older readers able to parse newer payloads without failing.
                default:
                    {
                        // The object must exist before unknown data can be attached to it. A
                        // payload made only of unknown fields still produces a Data instance that
                        // carries them.
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // AppendExtensionData consumes the whole field, header payload included,
                        // and stores its raw bytes on obj. The field is therefore not lost, and it
                        // is written back out if the object is serialized again. This call is also
                        // what advances the reader past the field. Removing it without skipping
                        // the field some other way would put the loop out of step with the stream.
                        reader.AppendExtensionData(obj);
                        // break leaves the switch, not the while. Reading continues with the next
                        // field header exactly as continue does in the known cases.
                        break;
                    }
            }
        }
        // This covers input with no fields at all, such as a zero-length sub-item or an empty
        // stream. Callers get an empty Data instead of null, and it is noted with the reader like
        // any other instance.
        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // Returns either the caller's instance with the new fields merged in, or the instance
        // created above.
        return obj;
    }
}
