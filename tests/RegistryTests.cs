/*
 * Checks which types the TalvoRio model is registered for, how each enum member maps to its wire
 * number, and that fields the model does not know are read, kept and written back unchanged.
 * Varint builds the small expected payloads by hand with the same model.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

public class RegistryTests
{
    /// <summary>
    /// A derived type the model has no registration for; putting it in an Rpc slot has to make the
    /// write fail.
    /// </summary>
    class SubclassedCall : message.ReqGetBattleRankingList { }

    /// <summary>
    /// A valid contract declared outside TalvoRio's assembly, used to show that the model rejects
    /// types it was not built for.
    /// </summary>
    [ProtoContract]
    class Unregistered { [ProtoMember(1)] public int id { get; set; } }

    /// <summary>
    /// Only types that carry ProtoContract themselves are taken from TalvoRio's assembly; inherit
    /// is false, so a subclass without its own attribute is not counted.
    /// </summary>
    static readonly Type[] Contracts = typeof(TalvoRio).Assembly.GetTypes().Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    /// <summary>
    /// Writes a single field as a varint, for example Varint(1, 3) gives 0x08 0x03; a negative
    /// value is written as a 64-bit varint, ten bytes long.
    /// </summary>
    static byte[] Varint(int tag, long value)
    {
        var stream = new MemoryStream();
        // The writer is disposed before ToArray, so its buffered bytes have reached the stream.
        using (var writer = ProtoWriter.Create(stream, Sample.Model, null))
        {
            ProtoWriter.WriteFieldHeader(tag, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value, writer);
        }
        return stream.ToArray();
    }

    [Fact]
    public void ModelKnowsEachRegisteredTypeAndNoOther()
    {
        // The exact contract count; adding or removing a contract type changes it.
        Assert.Equal(465, Contracts.Length);
        Assert.All(Contracts, type => Assert.True(Sample.Model.CanSerialize(type), type.FullName));
        // A nested contract is also served by the model.
        Assert.True(Sample.Model.CanSerialize(typeof(message.ReqFinishBattle.Card)));
        Assert.False(Sample.Model.CanSerialize(typeof(Unregistered)));
        // Writing an unregistered type throws instead of falling back to reflection.
        Assert.Throws<InvalidOperationException>(() => Sample.Write(new Unregistered { id = 1 }));

        var rpc = (packet.Rpc)Sample.Variants(typeof(packet.Rpc)).First();
        // DeepClone has to give an equal graph that shares no objects, which AssertSame checks.
        Sample.AssertSame(rpc, Sample.Model.DeepClone(rpc));
    }

    [Fact]
    public void EachEnumMemberMapsToItsWireNumberBothWays()
    {
        // Every enum contract, in either namespace, is checked member by member.
        foreach (var type in Contracts.Where(t => t.IsEnum))
        {
            // The public static fields of an enum are exactly its members.
            foreach (var field in type.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                var member = field.GetValue(null);
                // Single requires each member to carry exactly one ProtoEnum attribute.
                var wire = field.GetCustomAttributes(typeof(ProtoEnumAttribute), false).Cast<ProtoEnumAttribute>().Single().Value;
                // A bare enum value is written as field 1, so the expected bytes are Varint(1,
                // wire).
                Assert.Equal(Varint(1, wire), Sample.Write(member));
                Assert.Equal(member, Sample.Read(Varint(1, wire), type));
            }
            // Wire number 9999 matches no member, so reading it throws rather than producing an
            // undeclared value.
            Assert.Throws<ProtoException>(() => Sample.Read(Varint(1, 9999), type));
        }
        // Each pair gives the highest valid number for that enum; for example BattleRank 14 writes
        // as 0x08 0x0E, while 15 throws on write.
        foreach (var (type, highest) in new[] { (typeof(structure.ArenaType), 1), (typeof(structure.BattleResult), 3), (typeof(structure.BattleRank), 14) })
        {
            var member = Enum.ToObject(type, highest);
            Assert.Equal(Varint(1, highest), Sample.Write(member));
            Assert.Equal(member, Sample.Read(Varint(1, highest), type));
            Assert.Throws<ProtoException>(() => Sample.Write(Enum.ToObject(type, highest + 1)));
        }
        // A varint 14 in field 83 has to survive a read and a write byte for byte.
        var highlight = Varint(83, 14);
        Assert.Equal(highlight, Sample.Write(Sample.Read(highlight, typeof(message.ResGetHighlight))));
        Sample.AssertRoundTrip(new structure.BattleReplayInfo { players = { new structure.BattleReplayPlayer { battleRank = (structure.BattleRank)3 } } });
        // Field 6 of ReqGetReplayData is its battleType (0x30 in WireRuleTests), and 9 maps to no
        // member, so the read throws.
        Assert.Throws<ProtoException>(() => Sample.Read(Varint(6, 9), typeof(message.ReqGetReplayData)));
        Assert.Throws<ProtoException>(() => Sample.Read(Varint(1, 12), typeof(message.ResJoinRankMatching)));
        // The declared slot type matches, but the runtime subtype is not registered, so the write
        // throws.
        Assert.Throws<InvalidOperationException>(() => Sample.Write(new packet.Rpc { reqGetBattleRankingList = new SubclassedCall() }));
    }

    [Fact]
    public void UnknownFieldsSurviveAReadAndAWrite()
    {
        // Two fields numbered far beyond any declared member: a negative varint and the value 300.
        var unknown = Varint(60000, -7).Concat(Varint(60001, 300)).ToArray();
        foreach (var known in new object[] { Sample.Variants(typeof(packet.Rpc)).First(), Sample.Variants(typeof(datagram.Data)).First(), new message.ResRegistHonor() })
        {
            // The unknown bytes are appended after the known fields, so the rewrite has to keep
            // both their content and their order to match.
            var bytes = Sample.Write(known).Concat(unknown).ToArray();
            Assert.Equal(bytes, Sample.Write(Sample.Read(bytes, known.GetType())));
        }
    }
}
