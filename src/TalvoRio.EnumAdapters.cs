/*
 * Adapts untyped reads, given an optional existing value as object plus a ProtoReader, to the
 * typed Read overloads, with one adapter per enumeration used by the protocol messages and
 * structures. Each adapter checks the incoming value for null, picks either the unboxed value or
 * the enum's default as the starting value, and passes it with the same reader to Read. Both
 * branches give the argument a static enum type, so the compiler binds the overload for that exact
 * enum; an untyped default would not select a single overload among this many. The reader is
 * handed through unchanged, so reading continues from whatever position the caller left it at. No
 * adapter keeps state, so they can be called in any order.
 */
using common;
using message;
using packet;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;
using System;
using System.Runtime.CompilerServices;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Each ReadX method adapts an untyped call to the typed Read overload for enumeration X. A null
    /// value means no existing instance, so reading starts from default(T), the zero value of that
    /// enum. A non-null value must be a boxed value of exactly this enum type, or the unboxing cast
    /// throws InvalidCastException. The typed result is boxed again on return, so callers always
    /// get an object of this enum type.
    /// </summary>
    internal static object ReadChatSendType(object value, ProtoReader reader) =>
        (value != null) ? Read((ChatSendType) value, reader) : Read(default(ChatSendType), reader);

    /// <summary>
    /// Same pattern as ReadChatSendType: null starts from default(CompetitionState), anything else
    /// must unbox as CompetitionState.
    /// </summary>
    internal static object ReadCompetitionState(object value, ProtoReader reader) =>
        ((value != null) ? Read((CompetitionState) value, reader) : Read(default(CompetitionState), reader));

    /// <summary>
    /// The overload is fixed at compile time by the cast type, so this adapter always binds the
    /// CompetitionTeam overload whatever boxed value the caller supplies.
    /// </summary>
    internal static object ReadCompetitionTeam(object value, ProtoReader reader) =>
        ((value != null) ? Read((CompetitionTeam) value, reader) : Read(default(CompetitionTeam), reader));

    /// <summary>
    /// The same null rule applies: a null value starts the read from (TeamDistributeType)0.
    /// </summary>
    internal static object ReadTeamDistributeType(object value, ProtoReader reader) =>
        ((value != null) ? Read((TeamDistributeType) value, reader) : Read(default(TeamDistributeType), reader));

    /// <summary>
    /// DbgResFinishBattle.RankResult and ResFinishBattle.RankResult are separate nested enums, so
    /// each has its own adapter. The containing type is folded into each method name to keep the
    /// two apart.
    /// </summary>
    internal static object ReadDbgResFinishBattleRankResult(object value, ProtoReader reader) =>
        ((value != null) ? Read((DbgResFinishBattle.RankResult) value, reader) : Read(default(DbgResFinishBattle.RankResult), reader));

    /// <summary>
    /// PshArenaRoom, PshCustomRoom and PshRankMatch each declare their own nested EventType. This
    /// adapter and the next two bind three different overloads despite the shared short name.
    /// </summary>
    internal static object ReadPshArenaRoomEventType(object value, ProtoReader reader) =>
        ((value != null) ? Read((PshArenaRoom.EventType) value, reader) : Read(default(PshArenaRoom.EventType), reader));

    internal static object ReadPshCustomRoomEventType(object value, ProtoReader reader) =>
        ((value != null) ? Read((PshCustomRoom.EventType) value, reader) : Read(default(PshCustomRoom.EventType), reader));

    internal static object ReadPshRankMatchEventType(object value, ProtoReader reader) =>
        ((value != null) ? Read((PshRankMatch.EventType) value, reader) : Read(default(PshRankMatch.EventType), reader));

    /// <summary>
    /// With a null value this calls Read(default(ReqAuth.ProtocolVersion), reader), which starts
    /// from numeric value 0 whether or not the enum declares a member for 0.
    /// </summary>
    internal static object ReadReqAuthProtocolVersion(object value, ProtoReader reader) =>
        ((value != null) ? Read((ReqAuth.ProtocolVersion) value, reader) : Read(default(ReqAuth.ProtocolVersion), reader));

    internal static object ReadReqSearchGuildSearchBy(object value, ProtoReader reader) =>
        ((value != null) ? Read((ReqSearchGuild.SearchBy) value, reader) : Read(default(ReqSearchGuild.SearchBy), reader));

    /// <summary>
    /// The method name repeats RoomAliveStatus because adapter names join the containing type with
    /// the nested enum name.
    /// </summary>
    internal static object ReadResCheckRoomAliveRoomAliveStatus(object value, ProtoReader reader) =>
        ((value != null) ? Read((ResCheckRoomAlive.RoomAliveStatus) value, reader) : Read(default(ResCheckRoomAlive.RoomAliveStatus), reader));

    internal static object ReadResFinishBattleRankResult(object value, ProtoReader reader) =>
        ((value != null) ? Read((ResFinishBattle.RankResult) value, reader) : Read(default(ResFinishBattle.RankResult), reader));

    internal static object ReadResGetHighlightPenaltyState(object value, ProtoReader reader) =>
        ((value != null) ? Read((ResGetHighlight.PenaltyState) value, reader) : Read(default(ResGetHighlight.PenaltyState), reader));

    internal static object ReadResJoinGameResultType(object value, ProtoReader reader) =>
        ((value != null) ? Read((ResJoinGame.ResultType) value, reader) : Read(default(ResJoinGame.ResultType), reader));

    /// <summary>
    /// Result is referenced without qualification, so it resolves through the imported namespaces,
    /// and the adapter name carries no prefix.
    /// </summary>
    internal static object ReadResult(object value, ProtoReader reader) =>
        ((value != null) ? Read((Result) value, reader) : Read(default(Result), reader));

    internal static object ReadArenaType(object value, ProtoReader reader) =>
        ((value != null) ? Read((ArenaType) value, reader) : Read(default(ArenaType), reader));

    internal static object ReadAttributeType(object value, ProtoReader reader) =>
        ((value != null) ? Read((AttributeType) value, reader) : Read(default(AttributeType), reader));

    internal static object ReadBattleBuffParamAreaType(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleBuffParam.AreaType) value, reader) : Read(default(BattleBuffParam.AreaType), reader));

    /// <summary>
    /// Worked case: ReadBattleEventType(null, r) becomes Read((BattleEvent.Type)0, r), and the
    /// result comes back as object.
    /// </summary>
    internal static object ReadBattleEventType(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleEvent.Type) value, reader) : Read(default(BattleEvent.Type), reader));

    internal static object ReadBattlePlayerStatus(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattlePlayerStatus) value, reader) : Read(default(BattlePlayerStatus), reader));

    internal static object ReadBattleRank(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleRank) value, reader) : Read(default(BattleRank), reader));

    /// <summary>
    /// Nested enum names are joined to their container, giving BattleRegulationRegulationType.
    /// </summary>
    internal static object ReadBattleRegulationRegulationType(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleRegulation.RegulationType) value, reader) : Read(default(BattleRegulation.RegulationType), reader));

    /// <summary>
    /// BattleResult and SyncGame.BattleResult share a short name but are different types, so this
    /// adapter and ReadSyncGameBattleResult are not interchangeable.
    /// </summary>
    internal static object ReadBattleResult(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleResult) value, reader) : Read(default(BattleResult), reader));

    /// <summary>
    /// Same naming rule as above, so RoomStatus appears twice in the method name.
    /// </summary>
    internal static object ReadBattleRoomStatusRoomStatus(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleRoomStatus.RoomStatus) value, reader) : Read(default(BattleRoomStatus.RoomStatus), reader));

    internal static object ReadBattleSkillParamType(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleSkillParam.Type) value, reader) : Read(default(BattleSkillParam.Type), reader));

    /// <summary>
    /// Worked case: passing a boxed BattleType takes the first branch and unboxes it. Passing null
    /// takes the second branch with (BattleType)0. Both branches reach the same overload.
    /// </summary>
    internal static object ReadBattleType(object value, ProtoReader reader) =>
        ((value != null) ? Read((BattleType) value, reader) : Read(default(BattleType), reader));

    internal static object ReadEventLogType(object value, ProtoReader reader) =>
        ((value != null) ? Read((EventLog.Type) value, reader) : Read(default(EventLog.Type), reader));

    internal static object ReadFriendInformationType(object value, ProtoReader reader) =>
        ((value != null) ? Read((FriendInformation.Type) value, reader) : Read(default(FriendInformation.Type), reader));

    /// <summary>
    /// Guild declares both JoinStatus and JoinType. This adapter and the next each bind only their
    /// own enum's overload, so they cannot stand in for one another.
    /// </summary>
    internal static object ReadGuildJoinStatus(object value, ProtoReader reader) =>
        ((value != null) ? Read((Guild.JoinStatus) value, reader) : Read(default(Guild.JoinStatus), reader));

    internal static object ReadGuildJoinType(object value, ProtoReader reader) =>
        ((value != null) ? Read((Guild.JoinType) value, reader) : Read(default(Guild.JoinType), reader));

    internal static object ReadHeaderPlayerState(object value, ProtoReader reader) =>
        ((value != null) ? Read((HeaderPlayerState) value, reader) : Read(default(HeaderPlayerState), reader));

    /// <summary>
    /// Color is nested in HeroMedalInfo, hence the combined name.
    /// </summary>
    internal static object ReadHeroMedalInfoColor(object value, ProtoReader reader) =>
        ((value != null) ? Read((HeroMedalInfo.Color) value, reader) : Read(default(HeroMedalInfo.Color), reader));

    internal static object ReadLobbyRoomEventType(object value, ProtoReader reader) =>
        ((value != null) ? Read((LobbyRoomEventType) value, reader) : Read(default(LobbyRoomEventType), reader));

    /// <summary>
    /// Mission has three nested enums, State, TabType and Type, each with a separate adapter here
    /// and below.
    /// </summary>
    internal static object ReadMissionState(object value, ProtoReader reader) =>
        ((value != null) ? Read((Mission.State) value, reader) : Read(default(Mission.State), reader));

    internal static object ReadMissionTabType(object value, ProtoReader reader) =>
        ((value != null) ? Read((Mission.TabType) value, reader) : Read(default(Mission.TabType), reader));

    internal static object ReadMissionType(object value, ProtoReader reader) =>
        ((value != null) ? Read((Mission.Type) value, reader) : Read(default(Mission.Type), reader));

    internal static object ReadPlayMode(object value, ProtoReader reader) =>
        ((value != null) ? Read((PlayMode) value, reader) : Read(default(PlayMode), reader));

    internal static object ReadRoomChangeType(object value, ProtoReader reader) =>
        ((value != null) ? Read((RoomChangeType) value, reader) : Read(default(RoomChangeType), reader));

    /// <summary>
    /// Environment is nested in Server, so the cast uses the qualified name Server.Environment.
    /// </summary>
    internal static object ReadServerEnvironment(object value, ProtoReader reader) =>
        ((value != null) ? Read((Server.Environment) value, reader) : Read(default(Server.Environment), reader));

    internal static object ReadSingleChallengeState(object value, ProtoReader reader) =>
        ((value != null) ? Read((SingleChallenge.State) value, reader) : Read(default(SingleChallenge.State), reader));

    internal static object ReadSyncGameBattleResult(object value, ProtoReader reader) =>
        ((value != null) ? Read((SyncGame.BattleResult) value, reader) : Read(default(SyncGame.BattleResult), reader));

    /// <summary>
    /// TimeReward nests ObtainBy, State and Type. The three adapters starting here differ only in
    /// the enum they cast to and default.
    /// </summary>
    internal static object ReadTimeRewardObtainBy(object value, ProtoReader reader) =>
        ((value != null) ? Read((TimeReward.ObtainBy) value, reader) : Read(default(TimeReward.ObtainBy), reader));

    internal static object ReadTimeRewardState(object value, ProtoReader reader) =>
        ((value != null) ? Read((TimeReward.State) value, reader) : Read(default(TimeReward.State), reader));

    internal static object ReadTimeRewardType(object value, ProtoReader reader) =>
        ((value != null) ? Read((TimeReward.Type) value, reader) : Read(default(TimeReward.Type), reader));

    /// <summary>
    /// Same pattern for TutorialId: null reads from (TutorialId)0, and any other value is unboxed
    /// before the typed Read call.
    /// </summary>
    internal static object ReadTutorialId(object value, ProtoReader reader) =>
        ((value != null) ? Read((TutorialId) value, reader) : Read(default(TutorialId), reader));
}
