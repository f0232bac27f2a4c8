using System.IO;
using Xunit;

public class TalvoRioTests
{
    [Fact]
    public void GamePacketRoundTripsThroughTheModel()
    {
        var model = new TalvoRio();
        var packet = new packet.GamePacket
        {
            session = new packet.Session(),
            rpc = new packet.Rpc { reqGetBattleRankingList = new message.ReqGetBattleRankingList { season_id = 7, offset = 40, limit = 20 } },
        };
        var stream = new MemoryStream();
        model.Serialize(stream, packet);
        stream.Position = 0;

        var back = (packet.GamePacket)model.Deserialize(stream, null, typeof(packet.GamePacket));

        Assert.NotNull(back.session);
        var call = back.rpc.reqGetBattleRankingList;
        Assert.Equal((7, 40, 20), (call.season_id, call.offset, call.limit));
        Assert.Null(back.rpc.resGetBattleRankingList);
        var empty = new MemoryStream();
        model.Serialize(empty, new packet.Rpc());
        Assert.Equal(0, empty.Length);
    }
}
