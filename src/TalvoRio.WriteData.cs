/*
 * Serializes a datagram.Data message into protobuf bytes through a ProtoBuf.ProtoWriter, as one
 * part of the TalvoRio type model. Write first insists on the exact runtime type. It then walks a
 * fixed list of reference members in ascending field-number order. For each non-null member it
 * writes a length-delimited field header, opens a sub-item, hands the member to the Write overload
 * picked by that member's declared type, and closes the sub-item so the length prefix gets filled
 * in. Any extension data held on the object is appended after all the known fields.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Precondition: obj is not null, because the GetType call below would throw
    /// NullReferenceException before anything is written. The writer must already be at the place
    /// where a Data body belongs, either the root or inside a sub-item a caller has opened. This
    /// method writes only the body, never a header or length for Data itself.
    /// </summary>
    private static void Write(datagram.Data obj, ProtoBuf.ProtoWriter writer)
    {
        // The test is exact equality, not an is-check. An instance of a class derived from
        // datagram.Data is refused through ThrowUnexpectedSubtype rather than written as a plain
        // Data, which would leave out whatever members the derived class adds.
        if (obj.GetType() != typeof(datagram.Data)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(datagram.Data), obj.GetType());
        // A null member is the only thing that suppresses a field: the member is omitted entirely
        // and a reader sees it as absent. A member set to an instance with nothing in it still
        // produces a header and a zero length, so empty and null stay distinguishable on the wire.
        if (obj.reqJoinGame != null)
        {
            // Wire type String is protobuf's length-delimited type (2), which nested messages use.
            // The header is the varint of field*8+2. For 10101 that is 80808+2 = 80810, and 80810
            // = 42 + 119*128 + 4*16384 encodes as the three bytes AA F7 04.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10101, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-delimited item and returns a token for it. protobuf-net
            // also receives the member instance so it can detect an object nested inside itself.
            // Tokens must be closed in reverse order of opening, and each block keeps that order
            // by ending its own item before the next block starts another.
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqJoinGame, writer);
            // Overload resolution picks the Write for the member's static type, so the nested body
            // is written by that type's own method and not by this one.
            Write(obj.reqJoinGame, writer);
            // EndSubItem counts the bytes the nested Write produced and puts that count as the
            // varint length after the header, which lets a reader bound or skip the nested
            // message. An empty member gives length 0, so field 10101 comes out as AA F7 04 00.
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // Every block repeats the same four steps with its own field number. A reader matches
        // fields by number alone, not by name, so a newly added member needs a number that no
        // other block uses.
        if (obj.resJoinGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resJoinGame, writer);
            Write(obj.resJoinGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // Nothing here makes the members mutually exclusive. If several are non-null, each one
        // adds its own field to the same Data body, and a reader receives all of them.
        if (obj.reqAltPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10103, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqAltPlayer, writer);
            Write(obj.reqAltPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resAltPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10104, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resAltPlayer, writer);
            Write(obj.resAltPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqChangeHostComplete != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10105, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqChangeHostComplete, writer);
            Write(obj.reqChangeHostComplete, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resChangeHostComplete != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10106, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resChangeHostComplete, writer);
            Write(obj.resChangeHostComplete, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqJoinGameAudience != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10107, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqJoinGameAudience, writer);
            Write(obj.reqJoinGameAudience, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resJoinGameAudience != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10108, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resJoinGameAudience, writer);
            Write(obj.resJoinGameAudience, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqCheckRoomAlive != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10109, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqCheckRoomAlive, writer);
            Write(obj.reqCheckRoomAlive, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resCheckRoomAlive != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10110, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resCheckRoomAlive, writer);
            Write(obj.resCheckRoomAlive, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // The numbers jump from 10110 to 10201. Only the numbers themselves reach the wire, so
        // gaps cost nothing and the decimal grouping has no effect on the encoding.
        if (obj.reqGameRule != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10201, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqGameRule, writer);
            Write(obj.reqGameRule, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resGameRule != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10202, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resGameRule, writer);
            Write(obj.resGameRule, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqPlayerReturn != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10203, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqPlayerReturn, writer);
            Write(obj.reqPlayerReturn, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resPlayerReturn != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10204, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resPlayerReturn, writer);
            Write(obj.resPlayerReturn, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqReceivedGameEnd != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10205, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqReceivedGameEnd, writer);
            Write(obj.reqReceivedGameEnd, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resReceivedGameEnd != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10206, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resReceivedGameEnd, writer);
            Write(obj.resReceivedGameEnd, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // From here on, the numbers sit above 20000 and skip 19000 through 19999, a range the
        // protobuf format reserves for its own use. A new member must not take a number there. The
        // header here is 20101*8+2 = 160810, still three varint bytes.
        if (obj.pshGameCountdown != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameCountdown, writer);
            Write(obj.pshGameCountdown, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshGameStart != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameStart, writer);
            Write(obj.pshGameStart, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshGameEnd != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20103, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameEnd, writer);
            Write(obj.pshGameEnd, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshGameTeamAppearance != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20104, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameTeamAppearance, writer);
            Write(obj.pshGameTeamAppearance, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshGameReady != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20105, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameReady, writer);
            Write(obj.pshGameReady, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshAllReceivedGameEnd != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20106, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshAllReceivedGameEnd, writer);
            Write(obj.pshAllReceivedGameEnd, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // The order of the blocks is fixed by the code, not by which members happen to be set. Two
        // Data objects with the same set of non-null members therefore emit their fields in the
        // same sequence.
        if (obj.pshSyncGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20201, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshSyncGame, writer);
            Write(obj.pshSyncGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshSyncLastKill != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20202, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshSyncLastKill, writer);
            Write(obj.pshSyncLastKill, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshRequestSyncHero != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20203, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshRequestSyncHero, writer);
            Write(obj.pshRequestSyncHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshRequestSyncGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20204, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshRequestSyncGame, writer);
            Write(obj.pshRequestSyncGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // Each block declares its own writeToken inside its braces. A token can reach only the
        // EndSubItem of the block that created it, and moving that call outside its block would
        // not compile.
        if (obj.pshPlayerTimeOut != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20301, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshPlayerTimeOut, writer);
            Write(obj.pshPlayerTimeOut, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshTimeOut != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20302, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshTimeOut, writer);
            Write(obj.pshTimeOut, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshChangeHost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20303, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshChangeHost, writer);
            Write(obj.pshChangeHost, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshGameLost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20304, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshGameLost, writer);
            Write(obj.pshGameLost, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshHostTimeOut != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20305, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshHostTimeOut, writer);
            Write(obj.pshHostTimeOut, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // A Data whose members are all null is still valid input. None of these blocks writes
        // anything, so the body holds only extension data, if any, and may be zero bytes long.
        if (obj.ntfReceived != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.ntfReceived, writer);
            Write(obj.ntfReceived, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.ntfReceiveArrivalTime != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.ntfReceiveArrivalTime, writer);
            Write(obj.ntfReceiveArrivalTime, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // Field numbers here run from 10101 to 90302, so header values run from 80810 to 722418.
        // Each lies between 16384 and 2097151 and so takes exactly three varint bytes. A size
        // estimate can count three header bytes plus the length prefix and body for each present
        // member.
        if (obj.mltHeartbeat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltHeartbeat, writer);
            Write(obj.mltHeartbeat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltChat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltChat, writer);
            Write(obj.mltChat, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltPos != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40103, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltPos, writer);
            Write(obj.mltPos, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltDamage != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40104, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltDamage, writer);
            Write(obj.mltDamage, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltSyncPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40105, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltSyncPlayer, writer);
            Write(obj.mltSyncPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltSyncLand != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40106, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltSyncLand, writer);
            Write(obj.mltSyncLand, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltPosSkillRangeObject != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40107, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltPosSkillRangeObject, writer);
            Write(obj.mltPosSkillRangeObject, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltSyncBattleScore != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40108, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltSyncBattleScore, writer);
            Write(obj.mltSyncBattleScore, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltSyncHero != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40109, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltSyncHero, writer);
            Write(obj.mltSyncHero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltCheckArrivalTime != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40110, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltCheckArrivalTime, writer);
            Write(obj.mltCheckArrivalTime, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // The 50101–50103 group still follows the ascending order. A member inserted here must
        // keep its number between its neighbours for the sequence to stay sorted.
        if (obj.mltAction != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltAction, writer);
            Write(obj.mltAction, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltDead != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltDead, writer);
            Write(obj.mltDead, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.mltCaptureLand != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50103, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.mltCaptureLand, writer);
            Write(obj.mltCaptureLand, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshFindHost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90101, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshFindHost, writer);
            Write(obj.pshFindHost, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.ntfFindHost != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90102, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.ntfFindHost, writer);
            Write(obj.ntfFindHost, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqLoginGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90201, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqLoginGame, writer);
            Write(obj.reqLoginGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resLoginGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90202, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resLoginGame, writer);
            Write(obj.resLoginGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.reqLogoutGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90203, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.reqLogoutGame, writer);
            Write(obj.reqLogoutGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.resLogoutGame != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90204, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.resLogoutGame, writer);
            Write(obj.resLogoutGame, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        if (obj.pshAddPlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90301, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshAddPlayer, writer);
            Write(obj.pshAddPlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // 90302 is the largest number written here. Its header value, 90302*8+2 = 722418, is far
        // below the 536870911 limit protobuf places on field numbers.
        if (obj.pshRemovePlayer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(90302, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken writeToken = ProtoBuf.ProtoWriter.StartSubItem(obj.pshRemovePlayer, writer);
            Write(obj.pshRemovePlayer, writer);
            ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // AppendExtensionData re-emits any fields kept on the object that matched none of the
        // blocks above, for example ones that arrived from a peer using numbers this code does not
        // know. Calling it last places them after all known fields, so a round trip through read
        // and write keeps them instead of dropping them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
