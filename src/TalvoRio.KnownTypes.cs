/*
 * Fills TalvoRio's static knownTypes table, mapping 465 serializable types from the common,
 * datagram, message, packet and structure namespaces to integer keys 0 through 464 on a model
 * derived from protobuf-net's TypeModel. Entries run in alphabetical order of full type name,
 * ignoring case, so each namespace forms one unbroken range of keys and every nested type takes
 * the number right after its container. The whole table is built in one pass inside the static
 * constructor, so no use of TalvoRio can see a partly filled dictionary. A type's key is simply
 * its position in this list: inserting, removing or reordering a line renumbers every entry after
 * it.
 */
using System;
using System.Collections.Generic;

using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Runs once per AppDomain, before the first static member access or instance creation of
    /// TalvoRio, so the table is fully built before any lookup can see it. An exception thrown
    /// here is rethrown as a TypeInitializationException on every later use of the type. The
    /// serializer can then neither encode nor decode anything until the process restarts.
    /// </summary>
    static TalvoRio()
    {
        // The initial capacity of 465 equals the number of Add calls that follow, so the
        // dictionary never has to grow while the table is built. When the two are in step, the
        // capacity is one more than the last key: 464 + 1 = 465. Adding a type without raising
        // this number is still legal; the dictionary just resizes once during construction and the
        // keys are unaffected.
        knownTypes = new Dictionary<Type, int>(465);
        // Add throws ArgumentException when the same Type appears twice, and inside a static
        // constructor that ends type initialization as described above. Values are not checked at
        // all, so two different types given the same number would load without error and lookups
        // for both would return that number. The common namespace holds keys 0 to 6, seven types.
        knownTypes.Add(typeof(common.ChatMessage), 0);
        knownTypes.Add(typeof(common.ChatSendType), 1);
        knownTypes.Add(typeof(common.CompetitionBattle), 2);
        knownTypes.Add(typeof(common.CompetitionRoom), 3);
        knownTypes.Add(typeof(common.CompetitionState), 4);
        knownTypes.Add(typeof(common.CompetitionTeam), 5);
        knownTypes.Add(typeof(common.TeamDistributeType), 6);
        // The datagram namespace covers keys 7 to 9. Keys are matched by Type identity, not by
        // simple name: datagram.Header here (9) and structure.BattleEvent.Header (374) are
        // different types with separate entries, so same-named types in different namespaces or
        // containers never collide.
        knownTypes.Add(typeof(datagram.Data), 7);
        knownTypes.Add(typeof(datagram.GameData), 8);
        knownTypes.Add(typeof(datagram.Header), 9);
        // Dbg-prefixed message types take keys 10 to 44: the DbgReq names 10 to 26 and the DbgRes
        // names 27 to 44. Both sides list the same sixteen base names, but the DbgReq side has one
        // nested type (Card) and the DbgRes side two (RankResult, RoomInfo), giving 17 and 18
        // entries.
        knownTypes.Add(typeof(message.DbgReqAddCardEnergy), 10);
        knownTypes.Add(typeof(message.DbgReqCardLvMax), 11);
        knownTypes.Add(typeof(message.DbgReqCardRankMax), 12);
        knownTypes.Add(typeof(message.DbgReqClearAllUserMedal), 13);
        knownTypes.Add(typeof(message.DbgReqClearTutorial), 14);
        knownTypes.Add(typeof(message.DbgReqCreateRoom), 15);
        knownTypes.Add(typeof(message.DbgReqFinishBattle), 16);
        // A nested type is listed directly after its containing type, so Card gets 17, between
        // DbgReqFinishBattle at 16 and DbgReqGetEventLogs at 18. Inserting one more nested type
        // here would push DbgReqGetEventLogs to 19 and shift every later key by one, ending with
        // structure.UserMedalInfo at 465 instead of 464.
        knownTypes.Add(typeof(message.DbgReqFinishBattle.Card), 17);
        knownTypes.Add(typeof(message.DbgReqGetEventLogs), 18);
        knownTypes.Add(typeof(message.DbgReqGetHighlight), 19);
        knownTypes.Add(typeof(message.DbgReqGetReplayInfoByBattleId), 20);
        knownTypes.Add(typeof(message.DbgReqPutReplayData), 21);
        knownTypes.Add(typeof(message.DbgReqRankChange), 22);
        knownTypes.Add(typeof(message.DbgReqSetAllUserMedal), 23);
        knownTypes.Add(typeof(message.DbgReqTweet), 24);
        knownTypes.Add(typeof(message.DbgReqUnlockAllCard), 25);
        knownTypes.Add(typeof(message.DbgReqUnlockAllHero), 26);
        // HspItemInfo is the only entry between the Dbg group and the Mlt group and takes key 45
        // on its own; the alphabetical order of names places it there.
        knownTypes.Add(typeof(message.DbgResAddCardEnergy), 27);
        knownTypes.Add(typeof(message.DbgResCardLvMax), 28);
        knownTypes.Add(typeof(message.DbgResCardRankMax), 29);
        knownTypes.Add(typeof(message.DbgResClearAllUserMedal), 30);
        knownTypes.Add(typeof(message.DbgResClearTutorial), 31);
        knownTypes.Add(typeof(message.DbgResCreateRoom), 32);
        knownTypes.Add(typeof(message.DbgResFinishBattle), 33);
        knownTypes.Add(typeof(message.DbgResFinishBattle.RankResult), 34);
        knownTypes.Add(typeof(message.DbgResGetEventLogs), 35);
        knownTypes.Add(typeof(message.DbgResGetHighlight), 36);
        knownTypes.Add(typeof(message.DbgResGetHighlight.RoomInfo), 37);
        knownTypes.Add(typeof(message.DbgResGetReplayInfoByBattleId), 38);
        knownTypes.Add(typeof(message.DbgResPutReplayData), 39);
        knownTypes.Add(typeof(message.DbgResRankChange), 40);
        knownTypes.Add(typeof(message.DbgResSetAllUserMedal), 41);
        knownTypes.Add(typeof(message.DbgResTweet), 42);
        knownTypes.Add(typeof(message.DbgResUnlockAllCard), 43);
        knownTypes.Add(typeof(message.DbgResUnlockAllHero), 44);
        knownTypes.Add(typeof(message.HspItemInfo), 45);
        // Mlt-prefixed types take keys 46 to 58, thirteen entries. MltPos (53) and
        // MltPosSkillRangeObject (54) are distinct types; a shared name prefix has no effect on
        // lookup, which compares whole Type objects.
        knownTypes.Add(typeof(message.MltAction), 46);
        knownTypes.Add(typeof(message.MltCaptureLand), 47);
        knownTypes.Add(typeof(message.MltChat), 48);
        knownTypes.Add(typeof(message.MltCheckArrivalTime), 49);
        knownTypes.Add(typeof(message.MltDamage), 50);
        knownTypes.Add(typeof(message.MltDead), 51);
        knownTypes.Add(typeof(message.MltHeartbeat), 52);
        knownTypes.Add(typeof(message.MltPos), 53);
        knownTypes.Add(typeof(message.MltPosSkillRangeObject), 54);
        knownTypes.Add(typeof(message.MltSyncBattleScore), 55);
        knownTypes.Add(typeof(message.MltSyncHero), 56);
        knownTypes.Add(typeof(message.MltSyncLand), 57);
        knownTypes.Add(typeof(message.MltSyncPlayer), 58);
        // The three Ntf-prefixed types take keys 59 to 61.
        knownTypes.Add(typeof(message.NtfFindHost), 59);
        knownTypes.Add(typeof(message.NtfReceiveArrivalTime), 60);
        knownTypes.Add(typeof(message.NtfReceived), 61);
        // Psh-prefixed types span keys 62 to 87, twenty-six entries. Three of them are nested
        // types all named EventType (66 under PshArenaRoom, 69 under PshCustomRoom, 81 under
        // PshRankMatch); each is a separate Type, so each needs and gets its own line.
        knownTypes.Add(typeof(message.PshAddPlayer), 62);
        knownTypes.Add(typeof(message.PshAllReceivedGameEnd), 63);
        knownTypes.Add(typeof(message.PshAnnounce), 64);
        knownTypes.Add(typeof(message.PshArenaRoom), 65);
        knownTypes.Add(typeof(message.PshArenaRoom.EventType), 66);
        knownTypes.Add(typeof(message.PshChangeHost), 67);
        knownTypes.Add(typeof(message.PshCustomRoom), 68);
        knownTypes.Add(typeof(message.PshCustomRoom.EventType), 69);
        knownTypes.Add(typeof(message.PshFindHost), 70);
        knownTypes.Add(typeof(message.PshGameCountdown), 71);
        knownTypes.Add(typeof(message.PshGameEnd), 72);
        knownTypes.Add(typeof(message.PshGameLost), 73);
        knownTypes.Add(typeof(message.PshGameReady), 74);
        knownTypes.Add(typeof(message.PshGameStart), 75);
        knownTypes.Add(typeof(message.PshGameTeamAppearance), 76);
        knownTypes.Add(typeof(message.PshHostTimeOut), 77);
        knownTypes.Add(typeof(message.PshLobbyRoom), 78);
        knownTypes.Add(typeof(message.PshPlayerTimeOut), 79);
        knownTypes.Add(typeof(message.PshRankMatch), 80);
        knownTypes.Add(typeof(message.PshRankMatch.EventType), 81);
        knownTypes.Add(typeof(message.PshRemovePlayer), 82);
        knownTypes.Add(typeof(message.PshRequestSyncGame), 83);
        knownTypes.Add(typeof(message.PshRequestSyncHero), 84);
        knownTypes.Add(typeof(message.PshSyncGame), 85);
        knownTypes.Add(typeof(message.PshSyncLastKill), 86);
        knownTypes.Add(typeof(message.PshTimeOut), 87);
        // Req-prefixed types span keys 88 to 222, 135 entries. Ordering ignores case, which is why
        // ReqPlayCardGacha (189), ReqPlayerReturn (190) and ReqPlayHeroGacha (191) appear in that
        // sequence rather than in strict character-code order, where the uppercase H would come
        // before the lowercase e.
        knownTypes.Add(typeof(message.ReqAltPlayer), 88);
        knownTypes.Add(typeof(message.ReqAuth), 89);
        // ReqAuth.ProtocolVersion at 90 is a nested entry with no counterpart under ResAuth (224),
        // so from here on each Req key sits one step further from its same-named Res key than
        // before.
        knownTypes.Add(typeof(message.ReqAuth.ProtocolVersion), 90);
        knownTypes.Add(typeof(message.ReqBadReputationTweetUser), 91);
        knownTypes.Add(typeof(message.ReqBuyPrimeByBitMoney), 92);
        knownTypes.Add(typeof(message.ReqCancelJoinGuild), 93);
        knownTypes.Add(typeof(message.ReqChangeCustomUserState), 94);
        knownTypes.Add(typeof(message.ReqChangeFavoriteFollow), 95);
        knownTypes.Add(typeof(message.ReqChangeHostComplete), 96);
        knownTypes.Add(typeof(message.ReqChargeItem), 97);
        knownTypes.Add(typeof(message.ReqCheckLimitedPurchase), 98);
        knownTypes.Add(typeof(message.ReqCheckPrime), 99);
        knownTypes.Add(typeof(message.ReqCheckRoomAlive), 100);
        knownTypes.Add(typeof(message.ReqCloseGuild), 101);
        knownTypes.Add(typeof(message.ReqCreateArenaRoom), 102);
        // ReqForceLeaveGuild (120) and ReqForceLeavGuild (121) are two separate types with two
        // keys, as are ReqLeaveGuild (179) and ReqLeavGuild (181) and their Res counterparts at
        // 255/256 and 318/320. If either pair ever referred to one and the same type, the second
        // Add would throw and the class would fail to initialize.
        knownTypes.Add(typeof(message.ReqCreateCompetition), 103);
        knownTypes.Add(typeof(message.ReqCreateCustomRoom), 104);
        knownTypes.Add(typeof(message.ReqCreateCustomRoomAsAudience), 105);
        knownTypes.Add(typeof(message.ReqCreateGuild), 106);
        knownTypes.Add(typeof(message.ReqCreateUser), 107);
        knownTypes.Add(typeof(message.ReqDeleteArenaRoom), 108);
        knownTypes.Add(typeof(message.ReqDeleteCustomRoom), 109);
        knownTypes.Add(typeof(message.ReqEditCompetitionComment), 110);
        knownTypes.Add(typeof(message.ReqEditGuild), 111);
        knownTypes.Add(typeof(message.ReqFinishArenaRoom), 112);
        knownTypes.Add(typeof(message.ReqFinishBattle), 113);
        // message.ReqFinishBattle.Card (114) and message.DbgReqFinishBattle.Card (17) share a
        // simple name but are nested in different containers, so each has its own key.
        knownTypes.Add(typeof(message.ReqFinishBattle.Card), 114);
        knownTypes.Add(typeof(message.ReqFinishCustomRoom), 115);
        knownTypes.Add(typeof(message.ReqFinishHeroChallenge), 116);
        knownTypes.Add(typeof(message.ReqFinishSingleBattle), 117);
        knownTypes.Add(typeof(message.ReqFinishTutorialBattle), 118);
        knownTypes.Add(typeof(message.ReqFollow), 119);
        knownTypes.Add(typeof(message.ReqForceLeaveGuild), 120);
        knownTypes.Add(typeof(message.ReqForceLeavGuild), 121);
        knownTypes.Add(typeof(message.ReqFriendInvite), 122);
        knownTypes.Add(typeof(message.ReqGameRule), 123);
        knownTypes.Add(typeof(message.ReqGetBattleRanking), 124);
        knownTypes.Add(typeof(message.ReqGetBattleRankingList), 125);
        knownTypes.Add(typeof(message.ReqGetBattleScore), 126);
        knownTypes.Add(typeof(message.ReqGetBattleScoreTotal), 127);
        knownTypes.Add(typeof(message.ReqGetCardGachaList), 128);
        knownTypes.Add(typeof(message.ReqGetCardList), 129);
        knownTypes.Add(typeof(message.ReqGetDeckList), 130);
        knownTypes.Add(typeof(message.ReqGetFollowerList), 131);
        // ReqGetFollowerList (131) comes before ReqGetFollowList (132) because case is ignored;
        // compared by character code, the uppercase L would have put ReqGetFollowList first.
        knownTypes.Add(typeof(message.ReqGetFollowList), 132);
        knownTypes.Add(typeof(message.ReqGetFriendBattleRankingList), 133);
        knownTypes.Add(typeof(message.ReqGetFriendDeck), 134);
        knownTypes.Add(typeof(message.ReqGetGuildInfo), 135);
        knownTypes.Add(typeof(message.ReqGetGuildJoinRequest), 136);
        knownTypes.Add(typeof(message.ReqGetGuildList), 137);
        knownTypes.Add(typeof(message.ReqGetGuildTweet), 138);
        knownTypes.Add(typeof(message.ReqGetHeroGachaList), 139);
        knownTypes.Add(typeof(message.ReqGetHeroList), 140);
        knownTypes.Add(typeof(message.ReqGetHeroMedal), 141);
        knownTypes.Add(typeof(message.ReqGetHighlight), 142);
        knownTypes.Add(typeof(message.ReqGetIcon), 143);
        knownTypes.Add(typeof(message.ReqGetMissionList), 144);
        knownTypes.Add(typeof(message.ReqGetPhrase), 145);
        knownTypes.Add(typeof(message.ReqGetPhraseList), 146);
        knownTypes.Add(typeof(message.ReqGetRecommendGuild), 147);
        knownTypes.Add(typeof(message.ReqGetRecommendUser), 148);
        knownTypes.Add(typeof(message.ReqGetReplay), 149);
        knownTypes.Add(typeof(message.ReqGetReplayData), 150);
        knownTypes.Add(typeof(message.ReqGetRewardBox), 151);
        knownTypes.Add(typeof(message.ReqGetSingleBoardList), 152);
        knownTypes.Add(typeof(message.ReqGetTicket), 153);
        knownTypes.Add(typeof(message.ReqGetTimeReward), 154);
        knownTypes.Add(typeof(message.ReqGetTutorial), 155);
        knownTypes.Add(typeof(message.ReqGetTweet), 156);
        knownTypes.Add(typeof(message.ReqGetUserMedal), 157);
        knownTypes.Add(typeof(message.ReqGuildJoinRequestApprove), 158);
        knownTypes.Add(typeof(message.ReqGuildJoinRequestCancel), 159);
        knownTypes.Add(typeof(message.ReqGuildMasterMigration), 160);
        knownTypes.Add(typeof(message.ReqGuildTweet), 161);
        knownTypes.Add(typeof(message.ReqHeartbeat), 162);
        knownTypes.Add(typeof(message.ReqInviteArenaRoom), 163);
        knownTypes.Add(typeof(message.ReqInviteArenaRoomGuild), 164);
        knownTypes.Add(typeof(message.ReqInviteCustomRoom), 165);
        knownTypes.Add(typeof(message.ReqInviteCustomRoomGuild), 166);
        knownTypes.Add(typeof(message.ReqJoinArenaRoom), 167);
        knownTypes.Add(typeof(message.ReqJoinCompetition), 168);
        knownTypes.Add(typeof(message.ReqJoinCustomRoom), 169);
        knownTypes.Add(typeof(message.ReqJoinCustomRoomAsAudience), 170);
        knownTypes.Add(typeof(message.ReqJoinGame), 171);
        knownTypes.Add(typeof(message.ReqJoinGameAudience), 172);
        knownTypes.Add(typeof(message.ReqJoinGuild), 173);
        knownTypes.Add(typeof(message.ReqJoinRankMatching), 174);
        knownTypes.Add(typeof(message.ReqLeavCompetitionRoom), 175);
        knownTypes.Add(typeof(message.ReqLeaveArenaRoom), 176);
        knownTypes.Add(typeof(message.ReqLeaveCustomRoom), 177);
        knownTypes.Add(typeof(message.ReqLeaveCustomRoomAsAudience), 178);
        knownTypes.Add(typeof(message.ReqLeaveGuild), 179);
        knownTypes.Add(typeof(message.ReqLeaveRankMatching), 180);
        knownTypes.Add(typeof(message.ReqLeavGuild), 181);
        knownTypes.Add(typeof(message.ReqLogin), 182);
        // ReqLogin.DeviceInfo (183) sorts before ReqLoginGame (184) because the dot in the full
        // name comes before any letter; the same rule puts BattleRegulation.RegulationType (380)
        // ahead of BattleRegulationList (381).
        knownTypes.Add(typeof(message.ReqLogin.DeviceInfo), 183);
        knownTypes.Add(typeof(message.ReqLoginGame), 184);
        knownTypes.Add(typeof(message.ReqLogoutGame), 185);
        knownTypes.Add(typeof(message.ReqNotUsedApi1231), 186);
        knownTypes.Add(typeof(message.ReqOpenRewardBox), 187);
        knownTypes.Add(typeof(message.ReqOpenTimeReward), 188);
        knownTypes.Add(typeof(message.ReqPlayCardGacha), 189);
        knownTypes.Add(typeof(message.ReqPlayerReturn), 190);
        knownTypes.Add(typeof(message.ReqPlayHeroGacha), 191);
        knownTypes.Add(typeof(message.ReqReceivedGameEnd), 192);
        knownTypes.Add(typeof(message.ReqRegistHonor), 193);
        knownTypes.Add(typeof(message.ReqReinforceCard), 194);
        knownTypes.Add(typeof(message.ReqRemoveFollow), 195);
        knownTypes.Add(typeof(message.ReqReserveLoginReward), 196);
        knownTypes.Add(typeof(message.ReqRestoreSubscription), 197);
        knownTypes.Add(typeof(message.ReqSearchGuild), 198);
        knownTypes.Add(typeof(message.ReqSearchGuild.SearchBy), 199);
        knownTypes.Add(typeof(message.ReqSearchUser), 200);
        knownTypes.Add(typeof(message.ReqSendChat), 201);
        knownTypes.Add(typeof(message.ReqSendErrorReport), 202);
        knownTypes.Add(typeof(message.ReqSendPacketArrivalTimeReport), 203);
        knownTypes.Add(typeof(message.ReqSetDeckList), 204);
        knownTypes.Add(typeof(message.ReqSetGuildUserMessage), 205);
        knownTypes.Add(typeof(message.ReqSetHeroList), 206);
        knownTypes.Add(typeof(message.ReqSetHeroList.Variation), 207);
        knownTypes.Add(typeof(message.ReqSetHeroMedal), 208);
        knownTypes.Add(typeof(message.ReqSetMainGuild), 209);
        knownTypes.Add(typeof(message.ReqSetReviewFlg), 210);
        knownTypes.Add(typeof(message.ReqSetTutorial), 211);
        knownTypes.Add(typeof(message.ReqStartBattle), 212);
        knownTypes.Add(typeof(message.ReqStartSingleBattle), 213);
        knownTypes.Add(typeof(message.ReqStartTimeReward), 214);
        knownTypes.Add(typeof(message.ReqSubScriptionRestore), 215);
        knownTypes.Add(typeof(message.ReqTakeMissionReward), 216);
        knownTypes.Add(typeof(message.ReqTerminateRankMatching), 217);
        knownTypes.Add(typeof(message.ReqTransferAccount), 218);
        knownTypes.Add(typeof(message.ReqTransferCodeIssue), 219);
        knownTypes.Add(typeof(message.ReqTweet), 220);
        knownTypes.Add(typeof(message.ReqUpdateProfile), 221);
        knownTypes.Add(typeof(message.ReqUser), 222);
        // Res-prefixed types span keys 223 to 358, 136 entries. Req and Res names with the same
        // suffix are not a fixed distance apart: ReqAltPlayer 88 and ResAltPlayer 223 differ by
        // 135, but ReqBadReputationTweetUser 91 and ResBadReputationTweetUser 225 differ by 134.
        // One key therefore cannot be computed from the other by an offset; each has to be looked
        // up.
        knownTypes.Add(typeof(message.ResAltPlayer), 223);
        knownTypes.Add(typeof(message.ResAuth), 224);
        knownTypes.Add(typeof(message.ResBadReputationTweetUser), 225);
        knownTypes.Add(typeof(message.ResBuyPrimeByBitMoney), 226);
        knownTypes.Add(typeof(message.ResCancelJoinGuild), 227);
        knownTypes.Add(typeof(message.ResChangeCustomUserState), 228);
        knownTypes.Add(typeof(message.ResChangeFavoriteFollow), 229);
        knownTypes.Add(typeof(message.ResChangeHostComplete), 230);
        knownTypes.Add(typeof(message.ResChargeItem), 231);
        knownTypes.Add(typeof(message.ResCheckLimitedPurchase), 232);
        knownTypes.Add(typeof(message.ResCheckPrime), 233);
        knownTypes.Add(typeof(message.ResCheckRoomAlive), 234);
        knownTypes.Add(typeof(message.ResCheckRoomAlive.RoomAliveStatus), 235);
        knownTypes.Add(typeof(message.ResCloseGuild), 236);
        knownTypes.Add(typeof(message.ResCreateArenaRoom), 237);
        knownTypes.Add(typeof(message.ResCreateCompetition), 238);
        knownTypes.Add(typeof(message.ResCreateCustomRoom), 239);
        knownTypes.Add(typeof(message.ResCreateCustomRoomAsAudience), 240);
        knownTypes.Add(typeof(message.ResCreateGuild), 241);
        knownTypes.Add(typeof(message.ResCreateUser), 242);
        knownTypes.Add(typeof(message.ResDeleteArenaRoom), 243);
        knownTypes.Add(typeof(message.ResDeleteCustomRoom), 244);
        knownTypes.Add(typeof(message.ResEditCompetitionComment), 245);
        knownTypes.Add(typeof(message.ResEditGuild), 246);
        knownTypes.Add(typeof(message.ResFinishArenaRoom), 247);
        knownTypes.Add(typeof(message.ResFinishBattle), 248);
        knownTypes.Add(typeof(message.ResFinishBattle.RankResult), 249);
        knownTypes.Add(typeof(message.ResFinishCustomRoom), 250);
        knownTypes.Add(typeof(message.ResFinishHeroChallenge), 251);
        knownTypes.Add(typeof(message.ResFinishSingleBattle), 252);
        knownTypes.Add(typeof(message.ResFinishTutorialBattle), 253);
        knownTypes.Add(typeof(message.ResFollow), 254);
        knownTypes.Add(typeof(message.ResForceLeaveGuild), 255);
        knownTypes.Add(typeof(message.ResForceLeavGuild), 256);
        knownTypes.Add(typeof(message.ResFriendInvite), 257);
        knownTypes.Add(typeof(message.ResGameRule), 258);
        knownTypes.Add(typeof(message.ResGetBattleRanking), 259);
        knownTypes.Add(typeof(message.ResGetBattleRankingList), 260);
        knownTypes.Add(typeof(message.ResGetBattleScore), 261);
        knownTypes.Add(typeof(message.ResGetBattleScoreTotal), 262);
        knownTypes.Add(typeof(message.ResGetCardGachaList), 263);
        knownTypes.Add(typeof(message.ResGetCardList), 264);
        knownTypes.Add(typeof(message.ResGetDeckList), 265);
        knownTypes.Add(typeof(message.ResGetFollowerList), 266);
        knownTypes.Add(typeof(message.ResGetFollowList), 267);
        knownTypes.Add(typeof(message.ResGetFriendBattleRankingList), 268);
        knownTypes.Add(typeof(message.ResGetFriendDeck), 269);
        knownTypes.Add(typeof(message.ResGetGuildInfo), 270);
        knownTypes.Add(typeof(message.ResGetGuildJoinRequest), 271);
        knownTypes.Add(typeof(message.ResGetGuildList), 272);
        knownTypes.Add(typeof(message.ResGetGuildTweet), 273);
        knownTypes.Add(typeof(message.ResGetHeroGachaList), 274);
        knownTypes.Add(typeof(message.ResGetHeroList), 275);
        knownTypes.Add(typeof(message.ResGetHeroMedal), 276);
        knownTypes.Add(typeof(message.ResGetHighlight), 277);
        // ResGetHighlight takes 277 and its two nested types follow at 278 and 279, in
        // alphabetical order of their own names, before ResGetIcon at 280.
        knownTypes.Add(typeof(message.ResGetHighlight.InfomationJson), 278);
        knownTypes.Add(typeof(message.ResGetHighlight.PenaltyState), 279);
        knownTypes.Add(typeof(message.ResGetIcon), 280);
        knownTypes.Add(typeof(message.ResGetMissionList), 281);
        knownTypes.Add(typeof(message.ResGetPhrase), 282);
        knownTypes.Add(typeof(message.ResGetPhraseList), 283);
        knownTypes.Add(typeof(message.ResGetRecommendGuild), 284);
        knownTypes.Add(typeof(message.ResGetRecommendUser), 285);
        knownTypes.Add(typeof(message.ResGetRecommendUser.RecommendUser), 286);
        knownTypes.Add(typeof(message.ResGetReplay), 287);
        knownTypes.Add(typeof(message.ResGetReplayData), 288);
        knownTypes.Add(typeof(message.ResGetRewardBox), 289);
        knownTypes.Add(typeof(message.ResGetSingleBoardList), 290);
        knownTypes.Add(typeof(message.ResGetTicket), 291);
        knownTypes.Add(typeof(message.ResGetTimeReward), 292);
        knownTypes.Add(typeof(message.ResGetTutorial), 293);
        knownTypes.Add(typeof(message.ResGetTweet), 294);
        knownTypes.Add(typeof(message.ResGetUserMedal), 295);
        knownTypes.Add(typeof(message.ResGuildJoinRequestApprove), 296);
        knownTypes.Add(typeof(message.ResGuildJoinRequestCancel), 297);
        knownTypes.Add(typeof(message.ResGuildMasterMigration), 298);
        knownTypes.Add(typeof(message.ResGuildTweet), 299);
        knownTypes.Add(typeof(message.ResHeartbeat), 300);
        knownTypes.Add(typeof(message.ResInviteArenaRoom), 301);
        knownTypes.Add(typeof(message.ResInviteArenaRoomGuild), 302);
        knownTypes.Add(typeof(message.ResInviteCustomRoom), 303);
        knownTypes.Add(typeof(message.ResInviteCustomRoomGuild), 304);
        knownTypes.Add(typeof(message.ResJoinArenaRoom), 305);
        knownTypes.Add(typeof(message.ResJoinCompetition), 306);
        knownTypes.Add(typeof(message.ResJoinCustomRoom), 307);
        knownTypes.Add(typeof(message.ResJoinCustomRoomAsAudience), 308);
        knownTypes.Add(typeof(message.ResJoinGame), 309);
        // ResJoinGame.ResultType (310) is another nested entry with no Req-side twin: ReqJoinGame
        // 171 and ResJoinGame 309 are 138 apart, while ReqJoinGameAudience 172 and
        // ResJoinGameAudience 311 are 139 apart.
        knownTypes.Add(typeof(message.ResJoinGame.ResultType), 310);
        knownTypes.Add(typeof(message.ResJoinGameAudience), 311);
        knownTypes.Add(typeof(message.ResJoinGuild), 312);
        knownTypes.Add(typeof(message.ResJoinRankMatching), 313);
        knownTypes.Add(typeof(message.ResLeavCompetitionRoom), 314);
        knownTypes.Add(typeof(message.ResLeaveArenaRoom), 315);
        knownTypes.Add(typeof(message.ResLeaveCustomRoom), 316);
        knownTypes.Add(typeof(message.ResLeaveCustomRoomAsAudience), 317);
        knownTypes.Add(typeof(message.ResLeaveGuild), 318);
        knownTypes.Add(typeof(message.ResLeaveRankMatching), 319);
        knownTypes.Add(typeof(message.ResLeavGuild), 320);
        knownTypes.Add(typeof(message.ResLogin), 321);
        knownTypes.Add(typeof(message.ResLoginGame), 322);
        knownTypes.Add(typeof(message.ResLogoutGame), 323);
        knownTypes.Add(typeof(message.ResNotUsedApi1231), 324);
        knownTypes.Add(typeof(message.ResOpenRewardBox), 325);
        knownTypes.Add(typeof(message.ResOpenTimeReward), 326);
        knownTypes.Add(typeof(message.ResPlayCardGacha), 327);
        knownTypes.Add(typeof(message.ResPlayerReturn), 328);
        knownTypes.Add(typeof(message.ResPlayHeroGacha), 329);
        knownTypes.Add(typeof(message.ResReceivedGameEnd), 330);
        knownTypes.Add(typeof(message.ResRegistHonor), 331);
        knownTypes.Add(typeof(message.ResReinforceCard), 332);
        knownTypes.Add(typeof(message.ResRemoveFollow), 333);
        knownTypes.Add(typeof(message.ResReserveLoginReward), 334);
        knownTypes.Add(typeof(message.ResRestoreSubscription), 335);
        knownTypes.Add(typeof(message.ResSearchGuild), 336);
        knownTypes.Add(typeof(message.ResSearchUser), 337);
        knownTypes.Add(typeof(message.ResSendChat), 338);
        knownTypes.Add(typeof(message.ResSendErrorReport), 339);
        knownTypes.Add(typeof(message.ResSendPacketArrivalTimeReport), 340);
        knownTypes.Add(typeof(message.ResSetDeckList), 341);
        knownTypes.Add(typeof(message.ResSetGuildUserMessage), 342);
        knownTypes.Add(typeof(message.ResSetHeroList), 343);
        knownTypes.Add(typeof(message.ResSetHeroMedal), 344);
        knownTypes.Add(typeof(message.ResSetMainGuild), 345);
        knownTypes.Add(typeof(message.ResSetReviewFlg), 346);
        knownTypes.Add(typeof(message.ResSetTutorial), 347);
        knownTypes.Add(typeof(message.ResStartBattle), 348);
        knownTypes.Add(typeof(message.ResStartSingleBattle), 349);
        knownTypes.Add(typeof(message.ResStartTimeReward), 350);
        knownTypes.Add(typeof(message.ResSubScriptionRestore), 351);
        knownTypes.Add(typeof(message.ResTakeMissionReward), 352);
        knownTypes.Add(typeof(message.ResTerminateRankMatching), 353);
        knownTypes.Add(typeof(message.ResTransferAccount), 354);
        knownTypes.Add(typeof(message.ResTransferCodeIssue), 355);
        knownTypes.Add(typeof(message.ResTweet), 356);
        knownTypes.Add(typeof(message.ResUpdateProfile), 357);
        knownTypes.Add(typeof(message.ResUser), 358);
        // The packet namespace holds only keys 359 to 362, four entries, between the last message
        // entry (ResUser, 358) and the first structure entry (ArenaType, 363).
        knownTypes.Add(typeof(packet.GamePacket), 359);
        knownTypes.Add(typeof(packet.Result), 360);
        knownTypes.Add(typeof(packet.Rpc), 361);
        knownTypes.Add(typeof(packet.Session), 362);
        // The structure namespace takes the remaining keys, 363 to 464, 102 entries, including
        // every nested type such as BattleBuffParam.AreaType at 371. The five namespace ranges add
        // up to 7 + 3 + 349 + 4 + 102 = 465, matching the capacity given above.
        knownTypes.Add(typeof(structure.ArenaType), 363);
        knownTypes.Add(typeof(structure.AssetBundleCRCCache), 364);
        knownTypes.Add(typeof(structure.AssetBundleCRCCacheStorage), 365);
        knownTypes.Add(typeof(structure.AssetBundleMetadata), 366);
        knownTypes.Add(typeof(structure.AssetBundleMetadataStorage), 367);
        knownTypes.Add(typeof(structure.AttributeType), 368);
        knownTypes.Add(typeof(structure.BattleBuffAttackParam), 369);
        knownTypes.Add(typeof(structure.BattleBuffParam), 370);
        knownTypes.Add(typeof(structure.BattleBuffParam.AreaType), 371);
        knownTypes.Add(typeof(structure.BattleDeckInfo), 372);
        knownTypes.Add(typeof(structure.BattleEvent), 373);
        knownTypes.Add(typeof(structure.BattleEvent.Header), 374);
        knownTypes.Add(typeof(structure.BattleEvent.Type), 375);
        knownTypes.Add(typeof(structure.BattleHeroInfo), 376);
        knownTypes.Add(typeof(structure.BattlePlayerStatus), 377);
        knownTypes.Add(typeof(structure.BattleRank), 378);
        knownTypes.Add(typeof(structure.BattleRegulation), 379);
        knownTypes.Add(typeof(structure.BattleRegulation.RegulationType), 380);
        knownTypes.Add(typeof(structure.BattleRegulationList), 381);
        knownTypes.Add(typeof(structure.BattleReplayData), 382);
        knownTypes.Add(typeof(structure.BattleReplayDataList), 383);
        knownTypes.Add(typeof(structure.BattleReplayHeader), 384);
        knownTypes.Add(typeof(structure.BattleReplayInfo), 385);
        knownTypes.Add(typeof(structure.BattleReplayPlayer), 386);
        knownTypes.Add(typeof(structure.BattleResult), 387);
        knownTypes.Add(typeof(structure.BattleRoomAudience), 388);
        knownTypes.Add(typeof(structure.BattleRoomPlayer), 389);
        knownTypes.Add(typeof(structure.BattleRoomStatus), 390);
        knownTypes.Add(typeof(structure.BattleRoomStatus.RoomStatus), 391);
        knownTypes.Add(typeof(structure.BattleScore), 392);
        knownTypes.Add(typeof(structure.BattleScoreSystem), 393);
        knownTypes.Add(typeof(structure.BattleScoreTotal), 394);
        knownTypes.Add(typeof(structure.BattleSkillParam), 395);
        knownTypes.Add(typeof(structure.BattleSkillParam.Type), 396);
        knownTypes.Add(typeof(structure.BattleType), 397);
        knownTypes.Add(typeof(structure.CardGacha), 398);
        knownTypes.Add(typeof(structure.CardInfo), 399);
        knownTypes.Add(typeof(structure.DeckInfo), 400);
        knownTypes.Add(typeof(structure.ErrorReport), 401);
        knownTypes.Add(typeof(structure.EventLog), 402);
        knownTypes.Add(typeof(structure.EventLog.Type), 403);
        knownTypes.Add(typeof(structure.FriendDeckInfo), 404);
        knownTypes.Add(typeof(structure.FriendInformation), 405);
        knownTypes.Add(typeof(structure.FriendInformation.Type), 406);
        knownTypes.Add(typeof(structure.GameRule), 407);
        // Guild (408) carries two nested types, JoinStatus (409) and JoinType (410), and
        // GuildTweetInfo (411) follows only after them, since the dot after Guild sorts before the
        // letter T.
        knownTypes.Add(typeof(structure.Guild), 408);
        knownTypes.Add(typeof(structure.Guild.JoinStatus), 409);
        knownTypes.Add(typeof(structure.Guild.JoinType), 410);
        knownTypes.Add(typeof(structure.GuildTweetInfo), 411);
        knownTypes.Add(typeof(structure.GuildTweetInfo.GuildTweetReply), 412);
        knownTypes.Add(typeof(structure.GuildUserMessage), 413);
        knownTypes.Add(typeof(structure.HeaderPlayerState), 414);
        knownTypes.Add(typeof(structure.HeroGacha), 415);
        knownTypes.Add(typeof(structure.HeroInfo), 416);
        knownTypes.Add(typeof(structure.HeroMedalInfo), 417);
        knownTypes.Add(typeof(structure.HeroMedalInfo.Color), 418);
        knownTypes.Add(typeof(structure.LandInfo), 419);
        knownTypes.Add(typeof(structure.LimitedPurchase), 420);
        knownTypes.Add(typeof(structure.LobbyRoomEventType), 421);
        // Mission at 422 is followed by three nested types at 423 to 425, ordered State, TabType,
        // Type by name, and P2P comes next at 426. Several containers here have nested types named
        // Type or State (EventLog.Type, SingleChallenge.State, TimeReward.State), and each is a
        // distinct key.
        knownTypes.Add(typeof(structure.Mission), 422);
        knownTypes.Add(typeof(structure.Mission.State), 423);
        knownTypes.Add(typeof(structure.Mission.TabType), 424);
        knownTypes.Add(typeof(structure.Mission.Type), 425);
        // P2P (426) sorts before PacketArrivalTimeReport (427) because the digit 2 comes before
        // every letter.
        knownTypes.Add(typeof(structure.P2P), 426);
        knownTypes.Add(typeof(structure.PacketArrivalTimeReport), 427);
        knownTypes.Add(typeof(structure.Player), 428);
        knownTypes.Add(typeof(structure.PlayMode), 429);
        knownTypes.Add(typeof(structure.Position), 430);
        knownTypes.Add(typeof(structure.Profile), 431);
        knownTypes.Add(typeof(structure.RankingInfo), 432);
        knownTypes.Add(typeof(structure.RewardBox), 433);
        knownTypes.Add(typeof(structure.RewardLogin), 434);
        knownTypes.Add(typeof(structure.RewardLoginStraight), 435);
        knownTypes.Add(typeof(structure.RewardOverwrite), 436);
        knownTypes.Add(typeof(structure.Room), 437);
        knownTypes.Add(typeof(structure.RoomChangeType), 438);
        knownTypes.Add(typeof(structure.RoomInfo), 439);
        knownTypes.Add(typeof(structure.Server), 440);
        knownTypes.Add(typeof(structure.Server.Environment), 441);
        knownTypes.Add(typeof(structure.SingleBoard), 442);
        knownTypes.Add(typeof(structure.SingleChallenge), 443);
        knownTypes.Add(typeof(structure.SingleChallenge.State), 444);
        knownTypes.Add(typeof(structure.Stick), 445);
        knownTypes.Add(typeof(structure.SyncGame), 446);
        // structure.SyncGame.BattleResult (447) is a different type from structure.BattleResult
        // (387); both are registered, and neither lookup can return the other's key.
        knownTypes.Add(typeof(structure.SyncGame.BattleResult), 447);
        knownTypes.Add(typeof(structure.SyncHeroInfo), 448);
        knownTypes.Add(typeof(structure.Target), 449);
        knownTypes.Add(typeof(structure.TeslaCoilFieldInfo), 450);
        knownTypes.Add(typeof(structure.TeslaCoilInfo), 451);
        knownTypes.Add(typeof(structure.TeslaCoilSkillStatus), 452);
        knownTypes.Add(typeof(structure.TicketInfo), 453);
        knownTypes.Add(typeof(structure.TimeReward), 454);
        knownTypes.Add(typeof(structure.TimeReward.ObtainBy), 455);
        knownTypes.Add(typeof(structure.TimeReward.State), 456);
        knownTypes.Add(typeof(structure.TimeReward.Type), 457);
        knownTypes.Add(typeof(structure.TutorialId), 458);
        knownTypes.Add(typeof(structure.TweetInfo), 459);
        knownTypes.Add(typeof(structure.TweetInfo.Reply), 460);
        // User through UserMedalInfo (461 to 464) close the table in name order: User, UserFollow,
        // UserFollowProfile, UserMedalInfo, with each name placed before any longer name it is a
        // prefix of.
        knownTypes.Add(typeof(structure.User), 461);
        knownTypes.Add(typeof(structure.UserFollow), 462);
        knownTypes.Add(typeof(structure.UserFollowProfile), 463);
        // Last entry, key 464. Appending a new type after this line gives it 465 and leaves all
        // existing keys unchanged, whereas slotting it into its alphabetical place renumbers every
        // entry after that point. Either way, the capacity passed to the constructor stays exact
        // only if it is raised to the new count.
        knownTypes.Add(typeof(structure.UserMedalInfo), 464);
    }
}
