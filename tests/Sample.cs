/*
 * Builds filled sample values for any contract type by reflection, wraps calls and replies in
 * their envelope slot, writes and reads them with one shared TalvoRio model, and compares object
 * graphs. Variants drives Filled, which calls Fill and Make recursively, threading a value counter
 * and the widest enum size found so far by ref. The assertion helpers rely on the same Members
 * list, so only ProtoMember members are sampled and compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

/// <summary>
/// A caller's own values for any contract: each member away from its default (signed numbers
/// alternate in sign), two items in each list, nested structures filled, and the enum members
/// taken in turn, so that the variants of a message hold every member of each of its enums.
/// </summary>
static class Sample
{
    /// <summary>
    /// One model instance is shared by every test through Write, Read and direct use.
    /// </summary>
    public static readonly TalvoRio Model = new TalvoRio();

    /// <summary>
    /// An enum's variants are its members; any other type goes to Filled.
    /// </summary>
    public static IEnumerable<object> Variants(Type type)
    {
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>();
        return Filled(type);
    }

    /// <summary>
    /// A lazy sequence whose length is set while it runs: widest starts at 1 and grows as Make
    /// meets larger enums. For example, one 3-member enum yields turns 0, 1 and 2, one member each.
    /// </summary>
    static IEnumerable<object> Filled(Type type)
    {
        int widest = 1;
        for (int turn = 0; turn < widest; turn++)
        {
            // The counter restarts each turn, so every variant numbers its values from 1.
            int counter = 0;
            yield return Fill(type, turn, ref counter, ref widest, 0);
        }
    }

    static object Fill(Type type, int turn, ref int counter, ref int widest, int depth)
    {
        // Requires a public parameterless constructor; nested contracts are built the same way.
        var value = Activator.CreateInstance(type);
        foreach (var member in Members(type))
        {
            var memberType = TypeOf(member);
            if (memberType.IsGenericType && memberType.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)Get(member, value);
                // A list the constructor left null is created here; an existing one is reused.
                if (list == null) Set(member, value, list = (IList)Activator.CreateInstance(memberType));
                // Two items per list, built with turn and turn + 1, so they take different enum
                // members.
                for (int i = 0; i < 2; i++) list.Add(Make(memberType.GetGenericArguments()[0], turn + i, ref counter, ref widest, depth));
            }
            else Set(member, value, Make(memberType, turn, ref counter, ref widest, depth));
        }
        return value;
    }

    static object Make(Type type, int turn, ref int counter, ref int widest, int depth)
    {
        // The counter runs across the whole graph, so no two scalar values in one variant are
        // equal.
        int n = ++counter;
        // Alternates sign: n = 1 gives 1000, n = 2 gives -2000, n = 3 gives 3000.
        int signed = n % 2 == 0 ? -n * 1000 : n * 1000;
        if (type == typeof(int)) return signed;
        // n = 2 gives -20000000000, outside the 32-bit range.
        if (type == typeof(long)) return signed * 10000000L;
        // Always above int.MaxValue, so the unsigned range is exercised.
        if (type == typeof(uint)) return 3000000000u + (uint)n;
        if (type == typeof(float)) return signed + 0.5f;
        // true is the one value of bool away from its default.
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "text " + n;
        // The last byte wraps past 255, since the cast keeps the low eight bits.
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
        if (type.IsEnum)
        {
            var members = Enum.GetValues(type);
            // An enum with no members gets its zero value and does not widen the turns.
            if (members.Length == 0) return Activator.CreateInstance(type);
            widest = Math.Max(widest, members.Length);
            // The turn picks a member cyclically; with 3 members, turn 4 gives index 1.
            return members.GetValue(turn % members.Length);
        }
        // Nested contracts are filled up to depth 4; deeper ones are left as fresh instances,
        // which bounds the recursion.
        return depth < 4 ? Fill(type, turn, ref counter, ref widest, depth + 1) : Activator.CreateInstance(type);
    }

    /// <summary>A call or reply in its slot of a packet.Rpc or a datagram.Data; a structure as it is.</summary>
    public static object AsSent(object message)
    {
        // packet.Rpc is searched before datagram.Data, and the first envelope with a matching
        // property wins.
        foreach (var envelope in new[] { typeof(packet.Rpc), typeof(datagram.Data) })
        {
            // SingleOrDefault throws if one envelope has two properties of the message's type.
            var slot = envelope.GetProperties().SingleOrDefault(p => p.PropertyType == message.GetType());
            if (slot == null) continue;
            var carrier = Activator.CreateInstance(envelope);
            slot.SetValue(carrier, message);
            return carrier;
        }
        // A type with no slot in either envelope is returned unwrapped.
        return message;
    }

    public static void AssertEachRoundTrips(params Type[] types)
    {
        foreach (var type in types)
            foreach (var message in Variants(type)) AssertRoundTrip(AsSent(message));
    }

    /// <summary>
    /// Goes through the shared TalvoRio model.
    /// </summary>
    public static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// null as the existing value makes the model create a new object; WireRuleTests passes an
    /// instance to merge into instead.
    /// </summary>
    public static object Read(byte[] bytes, Type type) => Model.Deserialize(new MemoryStream(bytes), null, type);

    public static void AssertRoundTrip(object value) => AssertSame(value, Read(Write(value), value.GetType()));

    /// <summary>Equal member for member, with no object shared between the two graphs.</summary>
    public static void AssertSame(object expected, object actual, string path = "")
    {
        // An empty list that came back null counts as equal, since an empty repeated field writes
        // no bytes and may read back as null.
        if (expected == null || expected is IList list && list.Count == 0 && actual == null)
        {
            Assert.True(actual == null || actual is IList empty && empty.Count == 0, path + " is set");
            return;
        }
        // The root path is the type name; nested calls pass a dotted or indexed path for the
        // failure message.
        path = path == "" ? expected.GetType().Name : path;
        Assert.True(actual != null, path + " is null");
        var type = expected.GetType();
        // Primitives, enums and strings compare by value and are not checked for sharing.
        if (type.IsPrimitive || type.IsEnum || expected is string) { Assert.True(Equals(expected, actual), $"{path}: {expected} != {actual}"); return; }
        // Any other object must be a distinct instance in the copy.
        Assert.False(ReferenceEquals(expected, actual), path + " is shared");
        // Byte arrays compare by content.
        if (expected is byte[] bytes) { Assert.Equal(bytes, (byte[])actual); return; }
        if (expected is IList items)
        {
            var others = (IList)actual;
            // The counts are compared first, so the index loop never reads past the end of the
            // other list.
            Assert.True(items.Count == others.Count, path + " count");
            for (int i = 0; i < items.Count; i++) AssertSame(items[i], others[i], $"{path}[{i}]");
            return;
        }
        // Only ProtoMember members are compared, so state outside the contract is ignored.
        foreach (var member in Members(type)) AssertSame(Get(member, expected), Get(member, actual), path + "." + member.Name);
    }

    /// <summary>
    /// Public instance members only; non-public ones are neither sampled nor compared.
    /// </summary>
    static IEnumerable<MemberInfo> Members(Type type) =>
        type.GetMembers(BindingFlags.Public | BindingFlags.Instance).Where(m => m.IsDefined(typeof(ProtoMemberAttribute)));

    /// <summary>
    /// Contracts may use either properties or fields, so each accessor branches on the member kind.
    /// </summary>
    static Type TypeOf(MemberInfo member) => member is PropertyInfo p ? p.PropertyType : ((FieldInfo)member).FieldType;
    static object Get(MemberInfo member, object target) => member is PropertyInfo p ? p.GetValue(target) : ((FieldInfo)member).GetValue(target);
    static void Set(MemberInfo member, object target, object value)
    {
        if (member is PropertyInfo p) p.SetValue(target, value); else ((FieldInfo)member).SetValue(target, value);
    }
}
