/*
 * Compares protobuf-net's default runtime model with the TalvoRio model over every sampled
 * message: both must write identical bytes, and each must read what the other wrote.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

public class CrossModelTests
{
    [Fact]
    public void RuntimeModelAndTalvoRioWriteTheSameBytesAndReadEachOther()
    {
        // The type lists are shared with the family and storage test classes, so a type added
        // there is cross-checked here as well.
        var types = new[] { typeof(packet.GamePacket), typeof(datagram.GameData) }
            .Concat(MessageFamilyTests.Battles).Concat(MessageFamilyTests.Rankings).Concat(MessageFamilyTests.Social)
            .Concat(MessageFamilyTests.Cards).Concat(MessageFamilyTests.Rooms)
            .Concat(StorageAndReportTests.Stored).Concat(StorageAndReportTests.Reports);
        // Fresh, unfilled instances, so the all-default case is compared too.
        var requiredAtZero = new object[] { new message.ResJoinArenaRoom(), new message.ResJoinGameAudience() };
        foreach (var value in types.SelectMany(Sample.Variants).Concat(requiredAtZero).Select(Sample.AsSent))
        {
            var runtime = new MemoryStream();
            // Serializer.NonGeneric goes through protobuf-net's default type model, not
            // Sample.Model.
            Serializer.NonGeneric.Serialize(runtime, value);
            var precompiled = Sample.Write(value);

            // Byte equality comes first; the two reads below then check both directions across the
            // two models.
            Assert.Equal(runtime.ToArray(), precompiled);
            Sample.AssertSame(value, Sample.Read(runtime.ToArray(), value.GetType()));
            Sample.AssertSame(value, Serializer.NonGeneric.Deserialize(value.GetType(), new MemoryStream(precompiled)));
        }
    }
}
