/*
 * Serializes and deserializes a set of request messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one static Write and one static Read overload per message type. Each Write
 * first requires the object's runtime type to be exactly the declared type. It then emits only
 * non-default fields under fixed field numbers, and finally appends any unknown fields kept from
 * an earlier read. Each Read loops over field headers until the reader returns zero and dispatches
 * on the field number, filling either the object passed in or one it creates on the first field.
 * Field numbers it does not recognise are stored on the object as extension data, which the
 * matching Write re-emits.
 */
using ProtoBuf;
using message;
using structure;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a message with no known fields. Every field header, whatever its number, is kept whole
    /// as extension data so that a later write can pass it through unchanged. A non-null obj is
    /// filled in place; a null obj yields a new instance.
    /// </summary>
    private static message.ReqGetPhraseList Read(message.ReqGetPhraseList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current message ends,
        // which is what stops the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field, so an obj supplied by the caller
            // is merged into rather than replaced.
            if (obj == null)
            {
                obj = new message.ReqGetPhraseList();
                // NoteObject registers the new instance with the reader before anything is stored
                // on it, so the reader's object tracking sees this exact instance.
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // AppendExtensionData consumes the current field's payload. Without consuming it, the
            // next ReadFieldHeader would start in the middle of an unread value.
            reader.AppendExtensionData(obj);
        }
        // obj is still null here only when the message had no fields at all. An empty message
        // therefore still produces a fresh object, so this method never returns null.
        if (obj == null)
        {
            obj = new message.ReqGetPhraseList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a message with no declared fields. Its output is only the unknown fields an earlier
    /// Read stored on the object, so a freshly built instance writes zero bytes.
    /// </summary>
    private static void Write(message.ReqGetRecommendGuild obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must be non-null, because GetType is called on it directly. The exact-type test
        // rejects any derived instance through ThrowUnexpectedSubtype instead of writing it as the
        // base type.
        if (obj.GetType() != typeof(message.ReqGetRecommendGuild))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendGuild), obj.GetType());
        }
        // Unknown fields are appended after any known ones. A read-then-write round trip keeps
        // them, but they end up after the known fields regardless of where they first appeared.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same shape as the ReqGetPhraseList reader: no field number is recognised, so every incoming
    /// field is stored as extension data.
    /// </summary>
    private static message.ReqGetRecommendGuild Read(message.ReqGetRecommendGuild obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetRecommendGuild();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetRecommendGuild();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Field 1 carries limit as a varint.
    /// </summary>
    private static void Write(message.ReqGetRecommendUser obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetRecommendUser))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRecommendUser), obj.GetType());
        }
        int limit = obj.limit;
        // A limit of 0 is not written, so on the wire zero and absence look the same. Example:
        // limit 20 writes header byte 0x08 (field 1, wire type 0) followed by 0x14. A negative
        // limit is still written, as a ten-byte varint, because int32 varints are sign-extended.
        if (limit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(limit, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets limit and any other number becomes extension data. Since zero is never written,
    /// reading into an existing obj whose limit is 5 from a message written with limit 0 leaves the
    /// 5 in place.
    /// </summary>
    private static message.ReqGetRecommendUser Read(message.ReqGetRecommendUser obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetRecommendUser();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // If field 1 appears more than once, each occurrence overwrites the previous one,
                // so the last one wins.
                obj.limit = reader.ReadInt32();
            }
            else
            {
                // Unrecognised numbers still create the object first, so the extension data always
                // has an instance to attach to.
                if (obj == null)
                {
                    obj = new message.ReqGetRecommendUser();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Covers an empty payload: the result is a new ReqGetRecommendUser whose limit keeps its
        // default.
        if (obj == null)
        {
            obj = new message.ReqGetRecommendUser();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes featuredCount as field 1 and latestCount as field 2, each only when nonzero, in
    /// ascending field order.
    /// </summary>
    private static void Write(message.ReqGetReplay obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetReplay))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplay), obj.GetType());
        }
        int featuredCount = obj.featuredCount;
        if (featuredCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(featuredCount, writer);
        }
        int latestCount = obj.latestCount;
        // Each count is tested on its own, so featuredCount 0 with latestCount 3 writes only the
        // field-2 header 0x10 and the value 0x03.
        if (latestCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(latestCount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each header is matched by number, so field 2 arriving before field 1 still sets both counts.
    /// A missing count keeps whatever obj already held.
    /// </summary>
    private static message.ReqGetReplay Read(message.ReqGetReplay obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetReplay();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.featuredCount = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetReplay();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.latestCount = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGetReplay();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field numbers 3 and above are not part of this message's layout and are kept as
                // extension data.
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGetReplay();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes up to six fields: battleRoomId as a length-delimited string, then isCustom,
    /// startIndex, num and registerDate as varints, and battleType as its enum number. Each field
    /// is skipped when it holds its default.
    /// </summary>
    private static void Write(message.ReqGetReplayData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetReplayData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetReplayData), obj.GetType());
        }
        string battleRoomId = obj.battleRoomId;
        // Null and the empty string are both skipped, so a reader cannot tell an empty
        // battleRoomId from one that was never set.
        if (battleRoomId != null)
        {
            if (!(battleRoomId == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(battleRoomId, writer);
            }
        }
        bool isCustom = obj.isCustom;
        // Only true is sent, as the varint 1 under field 2; false is the default and is left off.
        if (isCustom)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isCustom, writer);
        }
        int startIndex = obj.startIndex;
        if (startIndex != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(startIndex, writer);
        }
        // This num is the message's own field, written under field number 4; it is not a loop
        // counter.
        int num = obj.num;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // registerDate is an int32 and is written the same way as the counts above, skipped when
        // zero.
        int registerDate = obj.registerDate;
        if (registerDate != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(registerDate, writer);
        }
        structure.BattleType battleType = obj.battleType;
        // The enum's default, numeric 0, is never written. The range check below therefore only
        // sees nonzero values, and a BattleType of 0 travels as absence.
        if (battleType != default(structure.BattleType))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            // The enum is cast to its underlying number before the range test, so an out-of-range
            // value such as (BattleType)7 fails the test and reaches ThrowEnumException.
            int battleTypeValue = (int)battleType;
            // Values outside 0 to 4 are refused here, so the reader's own 0-to-4 check always
            // accepts what this writer emits. Widening the enum means changing both ranges
            // together.
            if (battleTypeValue >= 0 && battleTypeValue <= 4)
            {
                ProtoBuf.ProtoWriter.WriteInt32(battleTypeValue, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
            }
        }
        // Unknown fields from an earlier read follow the six known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The same field-number dispatch as the other readers, with one extra rule: field 6 is an enum
    /// whose accepted values are 0 to 4.
    /// </summary>
    private static message.ReqGetReplayData Read(message.ReqGetReplayData obj, ProtoBuf.ProtoReader reader)
    {
        // battleType lives outside the loop and starts at the enum's default. It only receives a
        // number that passed the range test, so obj.battleType is never given an unchecked cast.
        structure.BattleType battleType = default(structure.BattleType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string battleRoomId;
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetReplayData();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The string is assigned only when ReadString returns non-null. An empty string
                // read from the wire is stored as "".
                battleRoomId = reader.ReadString();
                if (battleRoomId != null)
                {
                    obj.battleRoomId = battleRoomId;
                }
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetReplayData();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // isCustom is overwritten by each field-2 occurrence. If field 2 is absent,
                    // obj keeps its previous value, which is false on a new instance.
                    obj.isCustom = reader.ReadBoolean();
                }
                else
                {
                    int battleTypeValue;
                    if (num == 3)
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqGetReplayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // startIndex follows the same rule as the other ints: absent means the
                        // existing value is kept.
                        obj.startIndex = reader.ReadInt32();
                    }
                    else if (num == 4)
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqGetReplayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Sets the message's num field from the payload. The local num in this
                        // method holds the field number just read and is a different value.
                        obj.num = reader.ReadInt32();
                    }
                    else if (num == 5)
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqGetReplayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // registerDate is read as a plain int32, with no conversion.
                        obj.registerDate = reader.ReadInt32();
                    }
                    else if (num == 6)
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqGetReplayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // The raw int32 is read first so it can be range-checked before it becomes
                        // a BattleType.
                        battleTypeValue = reader.ReadInt32();
                        // Accepts only 0 to 4 on read, matching the write-side range. Any other
                        // number throws instead of storing an undefined BattleType value in the
                        // object.
                        if (battleTypeValue >= 0 && battleTypeValue <= 4)
                        {
                            battleType = (structure.BattleType)battleTypeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(structure.BattleType), battleTypeValue);
                        }
                        // This assignment sits inside the field-6 branch, so a message without
                        // field 6 leaves obj.battleType as it was.
                        obj.battleType = battleType;
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new message.ReqGetReplayData();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        // Any field number outside 1 to 6 is preserved as extension data.
                        reader.AppendExtensionData(obj);
                    }
                }
            }
        }
        // An empty payload gives a new ReqGetReplayData with every field at its default, including
        // battleType 0.
        if (obj == null)
        {
            obj = new message.ReqGetReplayData();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Same layout as ReqGetRecommendUser: limit as field 1, omitted when zero.
    /// </summary>
    private static void Write(message.ReqGetRewardBox obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetRewardBox))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetRewardBox), obj.GetType());
        }
        int limit = obj.limit;
        if (limit != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(limit, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets limit and other numbers become extension data. Because the encoding is the same
    /// as ReqGetRecommendUser's, the same bytes decode under either type.
    /// </summary>
    private static message.ReqGetRewardBox Read(message.ReqGetRewardBox obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // A zero-valued limit can still arrive if a sender writes defaults, and it is
                // stored as zero like any other value.
                obj.limit = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGetRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGetRewardBox();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// A message with no declared fields. Only stored extension data is written, so a new instance
    /// serializes to nothing.
    /// </summary>
    private static void Write(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetSingleBoardList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSingleBoardList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is unrecognised here and goes to extension data.
    /// </summary>
    private static message.ReqGetSingleBoardList Read(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetSingleBoardList();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetSingleBoardList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Like ReqGetSingleBoardList, this writes only the exact-type check followed by any preserved
    /// unknown fields.
    /// </summary>
    private static void Write(message.ReqGetTicket obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetTicket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTicket), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// No field number is recognised. An empty payload still returns a new instance rather than
    /// null.
    /// </summary>
    private static message.ReqGetTicket Read(message.ReqGetTicket obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetTicket();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetTicket();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes nothing beyond extension data, after rejecting derived types.
    /// </summary>
    private static void Write(message.ReqGetTimeReward obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetTimeReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTimeReward), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header present is kept as extension data on the returned object.
    /// </summary>
    private static message.ReqGetTimeReward Read(message.ReqGetTimeReward obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetTimeReward();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetTimeReward();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Another fieldless message: the output is empty unless an earlier read captured unknown
    /// fields.
    /// </summary>
    private static void Write(message.ReqGetTutorial obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetTutorial))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTutorial), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same fieldless read pattern: lazy creation on the first header, then extension data for each
    /// field.
    /// </summary>
    private static message.ReqGetTutorial Read(message.ReqGetTutorial obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetTutorial();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetTutorial();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// hashTag is field 1 as an int32 varint and offsetId is field 2 as an int64 varint.
    /// </summary>
    private static void Write(message.ReqGetTweet obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetTweet))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTweet), obj.GetType());
        }
        int hashTag = obj.hashTag;
        if (hashTag != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hashTag, writer);
        }
        long offsetId = obj.offsetId;
        // Zero offsetId is omitted, so it cannot be told apart from no offset. Example: offsetId
        // 300 writes header 0x10 and then the varint bytes 0xAC 0x02.
        if (offsetId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(offsetId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// hashTag comes from field 1 and offsetId from field 2. Absent fields keep obj's existing
    /// values.
    /// </summary>
    private static message.ReqGetTweet Read(message.ReqGetTweet obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.hashTag = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // ReadInt64 pairs with the WriteInt64 on the write side, so the full 64-bit
                // offsetId range round-trips.
                obj.offsetId = reader.ReadInt64();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGetTweet();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// A fieldless message whose output is only preserved extension data.
    /// </summary>
    private static void Write(message.ReqGetUserMedal obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGetUserMedal))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetUserMedal), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is stored as extension data; an empty payload gives a new, empty instance.
    /// </summary>
    private static message.ReqGetUserMedal Read(message.ReqGetUserMedal obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ReqGetUserMedal();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ReqGetUserMedal();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// guildId goes out as field 1 and userId as field 2, both int32 varints skipped when zero.
    /// </summary>
    private static void Write(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGuildJoinRequestApprove))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestApprove), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads guildId from field 1 and userId from field 2. If one is absent, that property on obj
    /// is left untouched.
    /// </summary>
    private static message.ReqGuildJoinRequestApprove Read(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestApprove();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.guildId = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestApprove();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.userId = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestApprove();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGuildJoinRequestApprove();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same field numbers and types as ReqGuildJoinRequestApprove, so both messages
    /// produce identical bytes for the same guildId and userId. Which type is meant is decided by
    /// the caller's choice of method, not by the payload.
    /// </summary>
    private static void Write(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGuildJoinRequestCancel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestCancel), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the same layout as the approve reader: field 1 is guildId, field 2 is userId, and
    /// anything else becomes extension data.
    /// </summary>
    private static message.ReqGuildJoinRequestCancel Read(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestCancel();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.guildId = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestCancel();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.userId = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildJoinRequestCancel();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGuildJoinRequestCancel();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// guildId is field 1 and toGuildMasterId is field 2, each an int32 varint omitted when zero.
    /// </summary>
    private static void Write(message.ReqGuildMasterMigration obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGuildMasterMigration))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildMasterMigration), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int toGuildMasterId = obj.toGuildMasterId;
        if (toGuildMasterId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(toGuildMasterId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 2 fills toGuildMasterId. With no field 2, obj keeps its earlier value, which is 0 on a
    /// new instance.
    /// </summary>
    private static message.ReqGuildMasterMigration Read(message.ReqGuildMasterMigration obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildMasterMigration();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.guildId = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildMasterMigration();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.toGuildMasterId = reader.ReadInt32();
            }
            else
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildMasterMigration();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new message.ReqGuildMasterMigration();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the message text as field 1, a length-delimited string, then tweetId as an int64
    /// varint in field 2, then guildId as an int32 varint in field 3.
    /// </summary>
    private static void Write(message.ReqGuildTweet obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ReqGuildTweet))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildTweet), obj.GetType());
        }
        string messageText = obj.message;
        // A null or empty message string is skipped, so both decode as the object's existing
        // value.
        if (messageText != null)
        {
            if (!(messageText == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(messageText, writer);
            }
        }
        long tweetId = obj.tweetId;
        // A zero tweetId is omitted like the other numeric defaults.
        if (tweetId != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tweetId, writer);
        }
        int guildId = obj.guildId;
        if (guildId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is the text, field 2 is tweetId and field 3 is guildId. Other field numbers go to
    /// extension data.
    /// </summary>
    private static message.ReqGuildTweet Read(message.ReqGuildTweet obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    obj = new message.ReqGuildTweet();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // The text is stored only when ReadString returns non-null; otherwise obj.message
                // keeps its prior value.
                string messageText = reader.ReadString();
                if (messageText != null)
                {
                    obj.message = messageText;
                }
            }
            else
            {
                if (num == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGuildTweet();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.tweetId = reader.ReadInt64();
                }
                else if (num == 3)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGuildTweet();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGuildTweet();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
            }
        }
        // A message with none of the three fields still produces a new ReqGuildTweet rather than
        // null.
        if (obj == null)
        {
            obj = new message.ReqGuildTweet();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
