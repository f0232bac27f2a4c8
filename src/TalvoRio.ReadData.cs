/*
 * Deserializes a protobuf-encoded datagram.Data from a ProtoBuf.ProtoReader by reading field
 * headers in a loop and sending each known field number to the Read overload for that slot's
 * message type. Each known field holds a length-delimited sub-message. The reader is narrowed with
 * StartSubItem, the nested Read fills or merges into the slot's current value, and EndSubItem
 * restores the outer limit. Field numbers with no case are kept as extension data on the object.
 * The Data instance is created lazily and registered with NoteObject, either at the first field or
 * after the loop, so a non-null object is returned even for an empty message.
 */
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Reads one Data message and merges it into obj when the caller passes an existing instance.
    /// obj is replaced only when it is null, so a non-null argument comes back as the same
    /// reference with the decoded fields applied on top of its current values. For example, passing
    /// a Data whose mltPos is already set and reading a stream that holds only field 40102 leaves
    /// mltPos untouched and sets mltChat.
    /// </summary>
    static datagram.Data Read(datagram.Data obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the current header. The wire type that came with it stays
        // inside the reader, and the calls that read the field body use it.
        int field;
        // ReadFieldHeader returns 0 when the current message or sub-item limit is used up, which
        // ends the loop. Protobuf field numbers start at 1, so the > 0 test separates a real field
        // from the end marker. Fields are handled in the order they appear on the wire, not in the
        // order of the cases below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Every field number matched here is between 2048 and 262143, so its tag takes exactly
            // three varint bytes. For field 10101 with the length-delimited wire type, the tag is
            // (10101 << 3) | 2 = 80810, which lies between 2^14 and 2^21. For the largest, 90302,
            // it is (90302 << 3) | 2 = 722418, still under 2^21.
            switch (field)
            {
                // Each case sits in its own braces, so its locals, including token, are scoped to
                // that case and can reuse the same names in every branch.
                case 10101:
                    {
                        // obj must be created and registered before the nested read starts.
                        // NoteObject records the instance with the reader for reference tracking,
                        // and any reference inside the sub-message that points back to this object
                        // has to find it already registered. Every case repeats this check because
                        // any of them may handle the first field read.
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Starting from the existing slot value makes a repeated occurrence of
                        // this field merge into the sub-message that is already there, as protobuf
                        // merge rules require, instead of discarding it. When the slot is empty,
                        // reqJoinGame is null and the nested Read creates a new instance.
                        message.ReqJoinGame reqJoinGame = obj.reqJoinGame;
                        // StartSubItem reads the sub-message's length prefix and limits the reader
                        // to those bytes. It returns a token that remembers the outer limit, and
                        // the nested Read stops when its own ReadFieldHeader reaches that limit.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The overload is chosen by the static type of reqJoinGame, so each slot's
                        // type must have its own Read overload in this partial class. Changing a
                        // slot's declared type silently picks a different overload.
                        reqJoinGame = Read(reqJoinGame, reader);
                        // EndSubItem must be paired with the token from StartSubItem. It checks
                        // that the nested read finished at the end of the sub-message and restores
                        // the outer limit. Without it the reader would stay bound to the inner
                        // length, so the next ReadFieldHeader in this loop would return 0 and the
                        // remaining fields of this Data would go unread.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The assignment stores a newly created sub-message when the slot was
                        // empty. When the nested Read merged into the existing instance, it writes
                        // the same reference again. A null result never clears a slot that already
                        // held a value.
                        if (!(reqJoinGame is null)) obj.reqJoinGame = reqJoinGame;
                        // continue returns to the while condition to read the next header. Slots
                        // set earlier in this loop, or already present on obj, are left as they
                        // are, so one Data can end up with several slots filled.
                        continue;
                    }
                // Each case follows the pattern of field 10101. Only the field number, the local's
                // declared type and the target slot differ, and these three must stay consistent.
                // Otherwise a sub-message is decoded with the wrong overload or stored in the
                // wrong slot.
                case 10102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResJoinGame resJoinGame = obj.resJoinGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resJoinGame = Read(resJoinGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resJoinGame is null)) obj.resJoinGame = resJoinGame;
                        continue;
                    }
                case 10103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqAltPlayer reqAltPlayer = obj.reqAltPlayer;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqAltPlayer = Read(reqAltPlayer, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqAltPlayer is null)) obj.reqAltPlayer = reqAltPlayer;
                        continue;
                    }
                case 10104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResAltPlayer resAltPlayer = obj.resAltPlayer;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resAltPlayer = Read(resAltPlayer, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resAltPlayer is null)) obj.resAltPlayer = resAltPlayer;
                        continue;
                    }
                case 10105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqChangeHostComplete reqChangeHostComplete = obj.reqChangeHostComplete;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqChangeHostComplete = Read(reqChangeHostComplete, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqChangeHostComplete is null)) obj.reqChangeHostComplete = reqChangeHostComplete;
                        continue;
                    }
                case 10106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResChangeHostComplete resChangeHostComplete = obj.resChangeHostComplete;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resChangeHostComplete = Read(resChangeHostComplete, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resChangeHostComplete is null)) obj.resChangeHostComplete = resChangeHostComplete;
                        continue;
                    }
                case 10107:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqJoinGameAudience reqJoinGameAudience = obj.reqJoinGameAudience;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqJoinGameAudience = Read(reqJoinGameAudience, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqJoinGameAudience is null)) obj.reqJoinGameAudience = reqJoinGameAudience;
                        continue;
                    }
                case 10108:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResJoinGameAudience resJoinGameAudience = obj.resJoinGameAudience;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resJoinGameAudience = Read(resJoinGameAudience, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resJoinGameAudience is null)) obj.resJoinGameAudience = resJoinGameAudience;
                        continue;
                    }
                case 10109:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqCheckRoomAlive reqCheckRoomAlive = obj.reqCheckRoomAlive;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqCheckRoomAlive = Read(reqCheckRoomAlive, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqCheckRoomAlive is null)) obj.reqCheckRoomAlive = reqCheckRoomAlive;
                        continue;
                    }
                case 10110:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResCheckRoomAlive resCheckRoomAlive = obj.resCheckRoomAlive;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resCheckRoomAlive = Read(resCheckRoomAlive, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resCheckRoomAlive is null)) obj.resCheckRoomAlive = resCheckRoomAlive;
                        continue;
                    }
                // The numbers jump from 10110 to 10201 here. A number in the gap, such as 10111,
                // matches no case and goes to default, where it is kept as extension data rather
                // than rejected.
                case 10201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqGameRule reqGameRule = obj.reqGameRule;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqGameRule = Read(reqGameRule, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqGameRule is null)) obj.reqGameRule = reqGameRule;
                        continue;
                    }
                case 10202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResGameRule resGameRule = obj.resGameRule;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resGameRule = Read(resGameRule, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resGameRule is null)) obj.resGameRule = resGameRule;
                        continue;
                    }
                case 10203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqPlayerReturn reqPlayerReturn = obj.reqPlayerReturn;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqPlayerReturn = Read(reqPlayerReturn, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqPlayerReturn is null)) obj.reqPlayerReturn = reqPlayerReturn;
                        continue;
                    }
                case 10204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResPlayerReturn resPlayerReturn = obj.resPlayerReturn;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resPlayerReturn = Read(resPlayerReturn, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resPlayerReturn is null)) obj.resPlayerReturn = resPlayerReturn;
                        continue;
                    }
                case 10205:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqReceivedGameEnd reqReceivedGameEnd = obj.reqReceivedGameEnd;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqReceivedGameEnd = Read(reqReceivedGameEnd, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqReceivedGameEnd is null)) obj.reqReceivedGameEnd = reqReceivedGameEnd;
                        continue;
                    }
                case 10206:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResReceivedGameEnd resReceivedGameEnd = obj.resReceivedGameEnd;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resReceivedGameEnd = Read(resReceivedGameEnd, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resReceivedGameEnd is null)) obj.resReceivedGameEnd = resReceivedGameEnd;
                        continue;
                    }
                // The numbers continue at 20101. The switch matches exact values only, so how the
                // numbers are grouped into blocks has no effect on decoding.
                case 20101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameCountdown pshGameCountdown = obj.pshGameCountdown;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameCountdown = Read(pshGameCountdown, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameCountdown is null)) obj.pshGameCountdown = pshGameCountdown;
                        continue;
                    }
                case 20102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameStart pshGameStart = obj.pshGameStart;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameStart = Read(pshGameStart, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameStart is null)) obj.pshGameStart = pshGameStart;
                        continue;
                    }
                case 20103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameEnd pshGameEnd = obj.pshGameEnd;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameEnd = Read(pshGameEnd, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameEnd is null)) obj.pshGameEnd = pshGameEnd;
                        continue;
                    }
                case 20104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameTeamAppearance pshGameTeamAppearance = obj.pshGameTeamAppearance;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameTeamAppearance = Read(pshGameTeamAppearance, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameTeamAppearance is null)) obj.pshGameTeamAppearance = pshGameTeamAppearance;
                        continue;
                    }
                case 20105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameReady pshGameReady = obj.pshGameReady;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameReady = Read(pshGameReady, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameReady is null)) obj.pshGameReady = pshGameReady;
                        continue;
                    }
                case 20106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshAllReceivedGameEnd pshAllReceivedGameEnd = obj.pshAllReceivedGameEnd;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshAllReceivedGameEnd = Read(pshAllReceivedGameEnd, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshAllReceivedGameEnd is null)) obj.pshAllReceivedGameEnd = pshAllReceivedGameEnd;
                        continue;
                    }
                // Cases run in wire order, not case order. If field 20201 arrives before field
                // 10101, this branch creates and registers obj. The later 10101 case then finds
                // obj non-null and skips creation.
                case 20201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshSyncGame pshSyncGame = obj.pshSyncGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshSyncGame = Read(pshSyncGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshSyncGame is null)) obj.pshSyncGame = pshSyncGame;
                        continue;
                    }
                case 20202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshSyncLastKill pshSyncLastKill = obj.pshSyncLastKill;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshSyncLastKill = Read(pshSyncLastKill, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshSyncLastKill is null)) obj.pshSyncLastKill = pshSyncLastKill;
                        continue;
                    }
                case 20203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRequestSyncHero pshRequestSyncHero = obj.pshRequestSyncHero;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshRequestSyncHero = Read(pshRequestSyncHero, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshRequestSyncHero is null)) obj.pshRequestSyncHero = pshRequestSyncHero;
                        continue;
                    }
                case 20204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRequestSyncGame pshRequestSyncGame = obj.pshRequestSyncGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshRequestSyncGame = Read(pshRequestSyncGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshRequestSyncGame is null)) obj.pshRequestSyncGame = pshRequestSyncGame;
                        continue;
                    }
                // A zero-length payload makes StartSubItem set the limit at the current position.
                // The nested Read for pshPlayerTimeOut then sees no fields, and only a non-null
                // result from it is stored.
                case 20301:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshPlayerTimeOut pshPlayerTimeOut = obj.pshPlayerTimeOut;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshPlayerTimeOut = Read(pshPlayerTimeOut, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshPlayerTimeOut is null)) obj.pshPlayerTimeOut = pshPlayerTimeOut;
                        continue;
                    }
                case 20302:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshTimeOut pshTimeOut = obj.pshTimeOut;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshTimeOut = Read(pshTimeOut, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshTimeOut is null)) obj.pshTimeOut = pshTimeOut;
                        continue;
                    }
                case 20303:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshChangeHost pshChangeHost = obj.pshChangeHost;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshChangeHost = Read(pshChangeHost, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshChangeHost is null)) obj.pshChangeHost = pshChangeHost;
                        continue;
                    }
                case 20304:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshGameLost pshGameLost = obj.pshGameLost;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshGameLost = Read(pshGameLost, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshGameLost is null)) obj.pshGameLost = pshGameLost;
                        continue;
                    }
                case 20305:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshHostTimeOut pshHostTimeOut = obj.pshHostTimeOut;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshHostTimeOut = Read(pshHostTimeOut, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshHostTimeOut is null)) obj.pshHostTimeOut = pshHostTimeOut;
                        continue;
                    }
                case 30101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfReceived ntfReceived = obj.ntfReceived;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ntfReceived = Read(ntfReceived, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(ntfReceived is null)) obj.ntfReceived = ntfReceived;
                        continue;
                    }
                case 30102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfReceiveArrivalTime ntfReceiveArrivalTime = obj.ntfReceiveArrivalTime;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ntfReceiveArrivalTime = Read(ntfReceiveArrivalTime, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(ntfReceiveArrivalTime is null)) obj.ntfReceiveArrivalTime = ntfReceiveArrivalTime;
                        continue;
                    }
                case 40101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltHeartbeat mltHeartbeat = obj.mltHeartbeat;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltHeartbeat = Read(mltHeartbeat, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltHeartbeat is null)) obj.mltHeartbeat = mltHeartbeat;
                        continue;
                    }
                case 40102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltChat mltChat = obj.mltChat;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltChat = Read(mltChat, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltChat is null)) obj.mltChat = mltChat;
                        continue;
                    }
                case 40103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltPos mltPos = obj.mltPos;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltPos = Read(mltPos, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltPos is null)) obj.mltPos = mltPos;
                        continue;
                    }
                case 40104:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltDamage mltDamage = obj.mltDamage;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltDamage = Read(mltDamage, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltDamage is null)) obj.mltDamage = mltDamage;
                        continue;
                    }
                case 40105:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncPlayer mltSyncPlayer = obj.mltSyncPlayer;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltSyncPlayer = Read(mltSyncPlayer, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltSyncPlayer is null)) obj.mltSyncPlayer = mltSyncPlayer;
                        continue;
                    }
                case 40106:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncLand mltSyncLand = obj.mltSyncLand;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltSyncLand = Read(mltSyncLand, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltSyncLand is null)) obj.mltSyncLand = mltSyncLand;
                        continue;
                    }
                // The nested Read runs through this class's other overloads, and each level opens
                // its own StartSubItem token. Tokens must be closed in the reverse order of
                // opening. The fixed start, read, end sequence inside every case guarantees that.
                case 40107:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltPosSkillRangeObject mltPosSkillRangeObject = obj.mltPosSkillRangeObject;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltPosSkillRangeObject = Read(mltPosSkillRangeObject, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltPosSkillRangeObject is null)) obj.mltPosSkillRangeObject = mltPosSkillRangeObject;
                        continue;
                    }
                case 40108:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncBattleScore mltSyncBattleScore = obj.mltSyncBattleScore;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltSyncBattleScore = Read(mltSyncBattleScore, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltSyncBattleScore is null)) obj.mltSyncBattleScore = mltSyncBattleScore;
                        continue;
                    }
                case 40109:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltSyncHero mltSyncHero = obj.mltSyncHero;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltSyncHero = Read(mltSyncHero, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltSyncHero is null)) obj.mltSyncHero = mltSyncHero;
                        continue;
                    }
                case 40110:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltCheckArrivalTime mltCheckArrivalTime = obj.mltCheckArrivalTime;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltCheckArrivalTime = Read(mltCheckArrivalTime, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltCheckArrivalTime is null)) obj.mltCheckArrivalTime = mltCheckArrivalTime;
                        continue;
                    }
                // C# rejects duplicate case labels, so each field number can be mapped to only one
                // slot. Adding a second case for 50101 would fail to compile instead of silently
                // shadowing this one.
                case 50101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltAction mltAction = obj.mltAction;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltAction = Read(mltAction, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltAction is null)) obj.mltAction = mltAction;
                        continue;
                    }
                case 50102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltDead mltDead = obj.mltDead;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltDead = Read(mltDead, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltDead is null)) obj.mltDead = mltDead;
                        continue;
                    }
                case 50103:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.MltCaptureLand mltCaptureLand = obj.mltCaptureLand;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        mltCaptureLand = Read(mltCaptureLand, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(mltCaptureLand is null)) obj.mltCaptureLand = mltCaptureLand;
                        continue;
                    }
                case 90101:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshFindHost pshFindHost = obj.pshFindHost;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshFindHost = Read(pshFindHost, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshFindHost is null)) obj.pshFindHost = pshFindHost;
                        continue;
                    }
                case 90102:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.NtfFindHost ntfFindHost = obj.ntfFindHost;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ntfFindHost = Read(ntfFindHost, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(ntfFindHost is null)) obj.ntfFindHost = ntfFindHost;
                        continue;
                    }
                // If the nested Read throws partway through, EndSubItem is not reached and the
                // exception leaves this method. By then obj may already be created and registered
                // and may hold the slots read before the failure, which a caller that passed obj
                // in will still see.
                case 90201:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqLoginGame reqLoginGame = obj.reqLoginGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqLoginGame = Read(reqLoginGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqLoginGame is null)) obj.reqLoginGame = reqLoginGame;
                        continue;
                    }
                case 90202:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResLoginGame resLoginGame = obj.resLoginGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resLoginGame = Read(resLoginGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resLoginGame is null)) obj.resLoginGame = resLoginGame;
                        continue;
                    }
                case 90203:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ReqLogoutGame reqLogoutGame = obj.reqLogoutGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        reqLogoutGame = Read(reqLogoutGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(reqLogoutGame is null)) obj.reqLogoutGame = reqLogoutGame;
                        continue;
                    }
                case 90204:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.ResLogoutGame resLogoutGame = obj.resLogoutGame;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        resLogoutGame = Read(resLogoutGame, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(resLogoutGame is null)) obj.resLogoutGame = resLogoutGame;
                        continue;
                    }
                // If a case such as this one is removed, data carrying the field can still be
                // read. The number then falls to default, and its bytes are kept as extension data
                // on obj instead of filling pshAddPlayer.
                case 90301:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshAddPlayer pshAddPlayer = obj.pshAddPlayer;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshAddPlayer = Read(pshAddPlayer, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshAddPlayer is null)) obj.pshAddPlayer = pshAddPlayer;
                        continue;
                    }
                case 90302:
                    {
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        message.PshRemovePlayer pshRemovePlayer = obj.pshRemovePlayer;
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        pshRemovePlayer = Read(pshRemovePlayer, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (!(pshRemovePlayer is null)) obj.pshRemovePlayer = pshRemovePlayer;
                        continue;
                    }

                // Any field number that no case names comes here, including numbers below 10101
                // such as field 1.
                default:
                    {
                        // AppendExtensionData needs an instance to attach the data to, so obj is
                        // created and registered first, just as in the known cases.
                        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Besides storing the raw field in obj's extension data, this call
                        // consumes the field body from the reader. Otherwise the next
                        // ReadFieldHeader would start inside the unread payload and misread it as
                        // a header. Because obj is passed as the extension target, datagram.Data
                        // has to implement ProtoBuf.IExtensible for this call to compile.
                        reader.AppendExtensionData(obj);
                        // break leaves only the switch. Control then returns to the while
                        // condition, just as continue does in the other cases.
                        break;
                    }
            }
        }
        // Reached when the loop ends. obj is still null only if no field was read at all, for
        // example an empty message where the first ReadFieldHeader returns 0. Creating it here
        // means callers never get null back, even for zero bytes of input.
        if (obj is null) { obj = new datagram.Data(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        // A caller that passed a non-null obj gets the same reference back. A caller that passed
        // null must use the return value, because the instance was created inside this method.
        return obj;
    }
}
