/*
 * Defines one envelope message that carries every request, response, push and debug payload the
 * program exchanges, each as an optional embedded message under its own protobuf field number.
 * Each payload has a private backing field that starts null and a public property whose
 * ProtoMember attribute tells protobuf-net which number to read or write it under. On encode only
 * the non-null properties are written; on decode a property is filled only when its number appears
 * in the stream. Request numbers are odd and the matching response takes the next even number, in
 * separate numbered ranges, while fields the class does not know are held in the extension object
 * so they survive a decode and re-encode.
 */
namespace packet
{
    /// <summary>
    /// The contract name "Rpc" is what protobuf-net uses when it emits a schema for this type; it
    /// is never written to the wire, where only field numbers and payload bytes appear.
    /// System.Serializable only marks the type for the runtime's own serializer and has no effect
    /// on the protobuf encoding. The IExtensible interface on the class line below is what lets
    /// fields with unrecognised numbers be kept instead of dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rpc")]
    public class Rpc : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every backing field starts null, and null is how the envelope says a payload is absent:
        /// protobuf-net writes nothing for a null member. An Rpc with only _reqLogin set therefore
        /// encodes to the field-101 key, a length prefix and the login message bytes, and nothing
        /// else. A decoded Rpc has null in every field whose number did not occur in the stream.
        /// </summary>
        private message.ReqLogin _reqLogin = null;
        /// <summary>
        /// Request and response slots sit side by side, and nothing in this class limits how many
        /// slots are non-null at once. The sender decides which slots to fill, and a receiver has
        /// to test each slot it handles for null instead of assuming only one is present.
        /// </summary>
        private message.ResLogin _resLogin = null;
        /// <summary>
        /// The first range, 101 to 146, holds 23 request/response pairs, from login through the
        /// phrase-list pair; the declaration order of these backing fields has no effect on the
        /// encoding, which is driven only by the numbers in the property attributes.
        /// </summary>
        private message.ReqAuth _reqAuth = null;
        private message.ResAuth _resAuth = null;
        private message.ReqCreateUser _reqCreateUser = null;
        private message.ResCreateUser _resCreateUser = null;
        private message.ReqUser _reqUser = null;
        private message.ResUser _resUser = null;
        private message.ReqHeartbeat _reqHeartbeat = null;
        private message.ResHeartbeat _resHeartbeat = null;
        private message.ReqChargeItem _reqChargeItem = null;
        private message.ResChargeItem _resChargeItem = null;
        private message.ReqReserveLoginReward _reqReserveLoginReward = null;
        private message.ResReserveLoginReward _resReserveLoginReward = null;
        private message.ReqGetRewardBox _reqGetRewardBox = null;
        private message.ResGetRewardBox _resGetRewardBox = null;
        private message.ReqOpenRewardBox _reqOpenRewardBox = null;
        private message.ResOpenRewardBox _resOpenRewardBox = null;
        private message.ReqUpdateProfile _reqUpdateProfile = null;
        private message.ResUpdateProfile _resUpdateProfile = null;
        private message.ReqGetIcon _reqGetIcon = null;
        private message.ResGetIcon _resGetIcon = null;
        private message.ReqGetPhrase _reqGetPhrase = null;
        private message.ResGetPhrase _resGetPhrase = null;
        private message.ReqGetTutorial _reqGetTutorial = null;
        private message.ResGetTutorial _resGetTutorial = null;
        private message.ReqSetTutorial _reqSetTutorial = null;
        private message.ResSetTutorial _resSetTutorial = null;
        private message.ReqGetTicket _reqGetTicket = null;
        private message.ResGetTicket _resGetTicket = null;
        private message.ReqCheckPrime _reqCheckPrime = null;
        private message.ResCheckPrime _resCheckPrime = null;
        private message.ReqSubScriptionRestore _reqSubScriptionRestore = null;
        private message.ResSubScriptionRestore _resSubScriptionRestore = null;
        private message.ReqBuyPrimeByBitMoney _reqBuyPrimeByBitMoney = null;
        private message.ResBuyPrimeByBitMoney _resBuyPrimeByBitMoney = null;
        private message.ReqTransferCodeIssue _reqTransferCodeIssue = null;
        private message.ResTransferCodeIssue _resTransferCodeIssue = null;
        private message.ReqTransferAccount _reqTransferAccount = null;
        private message.ResTransferAccount _resTransferAccount = null;
        private message.ReqRestoreSubscription _reqRestoreSubscription = null;
        private message.ResRestoreSubscription _resRestoreSubscription = null;
        private message.ReqCheckLimitedPurchase _reqCheckLimitedPurchase = null;
        private message.ResCheckLimitedPurchase _resCheckLimitedPurchase = null;
        private message.ReqGetPhraseList _reqGetPhraseList = null;
        private message.ResGetPhraseList _resGetPhraseList = null;
        /// <summary>
        /// From here through the change-favorite-follow pair the properties use the 201 to 232
        /// range, 16 pairs; numbers 147 to 200 are not assigned to any member, so a peer that sends
        /// one of them lands in the extension object rather than in a typed slot.
        /// </summary>
        private message.ReqFollow _reqFollow = null;
        private message.ResFollow _resFollow = null;
        private message.ReqRemoveFollow _reqRemoveFollow = null;
        private message.ResRemoveFollow _resRemoveFollow = null;
        private message.ReqGetFollowList _reqGetFollowList = null;
        private message.ResGetFollowList _resGetFollowList = null;
        private message.ReqGetFriendDeck _reqGetFriendDeck = null;
        private message.ResGetFriendDeck _resGetFriendDeck = null;
        private message.ReqTweet _reqTweet = null;
        private message.ResTweet _resTweet = null;
        private message.ReqGetTweet _reqGetTweet = null;
        private message.ResGetTweet _resGetTweet = null;
        private message.ReqSearchUser _reqSearchUser = null;
        private message.ResSearchUser _resSearchUser = null;
        private message.ReqGetFollowerList _reqGetFollowerList = null;
        private message.ResGetFollowerList _resGetFollowerList = null;
        private message.ReqGetHighlight _reqGetHighlight = null;
        private message.ResGetHighlight _resGetHighlight = null;
        private message.ReqGetRecommendUser _reqGetRecommendUser = null;
        private message.ResGetRecommendUser _resGetRecommendUser = null;
        private message.ReqFriendInvite _reqFriendInvite = null;
        private message.ResFriendInvite _resFriendInvite = null;
        private message.ReqSetReviewFlg _reqSetReviewFlg = null;
        private message.ResSetReviewFlg _resSetReviewFlg = null;
        private message.ReqGetBattleRanking _reqGetBattleRanking = null;
        private message.ResGetBattleRanking _resGetBattleRanking = null;
        private message.ReqGetBattleRankingList _reqGetBattleRankingList = null;
        private message.ResGetBattleRankingList _resGetBattleRankingList = null;
        private message.ReqGetFriendBattleRankingList _reqGetFriendBattleRankingList = null;
        private message.ResGetFriendBattleRankingList _resGetFriendBattleRankingList = null;
        private message.ReqChangeFavoriteFollow _reqChangeFavoriteFollow = null;
        private message.ResChangeFavoriteFollow _resChangeFavoriteFollow = null;
        /// <summary>
        /// The card, hero, deck, gacha-list and medal pairs below use 301 to 320, ten pairs in all.
        /// </summary>
        private message.ReqGetCardList _reqGetCardList = null;
        private message.ResGetCardList _resGetCardList = null;
        private message.ReqGetHeroList _reqGetHeroList = null;
        private message.ResGetHeroList _resGetHeroList = null;
        private message.ReqSetHeroList _reqSetHeroList = null;
        private message.ResSetHeroList _resSetHeroList = null;
        private message.ReqGetDeckList _reqGetDeckList = null;
        private message.ResGetDeckList _resGetDeckList = null;
        private message.ReqSetDeckList _reqSetDeckList = null;
        private message.ResSetDeckList _resSetDeckList = null;
        private message.ReqGetCardGachaList _reqGetCardGachaList = null;
        private message.ResGetCardGachaList _resGetCardGachaList = null;
        private message.ReqGetHeroGachaList _reqGetHeroGachaList = null;
        private message.ResGetHeroGachaList _resGetHeroGachaList = null;
        private message.ReqGetUserMedal _reqGetUserMedal = null;
        private message.ResGetUserMedal _resGetUserMedal = null;
        private message.ReqSetHeroMedal _reqSetHeroMedal = null;
        private message.ResSetHeroMedal _resSetHeroMedal = null;
        private message.ReqGetHeroMedal _reqGetHeroMedal = null;
        private message.ResGetHeroMedal _resGetHeroMedal = null;
        /// <summary>
        /// The battle, score, replay, honor and hero-challenge pairs below use 401 to 422, eleven
        /// pairs; the start and finish requests for each battle kind are separate slots, so a start
        /// request and a finish request can be told apart by which slot is non-null.
        /// </summary>
        private message.ReqStartBattle _reqStartBattle = null;
        private message.ResStartBattle _resStartBattle = null;
        private message.ReqFinishBattle _reqFinishBattle = null;
        private message.ResFinishBattle _resFinishBattle = null;
        private message.ReqStartSingleBattle _reqStartSingleBattle = null;
        private message.ResStartSingleBattle _resStartSingleBattle = null;
        private message.ReqFinishSingleBattle _reqFinishSingleBattle = null;
        private message.ResFinishSingleBattle _resFinishSingleBattle = null;
        private message.ReqFinishTutorialBattle _reqFinishTutorialBattle = null;
        private message.ResFinishTutorialBattle _resFinishTutorialBattle = null;
        private message.ReqGetBattleScore _reqGetBattleScore = null;
        private message.ResGetBattleScore _resGetBattleScore = null;
        private message.ReqGetBattleScoreTotal _reqGetBattleScoreTotal = null;
        private message.ResGetBattleScoreTotal _resGetBattleScoreTotal = null;
        private message.ReqGetReplay _reqGetReplay = null;
        private message.ResGetReplay _resGetReplay = null;
        private message.ReqGetReplayData _reqGetReplayData = null;
        private message.ResGetReplayData _resGetReplayData = null;
        private message.ReqRegistHonor _reqRegistHonor = null;
        private message.ResRegistHonor _resRegistHonor = null;
        private message.ReqFinishHeroChallenge _reqFinishHeroChallenge = null;
        private message.ResFinishHeroChallenge _resFinishHeroChallenge = null;
        /// <summary>
        /// The two mission pairs use 501 to 504.
        /// </summary>
        private message.ReqGetMissionList _reqGetMissionList = null;
        private message.ResGetMissionList _resGetMissionList = null;
        private message.ReqTakeMissionReward _reqTakeMissionReward = null;
        private message.ResTakeMissionReward _resTakeMissionReward = null;
        /// <summary>
        /// The custom-room pairs use 601 to 620; the three audience variants at 615 to 620 are
        /// distinct slots from the ordinary join, leave and create pairs, so a receiver checking
        /// only the ordinary slots will not see an audience request.
        /// </summary>
        private message.ReqCreateCustomRoom _reqCreateCustomRoom = null;
        private message.ResCreateCustomRoom _resCreateCustomRoom = null;
        private message.ReqDeleteCustomRoom _reqDeleteCustomRoom = null;
        private message.ResDeleteCustomRoom _resDeleteCustomRoom = null;
        private message.ReqJoinCustomRoom _reqJoinCustomRoom = null;
        private message.ResJoinCustomRoom _resJoinCustomRoom = null;
        private message.ReqLeaveCustomRoom _reqLeaveCustomRoom = null;
        private message.ResLeaveCustomRoom _resLeaveCustomRoom = null;
        private message.ReqChangeCustomUserState _reqChangeCustomUserState = null;
        private message.ResChangeCustomUserState _resChangeCustomUserState = null;
        private message.ReqInviteCustomRoom _reqInviteCustomRoom = null;
        private message.ResInviteCustomRoom _resInviteCustomRoom = null;
        private message.ReqFinishCustomRoom _reqFinishCustomRoom = null;
        private message.ResFinishCustomRoom _resFinishCustomRoom = null;
        private message.ReqJoinCustomRoomAsAudience _reqJoinCustomRoomAsAudience = null;
        private message.ResJoinCustomRoomAsAudience _resJoinCustomRoomAsAudience = null;
        private message.ReqLeaveCustomRoomAsAudience _reqLeaveCustomRoomAsAudience = null;
        private message.ResLeaveCustomRoomAsAudience _resLeaveCustomRoomAsAudience = null;
        private message.ReqCreateCustomRoomAsAudience _reqCreateCustomRoomAsAudience = null;
        private message.ResCreateCustomRoomAsAudience _resCreateCustomRoomAsAudience = null;
        /// <summary>
        /// The gacha-play and card-reinforce pairs use 801 to 806; no member in this class uses any
        /// number from 621 to 800.
        /// </summary>
        private message.ReqPlayCardGacha _reqPlayCardGacha = null;
        private message.ResPlayCardGacha _resPlayCardGacha = null;
        private message.ReqReinforceCard _reqReinforceCard = null;
        private message.ResReinforceCard _resReinforceCard = null;
        private message.ReqPlayHeroGacha _reqPlayHeroGacha = null;
        private message.ResPlayHeroGacha _resPlayHeroGacha = null;
        /// <summary>
        /// The time-reward pairs use 901 to 906, three pairs.
        /// </summary>
        private message.ReqGetTimeReward _reqGetTimeReward = null;
        private message.ResGetTimeReward _resGetTimeReward = null;
        private message.ReqStartTimeReward _reqStartTimeReward = null;
        private message.ResStartTimeReward _resStartTimeReward = null;
        private message.ReqOpenTimeReward _reqOpenTimeReward = null;
        private message.ResOpenTimeReward _resOpenTimeReward = null;
        /// <summary>
        /// Rank matching (1001 to 1006) and arena rooms (1007 to 1018) share the single 1001 to
        /// 1018 range, nine pairs together.
        /// </summary>
        private message.ReqJoinRankMatching _reqJoinRankMatching = null;
        private message.ResJoinRankMatching _resJoinRankMatching = null;
        private message.ReqLeaveRankMatching _reqLeaveRankMatching = null;
        private message.ResLeaveRankMatching _resLeaveRankMatching = null;
        private message.ReqTerminateRankMatching _reqTerminateRankMatching = null;
        private message.ResTerminateRankMatching _resTerminateRankMatching = null;
        private message.ReqCreateArenaRoom _reqCreateArenaRoom = null;
        private message.ResCreateArenaRoom _resCreateArenaRoom = null;
        private message.ReqDeleteArenaRoom _reqDeleteArenaRoom = null;
        private message.ResDeleteArenaRoom _resDeleteArenaRoom = null;
        private message.ReqJoinArenaRoom _reqJoinArenaRoom = null;
        private message.ResJoinArenaRoom _resJoinArenaRoom = null;
        private message.ReqLeaveArenaRoom _reqLeaveArenaRoom = null;
        private message.ResLeaveArenaRoom _resLeaveArenaRoom = null;
        private message.ReqInviteArenaRoom _reqInviteArenaRoom = null;
        private message.ResInviteArenaRoom _resInviteArenaRoom = null;
        private message.ReqFinishArenaRoom _reqFinishArenaRoom = null;
        private message.ResFinishArenaRoom _resFinishArenaRoom = null;
        /// <summary>
        /// A single pair occupies 1101 and 1102; no other member uses the 1100s.
        /// </summary>
        private message.ReqGetSingleBoardList _reqGetSingleBoardList = null;
        private message.ResGetSingleBoardList _resGetSingleBoardList = null;
        /// <summary>
        /// The guild pairs below use 1201 to 1246, 23 pairs, the same count as the first range; the
        /// invite-to-room-by-guild pairs at 1233 to 1236 sit here rather than beside the arena and
        /// custom-room pairs, so searching by feature name alone will miss them.
        /// </summary>
        private message.ReqGetGuildList _reqGetGuildList = null;
        private message.ResGetGuildList _resGetGuildList = null;
        private message.ReqCreateGuild _reqCreateGuild = null;
        private message.ResCreateGuild _resCreateGuild = null;
        private message.ReqJoinGuild _reqJoinGuild = null;
        private message.ResJoinGuild _resJoinGuild = null;
        private message.ReqEditGuild _reqEditGuild = null;
        private message.ResEditGuild _resEditGuild = null;
        private message.ReqCloseGuild _reqCloseGuild = null;
        private message.ResCloseGuild _resCloseGuild = null;
        private message.ReqSearchGuild _reqSearchGuild = null;
        private message.ResSearchGuild _resSearchGuild = null;
        private message.ReqGuildMasterMigration _reqGuildMasterMigration = null;
        private message.ResGuildMasterMigration _resGuildMasterMigration = null;
        private message.ReqLeaveGuild _reqLeaveGuild = null;
        private message.ResLeaveGuild _resLeaveGuild = null;
        private message.ReqForceLeaveGuild _reqForceLeaveGuild = null;
        private message.ResForceLeaveGuild _resForceLeaveGuild = null;
        private message.ReqSetMainGuild _reqSetMainGuild = null;
        private message.ResSetMainGuild _resSetMainGuild = null;
        private message.ReqCancelJoinGuild _reqCancelJoinGuild = null;
        private message.ResCancelJoinGuild _resCancelJoinGuild = null;
        private message.ReqGuildTweet _reqGuildTweet = null;
        private message.ResGuildTweet _resGuildTweet = null;
        private message.ReqGetGuildTweet _reqGetGuildTweet = null;
        private message.ResGetGuildTweet _resGetGuildTweet = null;
        private message.ReqGetGuildJoinRequest _reqGetGuildJoinRequest = null;
        private message.ResGetGuildJoinRequest _resGetGuildJoinRequest = null;
        private message.ReqGuildJoinRequestApprove _reqGuildJoinRequestApprove = null;
        private message.ResGuildJoinRequestApprove _resGuildJoinRequestApprove = null;
        /// <summary>
        /// This pair holds numbers 1231 and 1232 and is declared and encoded exactly like its
        /// neighbours, keeping the guild range contiguous from 1201 to 1246.
        /// </summary>
        private message.ReqNotUsedApi1231 _reqNotUsedApi1231 = null;
        private message.ResNotUsedApi1231 _resNotUsedApi1231 = null;
        private message.ReqInviteArenaRoomGuild _reqInviteArenaRoomGuild = null;
        private message.ResInviteArenaRoomGuild _resInviteArenaRoomGuild = null;
        private message.ReqInviteCustomRoomGuild _reqInviteCustomRoomGuild = null;
        private message.ResInviteCustomRoomGuild _resInviteCustomRoomGuild = null;
        private message.ReqGuildJoinRequestCancel _reqGuildJoinRequestCancel = null;
        private message.ResGuildJoinRequestCancel _resGuildJoinRequestCancel = null;
        private message.ReqGetRecommendGuild _reqGetRecommendGuild = null;
        private message.ResGetRecommendGuild _resGetRecommendGuild = null;
        private message.ReqGetGuildInfo _reqGetGuildInfo = null;
        private message.ResGetGuildInfo _resGetGuildInfo = null;
        private message.ReqBadReputationTweetUser _reqBadReputationTweetUser = null;
        private message.ResBadReputationTweetUser _resBadReputationTweetUser = null;
        private message.ReqSetGuildUserMessage _reqSetGuildUserMessage = null;
        private message.ResSetGuildUserMessage _resSetGuildUserMessage = null;
        /// <summary>
        /// The two report pairs use 1301 to 1304.
        /// </summary>
        private message.ReqSendErrorReport _reqSendErrorReport = null;
        private message.ResSendErrorReport _resSendErrorReport = null;
        private message.ReqSendPacketArrivalTimeReport _reqSendPacketArrivalTimeReport = null;
        private message.ResSendPacketArrivalTimeReport _resSendPacketArrivalTimeReport = null;
        /// <summary>
        /// The chat and competition pairs use 1401 to 1410, five pairs; their property names are
        /// used exactly as written, and each name must match its Name string for schema output.
        /// </summary>
        private message.ReqSendChat _reqSendChat = null;
        private message.ResSendChat _resSendChat = null;
        private message.ReqCreateCompetition _reqCreateCompetition = null;
        private message.ResCreateCompetition _resCreateCompetition = null;
        private message.ReqJoinCompetition _reqJoinCompetition = null;
        private message.ResJoinCompetition _resJoinCompetition = null;
        private message.ReqEditCompetitionComment _reqEditCompetitionComment = null;
        private message.ResEditCompetitionComment _resEditCompetitionComment = null;
        private message.ReqLeavCompetitionRoom _reqLeavCompetitionRoom = null;
        private message.ResLeavCompetitionRoom _resLeavCompetitionRoom = null;
        /// <summary>
        /// The five push slots have no paired request or response: they take 10000001 to 10000005,
        /// far above every other number, so a receiver can recognise a push by finding one of these
        /// slots non-null.
        /// </summary>
        private message.PshAnnounce _pshAnnounce = null;
        private message.PshLobbyRoom _pshLobbyRoom = null;
        private message.PshArenaRoom _pshArenaRoom = null;
        private message.PshRankMatch _pshRankMatch = null;
        private message.PshCustomRoom _pshCustomRoom = null;
        /// <summary>
        /// The debug pairs take 90101 to 90130, fifteen pairs, following the same odd-request,
        /// even-response rule as the ordinary ranges.
        /// </summary>
        private message.DbgReqRankChange _dbgReqRankChange = null;
        private message.DbgResRankChange _dbgResRankChange = null;
        private message.DbgReqGetEventLogs _dbgReqGetEventLogs = null;
        private message.DbgResGetEventLogs _dbgResGetEventLogs = null;
        private message.DbgReqGetReplayInfoByBattleId _dbgReqGetReplayInfoByBattleId = null;
        private message.DbgResGetReplayInfoByBattleId _dbgResGetReplayInfoByBattleId = null;
        private message.DbgReqClearTutorial _dbgReqClearTutorial = null;
        private message.DbgResClearTutorial _dbgResClearTutorial = null;
        private message.DbgReqUnlockAllHero _dbgReqUnlockAllHero = null;
        private message.DbgResUnlockAllHero _dbgResUnlockAllHero = null;
        private message.DbgReqUnlockAllCard _dbgReqUnlockAllCard = null;
        private message.DbgResUnlockAllCard _dbgResUnlockAllCard = null;
        private message.DbgReqFinishBattle _dbgReqFinishBattle = null;
        private message.DbgResFinishBattle _dbgResFinishBattle = null;
        private message.DbgReqCardLvMax _dbgReqCardLvMax = null;
        private message.DbgResCardLvMax _dbgResCardLvMax = null;
        private message.DbgReqAddCardEnergy _dbgReqAddCardEnergy = null;
        private message.DbgResAddCardEnergy _dbgResAddCardEnergy = null;
        private message.DbgReqCardRankMax _dbgReqCardRankMax = null;
        private message.DbgResCardRankMax _dbgResCardRankMax = null;
        private message.DbgReqGetHighlight _dbgReqGetHighlight = null;
        private message.DbgResGetHighlight _dbgResGetHighlight = null;
        private message.DbgReqTweet _dbgReqTweet = null;
        private message.DbgResTweet _dbgResTweet = null;
        private message.DbgReqCreateRoom _dbgReqCreateRoom = null;
        private message.DbgResCreateRoom _dbgResCreateRoom = null;
        private message.DbgReqSetAllUserMedal _dbgReqSetAllUserMedal = null;
        private message.DbgResSetAllUserMedal _dbgResSetAllUserMedal = null;
        private message.DbgReqClearAllUserMedal _dbgReqClearAllUserMedal = null;
        private message.DbgResClearAllUserMedal _dbgResClearAllUserMedal = null;
        /// <summary>
        /// Holds the fields protobuf-net read but could not match to any property; it stays null
        /// until GetExtensionObject at the bottom of the class is called with createIfMissing set,
        /// which is how protobuf-net stores unknown data during a decode and writes it back on the
        /// next encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Each attribute part has a role: 101 is the wire number; IsRequired = false lets the
        /// field be left out; Name gives the schema name; DataFormat.Default writes an embedded
        /// message length-prefixed (wire type 2) rather than as a group. Every property below uses
        /// these same settings and differs only in its number, name and type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"reqLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLogin reqLogin
        {
            // Returns the stored reference itself, with no copy, so a caller that edits the
            // returned message is editing the one this envelope will encode.
            get { return _reqLogin; }
            // Stores the value with no check; assigning null takes the payload out of the next
            // encoding, while assigning an empty message keeps its key and a zero length in the
            // output.
            set { _reqLogin = value; }
        }
        
        /// <summary>
        /// Worked key: protobuf-net writes a field key as number × 8 + wire type, so field 102 with
        /// wire type 2 gives 818, which needs two varint bytes because it is 128 or more; numbers
        /// 16 to 2047 all take two key bytes, and every number in this class is 101 or higher.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"resLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLogin resLogin
        {
            // Reading this slot has no side effect, so checking it for null before handling a
            // response creates nothing and changes nothing in the envelope.
            get { return _resLogin; }
            set { _resLogin = value; }
        }
        /// <summary>
        /// Field 103 pairs with 104 below; the pairing is a numbering convention only, and nothing
        /// in the encoder ties a response slot to its request slot or checks that both are present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"reqAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqAuth reqAuth
        {
            get { return _reqAuth; }
            set { _reqAuth = value; }
        }
        
        /// <summary>
        /// Worked key: 104 × 8 + 2 = 834, written as two varint bytes, the low seven bits with the
        /// continuation bit set, then 834 &gt;&gt; 7 = 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"resAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResAuth resAuth
        {
            get { return _resAuth; }
            set { _resAuth = value; }
        }
        /// <summary>
        /// Field 105 starts the user-creation pair; as with every slot, the embedded message's own
        /// fields are encoded by that message type's contract, and this class only supplies the
        /// outer key and length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"reqCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateUser reqCreateUser
        {
            get { return _reqCreateUser; }
            set { _reqCreateUser = value; }
        }
        
        /// <summary>
        /// Worked key: 106 × 8 + 2 = 850, two bytes; the length prefix after it counts only the
        /// bytes of the embedded message, so a response whose own fields are all default encodes
        /// here as the key plus a single zero byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"resCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateUser resCreateUser
        {
            get { return _resCreateUser; }
            set { _resCreateUser = value; }
        }
        /// <summary>
        /// Field 107 and its response at 108 follow the odd/even rule; changing either number would
        /// make this side read the other side's data into the wrong slot or into the extension
        /// object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"reqUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqUser reqUser
        {
            get { return _reqUser; }
            // Assignment replaces any earlier instance in this slot outright; the earlier message
            // is no longer referenced by the envelope.
            set { _reqUser = value; }
        }
        /// <summary>
        /// If field 108 appears twice in one stream, protobuf-net merges the second embedded
        /// message into the instance made for the first instead of replacing it, so scalar fields
        /// from the later copy win and repeated fields accumulate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"resUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResUser resUser
        {
            get { return _resUser; }
            set { _resUser = value; }
        }
        /// <summary>
        /// Worked example of an empty payload: setting this to a new message with no fields set
        /// encodes field 109 as key 109 × 8 + 2 = 874, bytes EA 06, then length byte 00, three
        /// bytes in all; the receiver then finds a non-null, empty message here, which is distinct
        /// from the null it would see if the slot had been left unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"reqHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqHeartbeat reqHeartbeat
        {
            get { return _reqHeartbeat; }
            set { _reqHeartbeat = value; }
        }
        /// <summary>
        /// Field 110 answers 109; a heartbeat response and request are separate slots, so an
        /// envelope holding both encodes both, ordered by their field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"resHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResHeartbeat resHeartbeat
        {
            get { return _resHeartbeat; }
            set { _resHeartbeat = value; }
        }
        /// <summary>
        /// Field 111; protobuf-net writes members in ascending field-number order, not declaration
        /// order, so this slot always precedes 112 in the output whichever property is assigned
        /// first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"reqChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqChargeItem reqChargeItem
        {
            get { return _reqChargeItem; }
            set { _reqChargeItem = value; }
        }
        /// <summary>
        /// Worked key: 112 × 8 + 2 = 898, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"resChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResChargeItem resChargeItem
        {
            get { return _resChargeItem; }
            set { _resChargeItem = value; }
        }
        /// <summary>
        /// Field 113 pairs with 114; the type of this property decides how the embedded bytes are
        /// parsed, so swapping it for a type with a different field layout breaks decoding on peers
        /// that keep the old type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"reqReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqReserveLoginReward reqReserveLoginReward
        {
            get { return _reqReserveLoginReward; }
            set { _reqReserveLoginReward = value; }
        }
        /// <summary>
        /// Renaming this C# property leaves the wire format unchanged, because the number 114 is
        /// what is written; changing the Name string changes only emitted schema text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"resReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResReserveLoginReward resReserveLoginReward
        {
            get { return _resReserveLoginReward; }
            set { _resReserveLoginReward = value; }
        }
        /// <summary>
        /// Field 115, paired with 116; both slots share the reward-box range with the open pair at
        /// 117 and 118.
        /// </summary>
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"reqGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetRewardBox reqGetRewardBox
        {
            get { return _reqGetRewardBox; }
            set { _reqGetRewardBox = value; }
        }
        /// <summary>
        /// Worked key: 116 × 8 + 2 = 930, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"resGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetRewardBox resGetRewardBox
        {
            get { return _resGetRewardBox; }
            set { _resGetRewardBox = value; }
        }
        /// <summary>
        /// Field 117; a receiver that handles the open request must check this slot rather than
        /// 115, since the two are independent members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name=@"reqOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqOpenRewardBox reqOpenRewardBox
        {
            get { return _reqOpenRewardBox; }
            set { _reqOpenRewardBox = value; }
        }
        /// <summary>
        /// Field 118 answers 117.
        /// </summary>
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"resOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResOpenRewardBox resOpenRewardBox
        {
            get { return _resOpenRewardBox; }
            set { _resOpenRewardBox = value; }
        }
        /// <summary>
        /// Field 119 starts the profile-update pair; like the others it is optional, so a decode of
        /// an envelope lacking 119 simply leaves this null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"reqUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqUpdateProfile reqUpdateProfile
        {
            get { return _reqUpdateProfile; }
            set { _reqUpdateProfile = value; }
        }
        /// <summary>
        /// Worked key: 120 × 8 + 2 = 962, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"resUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResUpdateProfile resUpdateProfile
        {
            get { return _resUpdateProfile; }
            set { _resUpdateProfile = value; }
        }
        /// <summary>
        /// Field 121, paired with 122.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"reqGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetIcon reqGetIcon
        {
            get { return _reqGetIcon; }
            set { _reqGetIcon = value; }
        }
        /// <summary>
        /// Field 122; decoding creates a fresh message instance for this slot only when 122
        /// actually appears in the stream.
        /// </summary>
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"resGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetIcon resGetIcon
        {
            get { return _resGetIcon; }
            set { _resGetIcon = value; }
        }
        /// <summary>
        /// Field 123 for a single phrase; the phrase-list pair at 145 and 146 is a separate slot
        /// pair with its own types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"reqGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetPhrase reqGetPhrase
        {
            get { return _reqGetPhrase; }
            set { _reqGetPhrase = value; }
        }
        /// <summary>
        /// Field 124 answers 123.
        /// </summary>
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name=@"resGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetPhrase resGetPhrase
        {
            get { return _resGetPhrase; }
            set { _resGetPhrase = value; }
        }
        /// <summary>
        /// Fields 125 to 128 form two tutorial pairs: 125/126 read and 127/128 write, matching the
        /// get and set in their names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name=@"reqGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetTutorial reqGetTutorial
        {
            get { return _reqGetTutorial; }
            set { _reqGetTutorial = value; }
        }
        /// <summary>
        /// Worked key: 126 × 8 + 2 = 1010, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name=@"resGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetTutorial resGetTutorial
        {
            get { return _resGetTutorial; }
            set { _resGetTutorial = value; }
        }
        /// <summary>
        /// Field 127 starts the second tutorial pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name=@"reqSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetTutorial reqSetTutorial
        {
            get { return _reqSetTutorial; }
            set { _reqSetTutorial = value; }
        }
        /// <summary>
        /// Field 128 answers 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name=@"resSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetTutorial resSetTutorial
        {
            get { return _resSetTutorial; }
            set { _resSetTutorial = value; }
        }
        /// <summary>
        /// Field 129, paired with 130.
        /// </summary>
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name=@"reqGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetTicket reqGetTicket
        {
            get { return _reqGetTicket; }
            set { _reqGetTicket = value; }
        }
        /// <summary>
        /// Worked key: 130 × 8 + 2 = 1042, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name=@"resGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetTicket resGetTicket
        {
            get { return _resGetTicket; }
            set { _resGetTicket = value; }
        }
        /// <summary>
        /// Field 131 starts a run of purchase-related pairs running to 144.
        /// </summary>
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name=@"reqCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCheckPrime reqCheckPrime
        {
            get { return _reqCheckPrime; }
            set { _reqCheckPrime = value; }
        }
        /// <summary>
        /// Field 132 answers 131.
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name=@"resCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCheckPrime resCheckPrime
        {
            get { return _resCheckPrime; }
            set { _resCheckPrime = value; }
        }
        /// <summary>
        /// Field 133 and the pair at 141 and 142 have similar names but distinct numbers and types,
        /// so each is a separate slot that a receiver must test on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name=@"reqSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSubScriptionRestore reqSubScriptionRestore
        {
            get { return _reqSubScriptionRestore; }
            set { _reqSubScriptionRestore = value; }
        }
        /// <summary>
        /// Field 134 answers 133.
        /// </summary>
        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name=@"resSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSubScriptionRestore resSubScriptionRestore
        {
            get { return _resSubScriptionRestore; }
            set { _resSubScriptionRestore = value; }
        }
        /// <summary>
        /// Field 135, paired with 136.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name=@"reqBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney
        {
            get { return _reqBuyPrimeByBitMoney; }
            set { _reqBuyPrimeByBitMoney = value; }
        }
        /// <summary>
        /// Worked key: 136 × 8 + 2 = 1090, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name=@"resBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney
        {
            get { return _resBuyPrimeByBitMoney; }
            set { _resBuyPrimeByBitMoney = value; }
        }
        /// <summary>
        /// Fields 137 to 140 hold two transfer pairs: issuing a code at 137/138 and using it at
        /// 139/140.
        /// </summary>
        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name=@"reqTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqTransferCodeIssue reqTransferCodeIssue
        {
            get { return _reqTransferCodeIssue; }
            set { _reqTransferCodeIssue = value; }
        }
        /// <summary>
        /// Field 138 answers 137.
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name=@"resTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResTransferCodeIssue resTransferCodeIssue
        {
            get { return _resTransferCodeIssue; }
            set { _resTransferCodeIssue = value; }
        }
        /// <summary>
        /// Field 139 starts the second transfer pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name=@"reqTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqTransferAccount reqTransferAccount
        {
            get { return _reqTransferAccount; }
            set { _reqTransferAccount = value; }
        }
        /// <summary>
        /// Field 140 answers 139.
        /// </summary>
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name=@"resTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResTransferAccount resTransferAccount
        {
            get { return _resTransferAccount; }
            set { _resTransferAccount = value; }
        }
        /// <summary>
        /// Field 141, paired with 142.
        /// </summary>
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name=@"reqRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqRestoreSubscription reqRestoreSubscription
        {
            get { return _reqRestoreSubscription; }
            set { _reqRestoreSubscription = value; }
        }
        /// <summary>
        /// Field 142 answers 141.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name=@"resRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResRestoreSubscription resRestoreSubscription
        {
            get { return _resRestoreSubscription; }
            set { _resRestoreSubscription = value; }
        }
        /// <summary>
        /// Field 143, paired with 144.
        /// </summary>
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name=@"reqCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCheckLimitedPurchase reqCheckLimitedPurchase
        {
            get { return _reqCheckLimitedPurchase; }
            set { _reqCheckLimitedPurchase = value; }
        }
        /// <summary>
        /// Worked key: 144 × 8 + 2 = 1154, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name=@"resCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCheckLimitedPurchase resCheckLimitedPurchase
        {
            get { return _resCheckLimitedPurchase; }
            set { _resCheckLimitedPurchase = value; }
        }
        /// <summary>
        /// Field 145 is the last request of the first range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name=@"reqGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetPhraseList reqGetPhraseList
        {
            get { return _reqGetPhraseList; }
            set { _reqGetPhraseList = value; }
        }
        /// <summary>
        /// Field 146 is the highest number below 201; with 23 pairs from 101 it ends the first
        /// range exactly, so the next pair added to this range would take 147 and 148.
        /// </summary>
        [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name=@"resGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetPhraseList resGetPhraseList
        {
            get { return _resGetPhraseList; }
            set { _resGetPhraseList = value; }
        }
        /// <summary>
        /// Worked key for the start of the second range: 201 × 8 + 2 = 1610, still two bytes, since
        /// keys stay two bytes up to field 2047.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name=@"reqFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFollow reqFollow
        {
            get { return _reqFollow; }
            set { _reqFollow = value; }
        }
        /// <summary>
        /// Field 202 answers 201.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name=@"resFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFollow resFollow
        {
            get { return _resFollow; }
            set { _resFollow = value; }
        }
        /// <summary>
        /// Field 203, paired with 204.
        /// </summary>
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name=@"reqRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqRemoveFollow reqRemoveFollow
        {
            get { return _reqRemoveFollow; }
            set { _reqRemoveFollow = value; }
        }
        /// <summary>
        /// Field 204 answers 203.
        /// </summary>
        [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name=@"resRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResRemoveFollow resRemoveFollow
        {
            get { return _resRemoveFollow; }
            set { _resRemoveFollow = value; }
        }
        /// <summary>
        /// Field 205 for the followed list; the follower list is the separate pair at 215 and 216.
        /// </summary>
        [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name=@"reqGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetFollowList reqGetFollowList
        {
            get { return _reqGetFollowList; }
            set { _reqGetFollowList = value; }
        }
        /// <summary>
        /// Field 206 answers 205.
        /// </summary>
        [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name=@"resGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetFollowList resGetFollowList
        {
            get { return _resGetFollowList; }
            set { _resGetFollowList = value; }
        }
        /// <summary>
        /// Field 207, paired with 208.
        /// </summary>
        [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name=@"reqGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetFriendDeck reqGetFriendDeck
        {
            get { return _reqGetFriendDeck; }
            set { _reqGetFriendDeck = value; }
        }
        /// <summary>
        /// Field 208 answers 207.
        /// </summary>
        [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name=@"resGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetFriendDeck resGetFriendDeck
        {
            get { return _resGetFriendDeck; }
            set { _resGetFriendDeck = value; }
        }
        /// <summary>
        /// Field 209 posts and 211 reads; the guild versions at 1223 to 1226 and the debug pair at
        /// 90123 and 90124 are further separate slots.
        /// </summary>
        [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name=@"reqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqTweet reqTweet
        {
            get { return _reqTweet; }
            set { _reqTweet = value; }
        }
        /// <summary>
        /// Field 210 answers 209.
        /// </summary>
        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name=@"resTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResTweet resTweet
        {
            get { return _resTweet; }
            set { _resTweet = value; }
        }
        /// <summary>
        /// Field 211, paired with 212.
        /// </summary>
        [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name=@"reqGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetTweet reqGetTweet
        {
            get { return _reqGetTweet; }
            set { _reqGetTweet = value; }
        }
        /// <summary>
        /// Field 212 answers 211.
        /// </summary>
        [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name=@"resGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetTweet resGetTweet
        {
            get { return _resGetTweet; }
            set { _resGetTweet = value; }
        }
        /// <summary>
        /// Field 213, paired with 214.
        /// </summary>
        [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name=@"reqSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSearchUser reqSearchUser
        {
            get { return _reqSearchUser; }
            set { _reqSearchUser = value; }
        }
        /// <summary>
        /// Field 214 answers 213.
        /// </summary>
        [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name=@"resSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSearchUser resSearchUser
        {
            get { return _resSearchUser; }
            set { _resSearchUser = value; }
        }
        /// <summary>
        /// Field 215 for the follower list, distinct from 205.
        /// </summary>
        [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name=@"reqGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetFollowerList reqGetFollowerList
        {
            get { return _reqGetFollowerList; }
            set { _reqGetFollowerList = value; }
        }
        /// <summary>
        /// Field 216 answers 215.
        /// </summary>
        [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name=@"resGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetFollowerList resGetFollowerList
        {
            get { return _resGetFollowerList; }
            set { _resGetFollowerList = value; }
        }
        /// <summary>
        /// Field 217; the debug pair at 90121 and 90122 has a similar name but different numbers
        /// and types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name=@"reqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetHighlight reqGetHighlight
        {
            get { return _reqGetHighlight; }
            set { _reqGetHighlight = value; }
        }
        /// <summary>
        /// Field 218 answers 217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name=@"resGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetHighlight resGetHighlight
        {
            get { return _resGetHighlight; }
            set { _resGetHighlight = value; }
        }
        /// <summary>
        /// Field 219, paired with 220.
        /// </summary>
        [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name=@"reqGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetRecommendUser reqGetRecommendUser
        {
            get { return _reqGetRecommendUser; }
            set { _reqGetRecommendUser = value; }
        }
        /// <summary>
        /// Field 220 answers 219.
        /// </summary>
        [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name=@"resGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetRecommendUser resGetRecommendUser
        {
            get { return _resGetRecommendUser; }
            set { _resGetRecommendUser = value; }
        }
        /// <summary>
        /// Field 221, paired with 222.
        /// </summary>
        [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name=@"reqFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFriendInvite reqFriendInvite
        {
            get { return _reqFriendInvite; }
            set { _reqFriendInvite = value; }
        }
        /// <summary>
        /// Field 222 answers 221.
        /// </summary>
        [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name=@"resFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFriendInvite resFriendInvite
        {
            get { return _resFriendInvite; }
            set { _resFriendInvite = value; }
        }
        /// <summary>
        /// Field 223, paired with 224.
        /// </summary>
        [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name=@"reqSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetReviewFlg reqSetReviewFlg
        {
            get { return _reqSetReviewFlg; }
            set { _reqSetReviewFlg = value; }
        }
        /// <summary>
        /// Field 224 answers 223.
        /// </summary>
        [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name=@"resSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetReviewFlg resSetReviewFlg
        {
            get { return _resSetReviewFlg; }
            set { _resSetReviewFlg = value; }
        }
        /// <summary>
        /// Fields 225 to 230 hold three ranking pairs: a single ranking, the full list and the
        /// friend list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name=@"reqGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetBattleRanking reqGetBattleRanking
        {
            get { return _reqGetBattleRanking; }
            set { _reqGetBattleRanking = value; }
        }
        /// <summary>
        /// Field 226 answers 225.
        /// </summary>
        [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name=@"resGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetBattleRanking resGetBattleRanking
        {
            get { return _resGetBattleRanking; }
            set { _resGetBattleRanking = value; }
        }
        /// <summary>
        /// Field 227, paired with 228.
        /// </summary>
        [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name=@"reqGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetBattleRankingList reqGetBattleRankingList
        {
            get { return _reqGetBattleRankingList; }
            set { _reqGetBattleRankingList = value; }
        }
        /// <summary>
        /// Field 228 answers 227.
        /// </summary>
        [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name=@"resGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetBattleRankingList resGetBattleRankingList
        {
            get { return _resGetBattleRankingList; }
            set { _resGetBattleRankingList = value; }
        }
        /// <summary>
        /// Field 229, paired with 230.
        /// </summary>
        [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name=@"reqGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList
        {
            get { return _reqGetFriendBattleRankingList; }
            set { _reqGetFriendBattleRankingList = value; }
        }
        /// <summary>
        /// Field 230 answers 229.
        /// </summary>
        [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name=@"resGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetFriendBattleRankingList resGetFriendBattleRankingList
        {
            get { return _resGetFriendBattleRankingList; }
            set { _resGetFriendBattleRankingList = value; }
        }
        /// <summary>
        /// Field 231, the last request of the 200s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name=@"reqChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqChangeFavoriteFollow reqChangeFavoriteFollow
        {
            get { return _reqChangeFavoriteFollow; }
            set { _reqChangeFavoriteFollow = value; }
        }
        /// <summary>
        /// Field 232 ends the second range; numbers 233 to 300 are not assigned to any member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name=@"resChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResChangeFavoriteFollow resChangeFavoriteFollow
        {
            get { return _resChangeFavoriteFollow; }
            set { _resChangeFavoriteFollow = value; }
        }
        /// <summary>
        /// Worked key for the third range: 301 × 8 + 2 = 2410, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name=@"reqGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetCardList reqGetCardList
        {
            get { return _reqGetCardList; }
            set { _reqGetCardList = value; }
        }
        /// <summary>
        /// Field 302 answers 301.
        /// </summary>
        [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name=@"resGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetCardList resGetCardList
        {
            get { return _resGetCardList; }
            set { _resGetCardList = value; }
        }
        /// <summary>
        /// Fields 303 to 306 hold a hero-list read pair and a hero-list write pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name=@"reqGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetHeroList reqGetHeroList
        {
            get { return _reqGetHeroList; }
            set { _reqGetHeroList = value; }
        }
        /// <summary>
        /// Field 304 answers 303.
        /// </summary>
        [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name=@"resGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetHeroList resGetHeroList
        {
            get { return _resGetHeroList; }
            set { _resGetHeroList = value; }
        }
        /// <summary>
        /// Field 305 starts the hero-list write pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name=@"reqSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetHeroList reqSetHeroList
        {
            get { return _reqSetHeroList; }
            set { _reqSetHeroList = value; }
        }
        /// <summary>
        /// Field 306 answers 305.
        /// </summary>
        [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name=@"resSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetHeroList resSetHeroList
        {
            get { return _resSetHeroList; }
            set { _resSetHeroList = value; }
        }
        /// <summary>
        /// Fields 307 to 310 repeat the read/write layout for deck lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name=@"reqGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetDeckList reqGetDeckList
        {
            get { return _reqGetDeckList; }
            set { _reqGetDeckList = value; }
        }
        /// <summary>
        /// Field 308 answers 307.
        /// </summary>
        [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name=@"resGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetDeckList resGetDeckList
        {
            get { return _resGetDeckList; }
            set { _resGetDeckList = value; }
        }
        /// <summary>
        /// Field 309 starts the deck-list write pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name=@"reqSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetDeckList reqSetDeckList
        {
            get { return _reqSetDeckList; }
            set { _reqSetDeckList = value; }
        }
        /// <summary>
        /// Field 310 answers 309.
        /// </summary>
        [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name=@"resSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetDeckList resSetDeckList
        {
            get { return _resSetDeckList; }
            set { _resSetDeckList = value; }
        }
        /// <summary>
        /// Field 311 lists card gacha; the play request for it sits far away at 801.
        /// </summary>
        [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name=@"reqGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetCardGachaList reqGetCardGachaList
        {
            get { return _reqGetCardGachaList; }
            set { _reqGetCardGachaList = value; }
        }
        /// <summary>
        /// Field 312 answers 311.
        /// </summary>
        [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name=@"resGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetCardGachaList resGetCardGachaList
        {
            get { return _resGetCardGachaList; }
            set { _resGetCardGachaList = value; }
        }
        /// <summary>
        /// Field 313 lists hero gacha; its play request is at 805.
        /// </summary>
        [global::ProtoBuf.ProtoMember(313, IsRequired = false, Name=@"reqGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetHeroGachaList reqGetHeroGachaList
        {
            get { return _reqGetHeroGachaList; }
            set { _reqGetHeroGachaList = value; }
        }
        /// <summary>
        /// Field 314 answers 313.
        /// </summary>
        [global::ProtoBuf.ProtoMember(314, IsRequired = false, Name=@"resGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetHeroGachaList resGetHeroGachaList
        {
            get { return _resGetHeroGachaList; }
            set { _resGetHeroGachaList = value; }
        }
        /// <summary>
        /// Fields 315 to 320 hold three medal pairs; the user-medal debug pairs are at 90127 to
        /// 90130.
        /// </summary>
        [global::ProtoBuf.ProtoMember(315, IsRequired = false, Name=@"reqGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetUserMedal reqGetUserMedal
        {
            get { return _reqGetUserMedal; }
            set { _reqGetUserMedal = value; }
        }
        /// <summary>
        /// Field 316 answers 315.
        /// </summary>
        [global::ProtoBuf.ProtoMember(316, IsRequired = false, Name=@"resGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetUserMedal resGetUserMedal
        {
            get { return _resGetUserMedal; }
            set { _resGetUserMedal = value; }
        }
        /// <summary>
        /// Field 317, paired with 318.
        /// </summary>
        [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name=@"reqSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetHeroMedal reqSetHeroMedal
        {
            get { return _reqSetHeroMedal; }
            set { _reqSetHeroMedal = value; }
        }
        /// <summary>
        /// Field 318 answers 317.
        /// </summary>
        [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name=@"resSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetHeroMedal resSetHeroMedal
        {
            get { return _resSetHeroMedal; }
            set { _resSetHeroMedal = value; }
        }
        /// <summary>
        /// Field 319, paired with 320.
        /// </summary>
        [global::ProtoBuf.ProtoMember(319, IsRequired = false, Name=@"reqGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetHeroMedal reqGetHeroMedal
        {
            get { return _reqGetHeroMedal; }
            set { _reqGetHeroMedal = value; }
        }
        /// <summary>
        /// Field 320 ends the third range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name=@"resGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetHeroMedal resGetHeroMedal
        {
            get { return _resGetHeroMedal; }
            set { _resGetHeroMedal = value; }
        }
        /// <summary>
        /// Worked key for the battle range: 401 × 8 + 2 = 3210, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name=@"reqStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqStartBattle reqStartBattle
        {
            get { return _reqStartBattle; }
            set { _reqStartBattle = value; }
        }
        /// <summary>
        /// Field 402 answers 401.
        /// </summary>
        [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name=@"resStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResStartBattle resStartBattle
        {
            get { return _resStartBattle; }
            set { _resStartBattle = value; }
        }
        /// <summary>
        /// Field 403 finishes the battle that 401 starts; the debug finish pair at 90113 and 90114
        /// is a different slot pair with different types.
        /// </summary>
        [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name=@"reqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishBattle reqFinishBattle
        {
            get { return _reqFinishBattle; }
            set { _reqFinishBattle = value; }
        }
        /// <summary>
        /// Field 404 answers 403.
        /// </summary>
        [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name=@"resFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishBattle resFinishBattle
        {
            get { return _resFinishBattle; }
            set { _resFinishBattle = value; }
        }
        /// <summary>
        /// Fields 405 to 408 repeat the start/finish layout for single battles.
        /// </summary>
        [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name=@"reqStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqStartSingleBattle reqStartSingleBattle
        {
            get { return _reqStartSingleBattle; }
            set { _reqStartSingleBattle = value; }
        }
        /// <summary>
        /// Field 406 answers 405.
        /// </summary>
        [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name=@"resStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResStartSingleBattle resStartSingleBattle
        {
            get { return _resStartSingleBattle; }
            set { _resStartSingleBattle = value; }
        }
        /// <summary>
        /// Field 407 starts the single-battle finish pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name=@"reqFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishSingleBattle reqFinishSingleBattle
        {
            get { return _reqFinishSingleBattle; }
            set { _reqFinishSingleBattle = value; }
        }
        /// <summary>
        /// Field 408 answers 407.
        /// </summary>
        [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name=@"resFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishSingleBattle resFinishSingleBattle
        {
            get { return _resFinishSingleBattle; }
            set { _resFinishSingleBattle = value; }
        }
        /// <summary>
        /// Field 409 has a finish pair but no start pair anywhere in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name=@"reqFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishTutorialBattle reqFinishTutorialBattle
        {
            get { return _reqFinishTutorialBattle; }
            set { _reqFinishTutorialBattle = value; }
        }
        /// <summary>
        /// Field 410 answers 409.
        /// </summary>
        [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name=@"resFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishTutorialBattle resFinishTutorialBattle
        {
            get { return _resFinishTutorialBattle; }
            set { _resFinishTutorialBattle = value; }
        }
        /// <summary>
        /// Fields 411 to 414 hold a score pair and a score-total pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name=@"reqGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetBattleScore reqGetBattleScore
        {
            get { return _reqGetBattleScore; }
            set { _reqGetBattleScore = value; }
        }
        /// <summary>
        /// Field 412 answers 411.
        /// </summary>
        [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name=@"resGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetBattleScore resGetBattleScore
        {
            get { return _resGetBattleScore; }
            set { _resGetBattleScore = value; }
        }
        /// <summary>
        /// Field 413 starts the total pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name=@"reqGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetBattleScoreTotal reqGetBattleScoreTotal
        {
            get { return _reqGetBattleScoreTotal; }
            set { _reqGetBattleScoreTotal = value; }
        }
        /// <summary>
        /// Field 414 answers 413.
        /// </summary>
        [global::ProtoBuf.ProtoMember(414, IsRequired = false, Name=@"resGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetBattleScoreTotal resGetBattleScoreTotal
        {
            get { return _resGetBattleScoreTotal; }
            set { _resGetBattleScoreTotal = value; }
        }
        /// <summary>
        /// Fields 415 to 418 hold two replay pairs; the debug replay lookup is at 90105 and 90106.
        /// </summary>
        [global::ProtoBuf.ProtoMember(415, IsRequired = false, Name=@"reqGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetReplay reqGetReplay
        {
            get { return _reqGetReplay; }
            set { _reqGetReplay = value; }
        }
        /// <summary>
        /// Field 416 answers 415.
        /// </summary>
        [global::ProtoBuf.ProtoMember(416, IsRequired = false, Name=@"resGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetReplay resGetReplay
        {
            get { return _resGetReplay; }
            set { _resGetReplay = value; }
        }
        /// <summary>
        /// Field 417 starts the replay-data pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(417, IsRequired = false, Name=@"reqGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetReplayData reqGetReplayData
        {
            get { return _reqGetReplayData; }
            set { _reqGetReplayData = value; }
        }
        /// <summary>
        /// Field 418 answers 417.
        /// </summary>
        [global::ProtoBuf.ProtoMember(418, IsRequired = false, Name=@"resGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetReplayData resGetReplayData
        {
            get { return _resGetReplayData; }
            set { _resGetReplayData = value; }
        }
        /// <summary>
        /// Field 419, paired with 420.
        /// </summary>
        [global::ProtoBuf.ProtoMember(419, IsRequired = false, Name=@"reqRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqRegistHonor reqRegistHonor
        {
            get { return _reqRegistHonor; }
            set { _reqRegistHonor = value; }
        }
        /// <summary>
        /// Field 420 answers 419.
        /// </summary>
        [global::ProtoBuf.ProtoMember(420, IsRequired = false, Name=@"resRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResRegistHonor resRegistHonor
        {
            get { return _resRegistHonor; }
            set { _resRegistHonor = value; }
        }
        /// <summary>
        /// Field 421, the last request of the 400s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(421, IsRequired = false, Name=@"reqFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishHeroChallenge reqFinishHeroChallenge
        {
            get { return _reqFinishHeroChallenge; }
            set { _reqFinishHeroChallenge = value; }
        }
        /// <summary>
        /// Field 422 ends the battle range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(422, IsRequired = false, Name=@"resFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishHeroChallenge resFinishHeroChallenge
        {
            get { return _resFinishHeroChallenge; }
            set { _resFinishHeroChallenge = value; }
        }
        /// <summary>
        /// Worked key: 501 × 8 + 2 = 4010, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name=@"reqGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetMissionList reqGetMissionList
        {
            get { return _reqGetMissionList; }
            set { _reqGetMissionList = value; }
        }
        /// <summary>
        /// Field 502 answers 501.
        /// </summary>
        [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name=@"resGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetMissionList resGetMissionList
        {
            get { return _resGetMissionList; }
            set { _resGetMissionList = value; }
        }
        /// <summary>
        /// Field 503, paired with 504.
        /// </summary>
        [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name=@"reqTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqTakeMissionReward reqTakeMissionReward
        {
            get { return _reqTakeMissionReward; }
            set { _reqTakeMissionReward = value; }
        }
        /// <summary>
        /// Field 504 ends the mission range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name=@"resTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResTakeMissionReward resTakeMissionReward
        {
            get { return _resTakeMissionReward; }
            set { _resTakeMissionReward = value; }
        }
        /// <summary>
        /// Worked key: 601 × 8 + 2 = 4810, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name=@"reqCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateCustomRoom reqCreateCustomRoom
        {
            get { return _reqCreateCustomRoom; }
            set { _reqCreateCustomRoom = value; }
        }
        /// <summary>
        /// Field 602 answers 601.
        /// </summary>
        [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name=@"resCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateCustomRoom resCreateCustomRoom
        {
            get { return _resCreateCustomRoom; }
            set { _resCreateCustomRoom = value; }
        }
        /// <summary>
        /// Field 603, paired with 604.
        /// </summary>
        [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name=@"reqDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqDeleteCustomRoom reqDeleteCustomRoom
        {
            get { return _reqDeleteCustomRoom; }
            set { _reqDeleteCustomRoom = value; }
        }
        /// <summary>
        /// Field 604 answers 603.
        /// </summary>
        [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name=@"resDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResDeleteCustomRoom resDeleteCustomRoom
        {
            get { return _resDeleteCustomRoom; }
            set { _resDeleteCustomRoom = value; }
        }
        /// <summary>
        /// Field 605 for an ordinary join; the audience join is 615.
        /// </summary>
        [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name=@"reqJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinCustomRoom reqJoinCustomRoom
        {
            get { return _reqJoinCustomRoom; }
            set { _reqJoinCustomRoom = value; }
        }
        /// <summary>
        /// Field 606 answers 605.
        /// </summary>
        [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name=@"resJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinCustomRoom resJoinCustomRoom
        {
            get { return _resJoinCustomRoom; }
            set { _resJoinCustomRoom = value; }
        }
        /// <summary>
        /// Field 607 for an ordinary leave; the audience leave is 617.
        /// </summary>
        [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name=@"reqLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeaveCustomRoom reqLeaveCustomRoom
        {
            get { return _reqLeaveCustomRoom; }
            set { _reqLeaveCustomRoom = value; }
        }
        /// <summary>
        /// Field 608 answers 607.
        /// </summary>
        [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name=@"resLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeaveCustomRoom resLeaveCustomRoom
        {
            get { return _resLeaveCustomRoom; }
            set { _resLeaveCustomRoom = value; }
        }
        /// <summary>
        /// Field 609, paired with 610.
        /// </summary>
        [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name=@"reqChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqChangeCustomUserState reqChangeCustomUserState
        {
            get { return _reqChangeCustomUserState; }
            set { _reqChangeCustomUserState = value; }
        }
        /// <summary>
        /// Field 610 answers 609.
        /// </summary>
        [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name=@"resChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResChangeCustomUserState resChangeCustomUserState
        {
            get { return _resChangeCustomUserState; }
            set { _resChangeCustomUserState = value; }
        }
        /// <summary>
        /// Field 611 invites directly; the guild-based invite is at 1235.
        /// </summary>
        [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name=@"reqInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqInviteCustomRoom reqInviteCustomRoom
        {
            get { return _reqInviteCustomRoom; }
            set { _reqInviteCustomRoom = value; }
        }
        /// <summary>
        /// Field 612 answers 611.
        /// </summary>
        [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name=@"resInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResInviteCustomRoom resInviteCustomRoom
        {
            get { return _resInviteCustomRoom; }
            set { _resInviteCustomRoom = value; }
        }
        /// <summary>
        /// Field 613, paired with 614.
        /// </summary>
        [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name=@"reqFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishCustomRoom reqFinishCustomRoom
        {
            get { return _reqFinishCustomRoom; }
            set { _reqFinishCustomRoom = value; }
        }
        /// <summary>
        /// Field 614 answers 613.
        /// </summary>
        [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name=@"resFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishCustomRoom resFinishCustomRoom
        {
            get { return _resFinishCustomRoom; }
            set { _resFinishCustomRoom = value; }
        }
        /// <summary>
        /// Fields 615 to 620 hold the three audience pairs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(615, IsRequired = false, Name=@"reqJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience
        {
            get { return _reqJoinCustomRoomAsAudience; }
            set { _reqJoinCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Field 616 answers 615.
        /// </summary>
        [global::ProtoBuf.ProtoMember(616, IsRequired = false, Name=@"resJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience
        {
            get { return _resJoinCustomRoomAsAudience; }
            set { _resJoinCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Field 617 starts the audience leave pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(617, IsRequired = false, Name=@"reqLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience
        {
            get { return _reqLeaveCustomRoomAsAudience; }
            set { _reqLeaveCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Field 618 answers 617.
        /// </summary>
        [global::ProtoBuf.ProtoMember(618, IsRequired = false, Name=@"resLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience
        {
            get { return _resLeaveCustomRoomAsAudience; }
            set { _resLeaveCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Field 619 starts the audience create pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(619, IsRequired = false, Name=@"reqCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience
        {
            get { return _reqCreateCustomRoomAsAudience; }
            set { _reqCreateCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Field 620 ends the custom-room range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name=@"resCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience
        {
            get { return _resCreateCustomRoomAsAudience; }
            set { _resCreateCustomRoomAsAudience = value; }
        }
        /// <summary>
        /// Worked key: 801 × 8 + 2 = 6410, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(801, IsRequired = false, Name=@"reqPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqPlayCardGacha reqPlayCardGacha
        {
            get { return _reqPlayCardGacha; }
            set { _reqPlayCardGacha = value; }
        }
        /// <summary>
        /// Field 802 answers 801.
        /// </summary>
        [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name=@"resPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResPlayCardGacha resPlayCardGacha
        {
            get { return _resPlayCardGacha; }
            set { _resPlayCardGacha = value; }
        }
        /// <summary>
        /// Field 803, paired with 804.
        /// </summary>
        [global::ProtoBuf.ProtoMember(803, IsRequired = false, Name=@"reqReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqReinforceCard reqReinforceCard
        {
            get { return _reqReinforceCard; }
            set { _reqReinforceCard = value; }
        }
        /// <summary>
        /// Field 804 answers 803.
        /// </summary>
        [global::ProtoBuf.ProtoMember(804, IsRequired = false, Name=@"resReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResReinforceCard resReinforceCard
        {
            get { return _resReinforceCard; }
            set { _resReinforceCard = value; }
        }
        /// <summary>
        /// Field 805 plays hero gacha, listed by 313.
        /// </summary>
        [global::ProtoBuf.ProtoMember(805, IsRequired = false, Name=@"reqPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqPlayHeroGacha reqPlayHeroGacha
        {
            get { return _reqPlayHeroGacha; }
            set { _reqPlayHeroGacha = value; }
        }
        /// <summary>
        /// Field 806 ends the 800s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(806, IsRequired = false, Name=@"resPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResPlayHeroGacha resPlayHeroGacha
        {
            get { return _resPlayHeroGacha; }
            set { _resPlayHeroGacha = value; }
        }
        /// <summary>
        /// Worked key: 901 × 8 + 2 = 7210, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(901, IsRequired = false, Name=@"reqGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetTimeReward reqGetTimeReward
        {
            get { return _reqGetTimeReward; }
            set { _reqGetTimeReward = value; }
        }
        /// <summary>
        /// Field 902 answers 901.
        /// </summary>
        [global::ProtoBuf.ProtoMember(902, IsRequired = false, Name=@"resGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetTimeReward resGetTimeReward
        {
            get { return _resGetTimeReward; }
            set { _resGetTimeReward = value; }
        }
        /// <summary>
        /// Field 903 starts the time-reward pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(903, IsRequired = false, Name=@"reqStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqStartTimeReward reqStartTimeReward
        {
            get { return _reqStartTimeReward; }
            set { _reqStartTimeReward = value; }
        }
        /// <summary>
        /// Field 904 answers 903.
        /// </summary>
        [global::ProtoBuf.ProtoMember(904, IsRequired = false, Name=@"resStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResStartTimeReward resStartTimeReward
        {
            get { return _resStartTimeReward; }
            set { _resStartTimeReward = value; }
        }
        /// <summary>
        /// Field 905 opens the time reward.
        /// </summary>
        [global::ProtoBuf.ProtoMember(905, IsRequired = false, Name=@"reqOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqOpenTimeReward reqOpenTimeReward
        {
            get { return _reqOpenTimeReward; }
            set { _reqOpenTimeReward = value; }
        }
        /// <summary>
        /// Field 906 ends the 900s.
        /// </summary>
        [global::ProtoBuf.ProtoMember(906, IsRequired = false, Name=@"resOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResOpenTimeReward resOpenTimeReward
        {
            get { return _resOpenTimeReward; }
            set { _resOpenTimeReward = value; }
        }
        /// <summary>
        /// Worked key: 1001 × 8 + 2 = 8010, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"reqJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinRankMatching reqJoinRankMatching
        {
            get { return _reqJoinRankMatching; }
            set { _reqJoinRankMatching = value; }
        }
        /// <summary>
        /// Field 1002 answers 1001; the push slot at 10000004 is a separate member and is not the
        /// response to this request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"resJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinRankMatching resJoinRankMatching
        {
            get { return _resJoinRankMatching; }
            set { _resJoinRankMatching = value; }
        }
        /// <summary>
        /// Field 1003 leaves what 1001 joined.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"reqLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeaveRankMatching reqLeaveRankMatching
        {
            get { return _reqLeaveRankMatching; }
            set { _reqLeaveRankMatching = value; }
        }
        /// <summary>
        /// Field 1004 answers 1003.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"resLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeaveRankMatching resLeaveRankMatching
        {
            get { return _resLeaveRankMatching; }
            set { _resLeaveRankMatching = value; }
        }
        /// <summary>
        /// Field 1005, paired with 1006.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"reqTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqTerminateRankMatching reqTerminateRankMatching
        {
            get { return _reqTerminateRankMatching; }
            set { _reqTerminateRankMatching = value; }
        }
        /// <summary>
        /// Field 1006 ends the rank-matching part of the range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"resTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResTerminateRankMatching resTerminateRankMatching
        {
            get { return _resTerminateRankMatching; }
            set { _resTerminateRankMatching = value; }
        }
        /// <summary>
        /// Fields 1007 to 1018 give arena rooms the create, delete, join, leave, invite and finish
        /// layout that custom rooms have at 601 to 614.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name=@"reqCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateArenaRoom reqCreateArenaRoom
        {
            get { return _reqCreateArenaRoom; }
            set { _reqCreateArenaRoom = value; }
        }
        /// <summary>
        /// Field 1008 answers 1007.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name=@"resCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateArenaRoom resCreateArenaRoom
        {
            get { return _resCreateArenaRoom; }
            set { _resCreateArenaRoom = value; }
        }
        /// <summary>
        /// Field 1009, paired with 1010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1009, IsRequired = false, Name=@"reqDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqDeleteArenaRoom reqDeleteArenaRoom
        {
            get { return _reqDeleteArenaRoom; }
            set { _reqDeleteArenaRoom = value; }
        }
        /// <summary>
        /// Field 1010 answers 1009.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name=@"resDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResDeleteArenaRoom resDeleteArenaRoom
        {
            get { return _resDeleteArenaRoom; }
            set { _resDeleteArenaRoom = value; }
        }
        /// <summary>
        /// Field 1011, paired with 1012.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name=@"reqJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinArenaRoom reqJoinArenaRoom
        {
            get { return _reqJoinArenaRoom; }
            set { _reqJoinArenaRoom = value; }
        }
        /// <summary>
        /// Field 1012 answers 1011.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1012, IsRequired = false, Name=@"resJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinArenaRoom resJoinArenaRoom
        {
            get { return _resJoinArenaRoom; }
            set { _resJoinArenaRoom = value; }
        }
        /// <summary>
        /// Field 1013, paired with 1014.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1013, IsRequired = false, Name=@"reqLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeaveArenaRoom reqLeaveArenaRoom
        {
            get { return _reqLeaveArenaRoom; }
            set { _reqLeaveArenaRoom = value; }
        }
        /// <summary>
        /// Field 1014 answers 1013.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1014, IsRequired = false, Name=@"resLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeaveArenaRoom resLeaveArenaRoom
        {
            get { return _resLeaveArenaRoom; }
            set { _resLeaveArenaRoom = value; }
        }
        /// <summary>
        /// Field 1015 invites directly; the guild invite is 1233.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1015, IsRequired = false, Name=@"reqInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqInviteArenaRoom reqInviteArenaRoom
        {
            get { return _reqInviteArenaRoom; }
            set { _reqInviteArenaRoom = value; }
        }
        /// <summary>
        /// Field 1016 answers 1015.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1016, IsRequired = false, Name=@"resInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResInviteArenaRoom resInviteArenaRoom
        {
            get { return _resInviteArenaRoom; }
            set { _resInviteArenaRoom = value; }
        }
        /// <summary>
        /// Field 1017, paired with 1018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1017, IsRequired = false, Name=@"reqFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqFinishArenaRoom reqFinishArenaRoom
        {
            get { return _reqFinishArenaRoom; }
            set { _reqFinishArenaRoom = value; }
        }
        /// <summary>
        /// Field 1018 ends the range shared with rank matching.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1018, IsRequired = false, Name=@"resFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResFinishArenaRoom resFinishArenaRoom
        {
            get { return _resFinishArenaRoom; }
            set { _resFinishArenaRoom = value; }
        }
        /// <summary>
        /// Worked key: 1101 × 8 + 2 = 8810, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1101, IsRequired = false, Name=@"reqGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetSingleBoardList reqGetSingleBoardList
        {
            get { return _reqGetSingleBoardList; }
            set { _reqGetSingleBoardList = value; }
        }
        /// <summary>
        /// Field 1102 answers 1101.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1102, IsRequired = false, Name=@"resGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetSingleBoardList resGetSingleBoardList
        {
            get { return _resGetSingleBoardList; }
            set { _resGetSingleBoardList = value; }
        }
        /// <summary>
        /// Worked key: 1201 × 8 + 2 = 9610, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1201, IsRequired = false, Name=@"reqGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetGuildList reqGetGuildList
        {
            get { return _reqGetGuildList; }
            set { _reqGetGuildList = value; }
        }
        /// <summary>
        /// Field 1202 answers 1201.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1202, IsRequired = false, Name=@"resGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetGuildList resGetGuildList
        {
            get { return _resGetGuildList; }
            set { _resGetGuildList = value; }
        }
        /// <summary>
        /// Field 1203, paired with 1204.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1203, IsRequired = false, Name=@"reqCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateGuild reqCreateGuild
        {
            get { return _reqCreateGuild; }
            set { _reqCreateGuild = value; }
        }
        /// <summary>
        /// Field 1204 answers 1203.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1204, IsRequired = false, Name=@"resCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateGuild resCreateGuild
        {
            get { return _resCreateGuild; }
            set { _resCreateGuild = value; }
        }
        /// <summary>
        /// Field 1205 joins; 1221 cancels a join, and 1237 cancels a join request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1205, IsRequired = false, Name=@"reqJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinGuild reqJoinGuild
        {
            get { return _reqJoinGuild; }
            set { _reqJoinGuild = value; }
        }
        /// <summary>
        /// Field 1206 answers 1205.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1206, IsRequired = false, Name=@"resJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinGuild resJoinGuild
        {
            get { return _resJoinGuild; }
            set { _resJoinGuild = value; }
        }
        /// <summary>
        /// Field 1207, paired with 1208.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1207, IsRequired = false, Name=@"reqEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqEditGuild reqEditGuild
        {
            get { return _reqEditGuild; }
            set { _reqEditGuild = value; }
        }
        /// <summary>
        /// Field 1208 answers 1207.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1208, IsRequired = false, Name=@"resEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResEditGuild resEditGuild
        {
            get { return _resEditGuild; }
            set { _resEditGuild = value; }
        }
        /// <summary>
        /// Field 1209, paired with 1210.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1209, IsRequired = false, Name=@"reqCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCloseGuild reqCloseGuild
        {
            get { return _reqCloseGuild; }
            set { _reqCloseGuild = value; }
        }
        /// <summary>
        /// Field 1210 answers 1209.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1210, IsRequired = false, Name=@"resCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCloseGuild resCloseGuild
        {
            get { return _resCloseGuild; }
            set { _resCloseGuild = value; }
        }
        /// <summary>
        /// Field 1211, paired with 1212.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1211, IsRequired = false, Name=@"reqSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSearchGuild reqSearchGuild
        {
            get { return _reqSearchGuild; }
            set { _reqSearchGuild = value; }
        }
        /// <summary>
        /// Field 1212 answers 1211.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1212, IsRequired = false, Name=@"resSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSearchGuild resSearchGuild
        {
            get { return _resSearchGuild; }
            set { _resSearchGuild = value; }
        }
        /// <summary>
        /// Field 1213, paired with 1214.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1213, IsRequired = false, Name=@"reqGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGuildMasterMigration reqGuildMasterMigration
        {
            get { return _reqGuildMasterMigration; }
            set { _reqGuildMasterMigration = value; }
        }
        /// <summary>
        /// Field 1214 answers 1213.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1214, IsRequired = false, Name=@"resGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGuildMasterMigration resGuildMasterMigration
        {
            get { return _resGuildMasterMigration; }
            set { _resGuildMasterMigration = value; }
        }
        /// <summary>
        /// Field 1215 for leaving by choice; 1217 is the forced variant.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1215, IsRequired = false, Name=@"reqLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeaveGuild reqLeaveGuild
        {
            get { return _reqLeaveGuild; }
            set { _reqLeaveGuild = value; }
        }
        /// <summary>
        /// Field 1216 answers 1215.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1216, IsRequired = false, Name=@"resLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeaveGuild resLeaveGuild
        {
            get { return _resLeaveGuild; }
            set { _resLeaveGuild = value; }
        }
        /// <summary>
        /// Field 1217, paired with 1218.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1217, IsRequired = false, Name=@"reqForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqForceLeaveGuild reqForceLeaveGuild
        {
            get { return _reqForceLeaveGuild; }
            set { _reqForceLeaveGuild = value; }
        }
        /// <summary>
        /// Field 1218 answers 1217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1218, IsRequired = false, Name=@"resForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResForceLeaveGuild resForceLeaveGuild
        {
            get { return _resForceLeaveGuild; }
            set { _resForceLeaveGuild = value; }
        }
        /// <summary>
        /// Field 1219, paired with 1220.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1219, IsRequired = false, Name=@"reqSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetMainGuild reqSetMainGuild
        {
            get { return _reqSetMainGuild; }
            set { _reqSetMainGuild = value; }
        }
        /// <summary>
        /// Field 1220 answers 1219.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1220, IsRequired = false, Name=@"resSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetMainGuild resSetMainGuild
        {
            get { return _resSetMainGuild; }
            set { _resSetMainGuild = value; }
        }
        /// <summary>
        /// Field 1221, paired with 1222.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1221, IsRequired = false, Name=@"reqCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCancelJoinGuild reqCancelJoinGuild
        {
            get { return _reqCancelJoinGuild; }
            set { _reqCancelJoinGuild = value; }
        }
        /// <summary>
        /// Field 1222 answers 1221.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1222, IsRequired = false, Name=@"resCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCancelJoinGuild resCancelJoinGuild
        {
            get { return _resCancelJoinGuild; }
            set { _resCancelJoinGuild = value; }
        }
        /// <summary>
        /// Field 1223 posts a guild tweet; 1225 reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1223, IsRequired = false, Name=@"reqGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGuildTweet reqGuildTweet
        {
            get { return _reqGuildTweet; }
            set { _reqGuildTweet = value; }
        }
        /// <summary>
        /// Field 1224 answers 1223.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1224, IsRequired = false, Name=@"resGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGuildTweet resGuildTweet
        {
            get { return _resGuildTweet; }
            set { _resGuildTweet = value; }
        }
        /// <summary>
        /// Field 1225, paired with 1226.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1225, IsRequired = false, Name=@"reqGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetGuildTweet reqGetGuildTweet
        {
            get { return _reqGetGuildTweet; }
            set { _reqGetGuildTweet = value; }
        }
        /// <summary>
        /// Field 1226 answers 1225.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1226, IsRequired = false, Name=@"resGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetGuildTweet resGetGuildTweet
        {
            get { return _resGetGuildTweet; }
            set { _resGetGuildTweet = value; }
        }
        /// <summary>
        /// Field 1227 reads join requests; 1229 approves one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1227, IsRequired = false, Name=@"reqGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetGuildJoinRequest reqGetGuildJoinRequest
        {
            get { return _reqGetGuildJoinRequest; }
            set { _reqGetGuildJoinRequest = value; }
        }
        /// <summary>
        /// Field 1228 answers 1227.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1228, IsRequired = false, Name=@"resGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetGuildJoinRequest resGetGuildJoinRequest
        {
            get { return _resGetGuildJoinRequest; }
            set { _resGetGuildJoinRequest = value; }
        }
        /// <summary>
        /// Field 1229, paired with 1230.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1229, IsRequired = false, Name=@"reqGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove
        {
            get { return _reqGuildJoinRequestApprove; }
            set { _reqGuildJoinRequestApprove = value; }
        }
        /// <summary>
        /// Field 1230 answers 1229.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1230, IsRequired = false, Name=@"resGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGuildJoinRequestApprove resGuildJoinRequestApprove
        {
            get { return _resGuildJoinRequestApprove; }
            set { _resGuildJoinRequestApprove = value; }
        }
        /// <summary>
        /// Field 1231 is encoded like any other slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1231, IsRequired = false, Name=@"reqNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqNotUsedApi1231 reqNotUsedApi1231
        {
            get { return _reqNotUsedApi1231; }
            set { _reqNotUsedApi1231 = value; }
        }
        /// <summary>
        /// Field 1232 answers 1231.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1232, IsRequired = false, Name=@"resNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResNotUsedApi1231 resNotUsedApi1231
        {
            get { return _resNotUsedApi1231; }
            set { _resNotUsedApi1231 = value; }
        }
        /// <summary>
        /// Field 1233, paired with 1234.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1233, IsRequired = false, Name=@"reqInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild
        {
            get { return _reqInviteArenaRoomGuild; }
            set { _reqInviteArenaRoomGuild = value; }
        }
        /// <summary>
        /// Field 1234 answers 1233.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1234, IsRequired = false, Name=@"resInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResInviteArenaRoomGuild resInviteArenaRoomGuild
        {
            get { return _resInviteArenaRoomGuild; }
            set { _resInviteArenaRoomGuild = value; }
        }
        /// <summary>
        /// Field 1235, paired with 1236.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1235, IsRequired = false, Name=@"reqInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild
        {
            get { return _reqInviteCustomRoomGuild; }
            set { _reqInviteCustomRoomGuild = value; }
        }
        /// <summary>
        /// Field 1236 answers 1235.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1236, IsRequired = false, Name=@"resInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResInviteCustomRoomGuild resInviteCustomRoomGuild
        {
            get { return _resInviteCustomRoomGuild; }
            set { _resInviteCustomRoomGuild = value; }
        }
        /// <summary>
        /// Field 1237, paired with 1238.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1237, IsRequired = false, Name=@"reqGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel
        {
            get { return _reqGuildJoinRequestCancel; }
            set { _reqGuildJoinRequestCancel = value; }
        }
        /// <summary>
        /// Field 1238 answers 1237.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1238, IsRequired = false, Name=@"resGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGuildJoinRequestCancel resGuildJoinRequestCancel
        {
            get { return _resGuildJoinRequestCancel; }
            set { _resGuildJoinRequestCancel = value; }
        }
        /// <summary>
        /// Field 1239, paired with 1240.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1239, IsRequired = false, Name=@"reqGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetRecommendGuild reqGetRecommendGuild
        {
            get { return _reqGetRecommendGuild; }
            set { _reqGetRecommendGuild = value; }
        }
        /// <summary>
        /// Field 1240 answers 1239.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1240, IsRequired = false, Name=@"resGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetRecommendGuild resGetRecommendGuild
        {
            get { return _resGetRecommendGuild; }
            set { _resGetRecommendGuild = value; }
        }
        /// <summary>
        /// Field 1241, paired with 1242.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1241, IsRequired = false, Name=@"reqGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqGetGuildInfo reqGetGuildInfo
        {
            get { return _reqGetGuildInfo; }
            set { _reqGetGuildInfo = value; }
        }
        /// <summary>
        /// Field 1242 answers 1241.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1242, IsRequired = false, Name=@"resGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResGetGuildInfo resGetGuildInfo
        {
            get { return _resGetGuildInfo; }
            set { _resGetGuildInfo = value; }
        }
        /// <summary>
        /// Field 1243, paired with 1244.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1243, IsRequired = false, Name=@"reqBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqBadReputationTweetUser reqBadReputationTweetUser
        {
            get { return _reqBadReputationTweetUser; }
            set { _reqBadReputationTweetUser = value; }
        }
        /// <summary>
        /// Field 1244 answers 1243.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1244, IsRequired = false, Name=@"resBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResBadReputationTweetUser resBadReputationTweetUser
        {
            get { return _resBadReputationTweetUser; }
            set { _resBadReputationTweetUser = value; }
        }
        /// <summary>
        /// Field 1245 is the last guild request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1245, IsRequired = false, Name=@"reqSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSetGuildUserMessage reqSetGuildUserMessage
        {
            get { return _reqSetGuildUserMessage; }
            set { _reqSetGuildUserMessage = value; }
        }
        /// <summary>
        /// Field 1246 ends the guild range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1246, IsRequired = false, Name=@"resSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSetGuildUserMessage resSetGuildUserMessage
        {
            get { return _resSetGuildUserMessage; }
            set { _resSetGuildUserMessage = value; }
        }
        /// <summary>
        /// Worked key: 1301 × 8 + 2 = 10410, two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1301, IsRequired = false, Name=@"reqSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSendErrorReport reqSendErrorReport
        {
            get { return _reqSendErrorReport; }
            set { _reqSendErrorReport = value; }
        }
        /// <summary>
        /// Field 1302 answers 1301.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1302, IsRequired = false, Name=@"resSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSendErrorReport resSendErrorReport
        {
            get { return _resSendErrorReport; }
            set { _resSendErrorReport = value; }
        }
        /// <summary>
        /// Field 1303, paired with 1304.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1303, IsRequired = false, Name=@"reqSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport
        {
            get { return _reqSendPacketArrivalTimeReport; }
            set { _reqSendPacketArrivalTimeReport = value; }
        }
        /// <summary>
        /// Field 1304 ends the report range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1304, IsRequired = false, Name=@"resSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport
        {
            get { return _resSendPacketArrivalTimeReport; }
            set { _resSendPacketArrivalTimeReport = value; }
        }
        /// <summary>
        /// Worked key: 1401 × 8 + 2 = 11210, two bytes; every number up to 2047 keeps two key
        /// bytes, and no member uses 1411 to 2047.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1401, IsRequired = false, Name=@"reqSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqSendChat reqSendChat
        {
            get { return _reqSendChat; }
            set { _reqSendChat = value; }
        }
        /// <summary>
        /// Field 1402 answers 1401.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1402, IsRequired = false, Name=@"resSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResSendChat resSendChat
        {
            get { return _resSendChat; }
            set { _resSendChat = value; }
        }
        /// <summary>
        /// Field 1403, paired with 1404.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1403, IsRequired = false, Name=@"reqCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqCreateCompetition reqCreateCompetition
        {
            get { return _reqCreateCompetition; }
            set { _reqCreateCompetition = value; }
        }
        /// <summary>
        /// Field 1404 answers 1403.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1404, IsRequired = false, Name=@"resCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResCreateCompetition resCreateCompetition
        {
            get { return _resCreateCompetition; }
            set { _resCreateCompetition = value; }
        }
        /// <summary>
        /// Field 1405, paired with 1406.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1405, IsRequired = false, Name=@"reqJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqJoinCompetition reqJoinCompetition
        {
            get { return _reqJoinCompetition; }
            set { _reqJoinCompetition = value; }
        }
        /// <summary>
        /// Field 1406 answers 1405.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1406, IsRequired = false, Name=@"resJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResJoinCompetition resJoinCompetition
        {
            get { return _resJoinCompetition; }
            set { _resJoinCompetition = value; }
        }
        /// <summary>
        /// Field 1407, paired with 1408.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1407, IsRequired = false, Name=@"reqEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqEditCompetitionComment reqEditCompetitionComment
        {
            get { return _reqEditCompetitionComment; }
            set { _reqEditCompetitionComment = value; }
        }
        /// <summary>
        /// Field 1408 answers 1407.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1408, IsRequired = false, Name=@"resEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResEditCompetitionComment resEditCompetitionComment
        {
            get { return _resEditCompetitionComment; }
            set { _resEditCompetitionComment = value; }
        }
        /// <summary>
        /// Field 1409 is the last ordinary request number in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1409, IsRequired = false, Name=@"reqLeavCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ReqLeavCompetitionRoom reqLeavCompetitionRoom
        {
            get { return _reqLeavCompetitionRoom; }
            set { _reqLeavCompetitionRoom = value; }
        }
        /// <summary>
        /// Field 1410 ends the ordinary ranges; the remaining members are the push and debug slots.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1410, IsRequired = false, Name=@"resLeavCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.ResLeavCompetitionRoom resLeavCompetitionRoom
        {
            get { return _resLeavCompetitionRoom; }
            set { _resLeavCompetitionRoom = value; }
        }
        /// <summary>
        /// Worked key: 10000001 × 8 + 2 = 80000010, which lies between 2^21 and 2^28 and so takes
        /// four varint bytes. The number is below protobuf's maximum field number of 536870911 and
        /// outside the reserved 19000 to 19999 block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000001, IsRequired = false, Name=@"pshAnnounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.PshAnnounce pshAnnounce
        {
            get { return _pshAnnounce; }
            // Because members are written by ascending number, a push slot is encoded after every
            // debug slot (90101 and up), even though the debug properties are declared below it.
            set { _pshAnnounce = value; }
        }
        /// <summary>
        /// Field 10000002; there is no response slot for any push number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000002, IsRequired = false, Name=@"pshLobbyRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.PshLobbyRoom pshLobbyRoom
        {
            get { return _pshLobbyRoom; }
            set { _pshLobbyRoom = value; }
        }
        /// <summary>
        /// Field 10000003; the arena requests at 1007 to 1018 are separate slots.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000003, IsRequired = false, Name=@"pshArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.PshArenaRoom pshArenaRoom
        {
            get { return _pshArenaRoom; }
            set { _pshArenaRoom = value; }
        }
        /// <summary>
        /// Field 10000004; the rank-matching requests at 1001 to 1006 are separate slots.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000004, IsRequired = false, Name=@"pshRankMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.PshRankMatch pshRankMatch
        {
            get { return _pshRankMatch; }
            set { _pshRankMatch = value; }
        }
        /// <summary>
        /// Field 10000005, the highest number in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000005, IsRequired = false, Name=@"pshCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.PshCustomRoom pshCustomRoom
        {
            get { return _pshCustomRoom; }
            set { _pshCustomRoom = value; }
        }
        /// <summary>
        /// Worked key: 90101 × 8 + 2 = 720810, which lies between 2^14 and 2^21 and so takes three
        /// varint bytes; like the push numbers it is above the reserved 19000 to 19999 block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90101, IsRequired = false, Name=@"dbgReqRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqRankChange dbgReqRankChange
        {
            get { return _dbgReqRankChange; }
            set { _dbgReqRankChange = value; }
        }
        /// <summary>
        /// Field 90102 answers 90101.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90102, IsRequired = false, Name=@"dbgResRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResRankChange dbgResRankChange
        {
            get { return _dbgResRankChange; }
            set { _dbgResRankChange = value; }
        }
        /// <summary>
        /// Field 90103, paired with 90104.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90103, IsRequired = false, Name=@"dbgReqGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqGetEventLogs dbgReqGetEventLogs
        {
            get { return _dbgReqGetEventLogs; }
            set { _dbgReqGetEventLogs = value; }
        }
        /// <summary>
        /// Field 90104 answers 90103.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90104, IsRequired = false, Name=@"dbgResGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResGetEventLogs dbgResGetEventLogs
        {
            get { return _dbgResGetEventLogs; }
            set { _dbgResGetEventLogs = value; }
        }
        /// <summary>
        /// Field 90105, paired with 90106.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90105, IsRequired = false, Name=@"dbgReqGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId
        {
            get { return _dbgReqGetReplayInfoByBattleId; }
            set { _dbgReqGetReplayInfoByBattleId = value; }
        }
        /// <summary>
        /// Field 90106 answers 90105.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90106, IsRequired = false, Name=@"dbgResGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId
        {
            get { return _dbgResGetReplayInfoByBattleId; }
            set { _dbgResGetReplayInfoByBattleId = value; }
        }
        /// <summary>
        /// Field 90107, paired with 90108.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90107, IsRequired = false, Name=@"dbgReqClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqClearTutorial dbgReqClearTutorial
        {
            get { return _dbgReqClearTutorial; }
            set { _dbgReqClearTutorial = value; }
        }
        /// <summary>
        /// Field 90108 answers 90107.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90108, IsRequired = false, Name=@"dbgResClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResClearTutorial dbgResClearTutorial
        {
            get { return _dbgResClearTutorial; }
            set { _dbgResClearTutorial = value; }
        }
        /// <summary>
        /// Field 90109, paired with 90110.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90109, IsRequired = false, Name=@"dbgReqUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqUnlockAllHero dbgReqUnlockAllHero
        {
            get { return _dbgReqUnlockAllHero; }
            set { _dbgReqUnlockAllHero = value; }
        }
        /// <summary>
        /// Field 90110 answers 90109.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90110, IsRequired = false, Name=@"dbgResUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResUnlockAllHero dbgResUnlockAllHero
        {
            get { return _dbgResUnlockAllHero; }
            set { _dbgResUnlockAllHero = value; }
        }
        /// <summary>
        /// Field 90111, paired with 90112.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90111, IsRequired = false, Name=@"dbgReqUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqUnlockAllCard dbgReqUnlockAllCard
        {
            get { return _dbgReqUnlockAllCard; }
            set { _dbgReqUnlockAllCard = value; }
        }
        /// <summary>
        /// Field 90112 answers 90111.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90112, IsRequired = false, Name=@"dbgResUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResUnlockAllCard dbgResUnlockAllCard
        {
            get { return _dbgResUnlockAllCard; }
            set { _dbgResUnlockAllCard = value; }
        }
        /// <summary>
        /// Field 90113 is a separate slot from the ordinary finish at 403.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90113, IsRequired = false, Name=@"dbgReqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqFinishBattle dbgReqFinishBattle
        {
            get { return _dbgReqFinishBattle; }
            set { _dbgReqFinishBattle = value; }
        }
        /// <summary>
        /// Field 90114 answers 90113.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90114, IsRequired = false, Name=@"dbgResFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResFinishBattle dbgResFinishBattle
        {
            get { return _dbgResFinishBattle; }
            set { _dbgResFinishBattle = value; }
        }
        /// <summary>
        /// Field 90115, paired with 90116.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90115, IsRequired = false, Name=@"dbgReqCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqCardLvMax dbgReqCardLvMax
        {
            get { return _dbgReqCardLvMax; }
            set { _dbgReqCardLvMax = value; }
        }
        /// <summary>
        /// Field 90116 answers 90115.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90116, IsRequired = false, Name=@"dbgResCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResCardLvMax dbgResCardLvMax
        {
            get { return _dbgResCardLvMax; }
            set { _dbgResCardLvMax = value; }
        }
        /// <summary>
        /// Field 90117, paired with 90118.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90117, IsRequired = false, Name=@"dbgReqAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqAddCardEnergy dbgReqAddCardEnergy
        {
            get { return _dbgReqAddCardEnergy; }
            set { _dbgReqAddCardEnergy = value; }
        }
        /// <summary>
        /// Field 90118 answers 90117.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90118, IsRequired = false, Name=@"dbgResAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResAddCardEnergy dbgResAddCardEnergy
        {
            get { return _dbgResAddCardEnergy; }
            set { _dbgResAddCardEnergy = value; }
        }
        /// <summary>
        /// Field 90119, paired with 90120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90119, IsRequired = false, Name=@"dbgReqCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqCardRankMax dbgReqCardRankMax
        {
            get { return _dbgReqCardRankMax; }
            set { _dbgReqCardRankMax = value; }
        }
        /// <summary>
        /// Field 90120 answers 90119.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90120, IsRequired = false, Name=@"dbgResCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResCardRankMax dbgResCardRankMax
        {
            get { return _dbgResCardRankMax; }
            set { _dbgResCardRankMax = value; }
        }
        /// <summary>
        /// Field 90121 is separate from 217.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90121, IsRequired = false, Name=@"dbgReqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqGetHighlight dbgReqGetHighlight
        {
            get { return _dbgReqGetHighlight; }
            set { _dbgReqGetHighlight = value; }
        }
        /// <summary>
        /// Field 90122 answers 90121.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90122, IsRequired = false, Name=@"dbgResGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResGetHighlight dbgResGetHighlight
        {
            get { return _dbgResGetHighlight; }
            set { _dbgResGetHighlight = value; }
        }
        /// <summary>
        /// Field 90123 is separate from 209.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90123, IsRequired = false, Name=@"dbgReqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqTweet dbgReqTweet
        {
            get { return _dbgReqTweet; }
            set { _dbgReqTweet = value; }
        }
        /// <summary>
        /// Field 90124 answers 90123.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90124, IsRequired = false, Name=@"dbgResTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResTweet dbgResTweet
        {
            get { return _dbgResTweet; }
            set { _dbgResTweet = value; }
        }
        /// <summary>
        /// Field 90125, paired with 90126.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90125, IsRequired = false, Name=@"dbgReqCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqCreateRoom dbgReqCreateRoom
        {
            get { return _dbgReqCreateRoom; }
            set { _dbgReqCreateRoom = value; }
        }
        /// <summary>
        /// Field 90126 answers 90125.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90126, IsRequired = false, Name=@"dbgResCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResCreateRoom dbgResCreateRoom
        {
            get { return _dbgResCreateRoom; }
            set { _dbgResCreateRoom = value; }
        }
        /// <summary>
        /// Field 90127, paired with 90128; 90129 and 90130 clear what these set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90127, IsRequired = false, Name=@"dbgReqSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal
        {
            get { return _dbgReqSetAllUserMedal; }
            set { _dbgReqSetAllUserMedal = value; }
        }
        /// <summary>
        /// Field 90128 answers 90127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90128, IsRequired = false, Name=@"dbgResSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResSetAllUserMedal dbgResSetAllUserMedal
        {
            get { return _dbgResSetAllUserMedal; }
            set { _dbgResSetAllUserMedal = value; }
        }
        /// <summary>
        /// Field 90129 is the last request number in the class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90129, IsRequired = false, Name=@"dbgReqClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal
        {
            get { return _dbgReqClearAllUserMedal; }
            set { _dbgReqClearAllUserMedal = value; }
        }
        /// <summary>
        /// Field 90130 ends the debug range; a new pair added here would take 90131 and 90132, and
        /// it must not reuse any number already present, because protobuf-net refuses a type with
        /// two members under one number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90130, IsRequired = false, Name=@"dbgResClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public message.DbgResClearAllUserMedal dbgResClearAllUserMedal
        {
            get { return _dbgResClearAllUserMedal; }
            set { _dbgResClearAllUserMedal = value; }
        }
        /// <summary>
        /// Implemented explicitly, so it is reached only through the IExtensible interface, which
        /// protobuf-net uses. It passes extensionObject by reference to
        /// Extensible.GetExtensionObject, which creates a buffer and stores it in the field when
        /// createIfMissing is true and none exists yet. When createIfMissing is false it returns
        /// the current value, null if no unknown field has been seen. During a decode the unknown
        /// keys and bytes go into that buffer, and the next encode writes them back unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
