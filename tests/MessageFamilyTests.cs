/*
 * Groups the message and structure contracts into families and round-trips every sample variant of
 * each type, wrapped in its packet.Rpc or datagram.Data slot where one exists. The public arrays
 * are also read by CrossModelTests, so each listed type is checked both here and across the two
 * models.
 */
using System;
using message;
using structure;
using Xunit;

public class MessageFamilyTests
{
    /// <summary>
    /// Battle start and finish requests and replies, across the kinds named: ordinary, single, hero
    /// challenge and tutorial.
    /// </summary>
    public static readonly Type[] Battles =
    {
        typeof(ReqFinishBattle), typeof(ReqFinishSingleBattle), typeof(ReqFinishHeroChallenge), typeof(ReqFinishTutorialBattle),
        typeof(ReqStartSingleBattle), typeof(ResFinishBattle), typeof(ResFinishSingleBattle), typeof(ResFinishHeroChallenge),
        typeof(ResFinishTutorialBattle), typeof(ResStartSingleBattle)
    };

    /// <summary>
    /// Each type's variants pass through Sample.AsSent, so requests and replies are tested inside
    /// their envelope slot, and bare structures as they are.
    /// </summary>
    [Fact]
    public void BattleResults() => Sample.AssertEachRoundTrips(Battles);

    /// <summary>
    /// Ranking, score and highlight calls, plus the structures and the nested
    /// ResGetHighlight.InfomationJson that they carry.
    /// </summary>
    public static readonly Type[] Rankings =
    {
        typeof(ReqGetBattleRanking), typeof(ResGetBattleRanking), typeof(ReqGetBattleRankingList), typeof(ResGetBattleRankingList),
        typeof(ReqGetFriendBattleRankingList), typeof(ResGetFriendBattleRankingList), typeof(ReqGetBattleScore), typeof(ResGetBattleScore),
        typeof(ReqGetBattleScoreTotal), typeof(ResGetBattleScoreTotal), typeof(BattleScoreSystem), typeof(BattleScoreTotal),
        typeof(ReqGetHighlight), typeof(ResGetHighlight), typeof(ResGetHighlight.InfomationJson)
    };

    [Fact]
    public void RankingsScoresAndHighlights() => Sample.AssertEachRoundTrips(Rankings);

    /// <summary>
    /// Friend, recommendation, follow, tweet and guild calls; some have only the request or only
    /// the reply listed.
    /// </summary>
    public static readonly Type[] Social =
    {
        typeof(ReqFriendInvite), typeof(ResFriendInvite), typeof(ReqGetRecommendUser), typeof(ResGetRecommendUser),
        typeof(ReqSetReviewFlg), typeof(ResSetReviewFlg), typeof(ReqFollow), typeof(ReqGetFollowList), typeof(ReqGetFollowerList),
        typeof(ReqGetTweet), typeof(ResGetTweet), typeof(ReqEditGuild), typeof(ReqGuildTweet), typeof(ResGuildTweet),
        typeof(ReqGetGuildTweet), typeof(ResJoinGuild), typeof(ReqForceLeaveGuild), typeof(ReqGuildMasterMigration),
        typeof(ResGuildMasterMigration), typeof(ResLeaveGuild), typeof(ReqGetGuildInfo), typeof(ReqGetGuildJoinRequest),
        typeof(ReqGuildJoinRequestApprove), typeof(ReqGuildJoinRequestCancel)
    };

    [Fact]
    public void SocialAndGuilds() => Sample.AssertEachRoundTrips(Social);

    /// <summary>
    /// Card and hero draw replies, card reinforcement, a friend-deck request, and the card, deck,
    /// hero and draw structures.
    /// </summary>
    public static readonly Type[] Cards =
    {
        typeof(ResPlayCardGacha), typeof(ResPlayHeroGacha), typeof(ResOpenTimeReward), typeof(ResReinforceCard),
        typeof(ReqGetFriendDeck), typeof(CardInfo), typeof(DeckInfo), typeof(FriendDeckInfo), typeof(BattleDeckInfo),
        typeof(BattleHeroInfo), typeof(HeroInfo), typeof(CardGacha), typeof(HeroGacha)
    };

    [Fact]
    public void CardsHeroesDecksAndDraws() => Sample.AssertEachRoundTrips(Cards);

    /// <summary>
    /// Room join replies for arena, custom, audience, game, competition and rank matching, with
    /// room, chat and TeslaCoil structures; three of the types come from the common namespace.
    /// </summary>
    public static readonly Type[] Rooms =
    {
        typeof(ResJoinArenaRoom), typeof(ResJoinCustomRoom), typeof(ResJoinCustomRoomAsAudience), typeof(ResJoinGame),
        typeof(ResJoinGameAudience), typeof(ResJoinCompetition), typeof(ResJoinRankMatching), typeof(BattleRoomPlayer),
        typeof(BattleRoomAudience), typeof(BattleRoomStatus), typeof(common.CompetitionRoom), typeof(common.CompetitionBattle),
        typeof(common.ChatMessage), typeof(TeslaCoilInfo), typeof(TeslaCoilFieldInfo), typeof(TeslaCoilSkillStatus)
    };

    [Fact]
    public void RoomsAndMatchmaking() => Sample.AssertEachRoundTrips(Rooms);
}
