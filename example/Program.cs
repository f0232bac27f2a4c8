/*
 * Builds two sample values, sends each through RoundTrip, and prints the encoded bytes and the
 * decoded fields so they can be compared with the inputs.
 */
using System;
using System.IO;

// Writes an RPC envelope and a realtime datagram with the precompiled model, prints the bytes
// and reads them back.
var model = new TalvoRio();

var packet = new packet.GamePacket
{
    session = new packet.Session(),
    rpc = new packet.Rpc { reqGetBattleRankingList = new message.ReqGetBattleRankingList { season_id = 3, offset = 20, limit = 10 } },
};
var call = RoundTrip(packet).rpc.reqGetBattleRankingList;
Console.WriteLine($"reqGetBattleRankingList: season_id={call.season_id} offset={call.offset} limit={call.limit}");

var gameData = new datagram.GameData
{
    header = new datagram.Header { unixTimeStamp = 1765620000000, battleId = "b-42", userId = 1001, packetId = 5, isGuarantee = true },
    data = new datagram.Data { resPlayerReturn = new message.ResPlayerReturn { userId = 1001, packetIndex = 5, guaranteePacketIndex = 4 } },
    isForceRelay = true,
};
var back = RoundTrip(gameData);
var header = back.header;
var reply = back.data.resPlayerReturn;
Console.WriteLine($"header: unixTimeStamp={header.unixTimeStamp} battleId={header.battleId} userId={header.userId} packetId={header.packetId} isGuarantee={header.isGuarantee}");
Console.WriteLine($"resPlayerReturn: userId={reply.userId} packetIndex={reply.packetIndex} guaranteePacketIndex={reply.guaranteePacketIndex} isForceRelay={back.isForceRelay}");

// Serializes value into a fresh memory stream and prints the bytes as space-separated hex pairs.
// It then deserializes those same bytes as T, passing null as the existing value to merge into.
T RoundTrip<T>(T value)
{
    var stream = new MemoryStream();
    model.Serialize(stream, value);
    Console.WriteLine($"{typeof(T).Name}: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
    // Serialize leaves the position at the end of the written bytes. Without rewinding,
    // Deserialize would start reading past them.
    stream.Position = 0;
    return (T)model.Deserialize(stream, null, typeof(T));
}
