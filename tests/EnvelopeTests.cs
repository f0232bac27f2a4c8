/*
 * Checks the two envelopes: a packet.GamePacket carrying one call in its Rpc, and a
 * datagram.GameData carrying a header and several realtime messages in one Data. Each is written
 * and read back through Sample, and the Rpc check also shows that unset slots add no bytes.
 */
using System.Linq;
using Xunit;

public class EnvelopeTests
{
    [Fact]
    public void GamePacketCarriesACallAndLeavesEmptySlotsOffTheWire()
    {
        // An empty Session is set on purpose: protobuf-net writes a zero-length nested message for
        // it, so it reads back as an object rather than null.
        var packet = new packet.GamePacket
        {
            session = new packet.Session(),
            rpc = new packet.Rpc { reqGetBattleRankingList = new message.ReqGetBattleRankingList { season_id = 7, offset = 40, limit = 20 } },
        };

        var back = (packet.GamePacket)Sample.Read(Sample.Write(packet), typeof(packet.GamePacket));

        Assert.NotNull(back.session);
        // Only one slot of the Rpc is filled; the matching reply slot is left null.
        var call = back.rpc.reqGetBattleRankingList;
        Assert.Equal((7, 40, 20), (call.season_id, call.offset, call.limit));
        Assert.Null(back.rpc.resGetBattleRankingList);
        // A bare Rpc with every slot null writes zero bytes.
        Assert.Empty(Sample.Write(new packet.Rpc()));
        foreach (var rpc in Sample.Variants(typeof(packet.Rpc))) Sample.AssertRoundTrip(rpc);
    }

    [Fact]
    public void GameDataCarriesAHeaderAndSeveralRealtimeMessagesAtOnce()
    {
        // The values cover a timestamp above the 32-bit range, a negative userId and a non-default
        // enum member, so each of them is shown to survive the round trip.
        var header = new datagram.Header
        {
            unixTimeStamp = 1765620000123, battleId = "battle-9", userId = -5, packetId = 77, toId = 3,
            isGuarantee = true, isCustomBattle = true, battleType = structure.BattleType.BATTLE_TYPE_RECALL, senderId = 12,
        };
        // Five slots of Data are filled at once, including one reply with a negative
        // guaranteePacketIndex.
        var data = new datagram.Data
        {
            mltPos = new message.MltPos(), pshGameStart = new message.PshGameStart(), ntfReceived = new message.NtfReceived(),
            reqPlayerReturn = new message.ReqPlayerReturn(),
            resPlayerReturn = new message.ResPlayerReturn { userId = 4, packetIndex = 300, guaranteePacketIndex = -2 },
        };
        var gameData = new datagram.GameData { header = header, data = data, isForceRelay = true };

        Sample.AssertRoundTrip(gameData);
        // Variants then fill every slot of GameData, one enum member per turn.
        foreach (var filled in Sample.Variants(typeof(datagram.GameData))) Sample.AssertRoundTrip(filled);
    }
}
