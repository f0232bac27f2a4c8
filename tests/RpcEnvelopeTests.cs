using System.IO;
using ProtoBuf;
using Xunit;

public class RpcEnvelopeTests
{
    [Fact]
    public void GamePacketCarriesACallThroughTheAttributeContracts()
    {
        var packet = new packet.GamePacket
        {
            session = new packet.Session(),
            rpc = new packet.Rpc { reqGetBattleRankingList = new message.ReqGetBattleRankingList { season_id = 7, offset = 40, limit = 20 } },
        };
        var stream = new MemoryStream();
        Serializer.Serialize(stream, packet);
        stream.Position = 0;

        var back = Serializer.Deserialize<packet.GamePacket>(stream);

        Assert.NotNull(back.session);
        var call = back.rpc.reqGetBattleRankingList;
        Assert.Equal((7, 40, 20), (call.season_id, call.offset, call.limit));
        Assert.Null(back.rpc.resGetBattleRankingList);
    }
}
