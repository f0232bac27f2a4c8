/*
 * Reads and writes a set of protobuf message types for a serializer model derived from TypeModel,
 * with one static Read or Write overload per type, chosen by the static type of the first
 * argument. Each Read loops over field headers until the reader reports none left. It creates the
 * target object lazily on the first field, or after the loop, so an empty message still yields an
 * object. It sends any unrecognised field number to the instance's extension data. Nested messages
 * go through StartSubItem, a recursive Read or Write overload and EndSubItem, and each token must
 * be closed in that order. The message-class Writes reject derived types, emit their fields in
 * ascending number, and end by appending stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Merges one ResGetHighlight from source into instance, which may be null; a null argument is
    /// replaced by a new object the first time any field, known or unknown, arrives. A field may
    /// appear more than once: scalars take the last value read, while a repeated occurrence of
    /// field 3 is merged into the object already held.
    /// </summary>
    private static global::message.ResGetHighlight Read(global::message.ResGetHighlight instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop; when this runs nested, the bound set by the caller's StartSubItem is what
        // stops it.
        while (source.ReadFieldHeader() > 0)
        {
            // Field numbers are matched by this if-chain; each number appears once, so the order
            // of the tests does not change the result.
            if (source.FieldNumber == 1) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    // Registers the newly created object with the reader before any of its content
                    // is read; every creation site in this file follows the same create-then-note
                    // pair.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated message field: each element arrives as its own length-delimited entry
                // under tag 1. When arenaRoom already holds a list, elements are appended after
                // what it contains.
                List<global::structure.RoomInfo> items = instance.arenaRoom ?? new List<global::structure.RoomInfo>();
                // A do-while is used because the header for the first element was already consumed
                // by the outer loop; TryReadFieldHeader then takes further consecutive tag-1
                // headers and leaves any other header for the outer loop.
                do
                {
                    // StartSubItem limits reading to the element's length prefix so the nested
                    // Read stops at its end; the token must be handed back to EndSubItem before
                    // the next header is read.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null asks the RoomInfo overload to build a fresh element rather than
                    // merge into an existing one.
                    global::structure.RoomInfo item = Read((global::structure.RoomInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(1));
            }
            else if (source.FieldNumber == 2) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same pattern as field 1, feeding customRoom; both lists hold RoomInfo and are
                // told apart only by field number.
                List<global::structure.RoomInfo> items = instance.customRoom ?? new List<global::structure.RoomInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.RoomInfo item = Read((global::structure.RoomInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(2));
            }
            else if (source.FieldNumber == 3) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current infomation object, possibly null, is passed in so that a second
                // field-3 entry merges into it instead of replacing it; the InfomationJson Read
                // below creates one when given null.
                var infomation = instance.infomation;
                var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var newInstance = Read(infomation, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The InfomationJson overload in this file always returns an object, so infomation
                // is set whenever field 3 appeared.
                if (newInstance != null)
                    instance.infomation = newInstance;
            }
            else if (source.FieldNumber == 11) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated int32 field accepted in both protobuf encodings, packed and unpacked.
                List<int> items = instance.rewardLoginIdList ?? new List<int>();
                // WireType.String means packed: one length-delimited block of varints. Example:
                // bytes 5A 02 03 07 are tag (11<<3)|2, length 2, then the values 3 and 7.
                if (source.WireType == WireType.String)
                {
                    var endToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while unread bytes remain inside the block's length,
                    // so a zero-length block adds nothing.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        items.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(endToken, source);
                }
                else
                {
                    // Unpacked form: each value has its own varint tag, e.g. 58 03 58 07 for 3
                    // then 7, where 0x58 is (11<<3)|0. A later, non-adjacent run of tag 11
                    // re-enters this branch through the outer loop.
                    do
                    {
                        items.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(11));
                }
            }
            else if (source.FieldNumber == 12) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Same repeated-message pattern as field 1, for RewardLoginStraight elements under
                // tag 12.
                List<global::structure.RewardLoginStraight> items = instance.rewardLoginStraightList ?? new List<global::structure.RewardLoginStraight>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.RewardLoginStraight item = Read((global::structure.RewardLoginStraight)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(12));
            }
            else if (source.FieldNumber == 13) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Scalar int fields overwrite on each occurrence, so if the tag repeats, the last
                // value wins.
                instance.loginRewardId = source.ReadInt32();
            }
            else if (source.FieldNumber == 14) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.loginRewardNextCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 21) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 21 to 24 are plain int32 values read the same way; no range check is
                // applied, so negative values are stored as sent.
                instance.newRewardCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 22) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.newMissionCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 23) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.achievedMissionCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 24) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.rewardCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 31) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // followerNum and preFollowerNum arrive as two independent fields; nothing in this
                // method relates one to the other.
                instance.followerNum = source.ReadInt32();
            }
            else if (source.FieldNumber == 32) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.preFollowerNum = source.ReadInt32();
            }
            else if (source.FieldNumber == 41) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.playableCardGachaCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 42) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.playableHeroGachaCnt = source.ReadInt32();
            }
            else if (source.FieldNumber == 51) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated TweetInfo messages under tag 51, read with the same sub-item pattern as
                // the room lists.
                List<global::structure.TweetInfo> items = instance.tweetInfo ?? new List<global::structure.TweetInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.TweetInfo item = Read((global::structure.TweetInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(51));
            }
            else if (source.FieldNumber == 61) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated FriendInformation messages under tag 61, same pattern.
                List<global::structure.FriendInformation> items = instance.friendInformation ?? new List<global::structure.FriendInformation>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.FriendInformation item = Read((global::structure.FriendInformation)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(61));
            }
            else if (source.FieldNumber == 71) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // ReadBoolean turns the varint into a bool; the same call serves fields 1001 to
                // 1006 further down.
                instance.isReset = source.ReadBoolean();
            }
            else if (source.FieldNumber == 72) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Second packed-or-unpacked int list, under tag 72; the branch logic matches field
                // 11.
                List<int> items = instance.rankingRewardList ?? new List<int>();
                if (source.WireType == WireType.String)
                {
                    var endToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        items.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(endToken, source);
                }
                else
                {
                    do
                    {
                        items.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(72));
                }
            }
            else if (source.FieldNumber == 81) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Decoded by the PenaltyState Read overload below, which throws for any number
                // other than 0, 1 or 2; default(...) only selects that overload.
                instance.penaltyState = Read(default(global::message.ResGetHighlight.PenaltyState), source);
            }
            else if (source.FieldNumber == 82) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.battlePoint = source.ReadInt32();
            }
            else if (source.FieldNumber == 83) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // BattleRank is checked by range instead of by member: any int from 0 to 14 is
                // cast directly, so 14 is accepted while 15 or -1 throws through
                // ThrowEnumException.
                int num = source.ReadInt32();
                if (num < 0 || num > 14)
                    source.ThrowEnumException(typeof(global::structure.BattleRank), num);
                instance.battleRank = (global::structure.BattleRank)num;
            }
            else if (source.FieldNumber == 91) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Repeated GuildTweetInfo messages under tag 91, same sub-item pattern.
                List<global::structure.GuildTweetInfo> items = instance.guildTweetInfo ?? new List<global::structure.GuildTweetInfo>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.GuildTweetInfo item = Read((global::structure.GuildTweetInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(91));
            }
            else if (source.FieldNumber == 1001) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Fields 1001 to 1006 are booleans. Numbers this large need a two-byte varint tag,
                // e.g. field 1001 has tag (1001<<3)|0 = 8008.
                instance.isMaintenance = source.ReadBoolean();
            }
            else if (source.FieldNumber == 1002) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.stoppedArenaBattle = source.ReadBoolean();
            }
            else if (source.FieldNumber == 1003) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.stoppedCustomBattle = source.ReadBoolean();
            }
            else if (source.FieldNumber == 1004) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.stoppedShop = source.ReadBoolean();
            }
            else if (source.FieldNumber == 1005) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.stoppedHeroGacha = source.ReadBoolean();
            }
            else if (source.FieldNumber == 1006) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                instance.stoppedCardGacha = source.ReadBoolean();
            }
            else // extension
            {
                // Any number not matched above lands here and is created on demand like the known
                // fields.
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The unknown field is copied raw into the instance's extension data rather than
                // skipped, so it is kept for AppendExtensionData on write.
                source.AppendExtensionData(instance);
            }
        }
        // Reached when the message had no fields at all: the caller still gets a fresh, registered
        // object rather than null.
        if (instance == null)
        {
            instance = new global::message.ResGetHighlight();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes an InfomationJson as fields 1 and 11 to 14, skipping any that hold the default, then
    /// appends the extension data kept by the matching Read. instance must be non-null, since
    /// GetType is called on it first.
    /// </summary>
    private static void Write(global::message.ResGetHighlight.InfomationJson instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes; a derived instance throws rather than being written with
        // this type's field list.
        if (instance.GetType() != typeof(global::message.ResGetHighlight.InfomationJson))
            { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetHighlight.InfomationJson), instance.GetType()); }
        int lastUpdate = instance.lastUpdate;
        // A zero lastUpdate is omitted, and a reader then leaves lastUpdate at its existing value.
        // A value of 5 becomes bytes 08 05: tag (1<<3)|0, then the varint.
        if (lastUpdate != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastUpdate, dest);
        }
        string infomation = instance.infomation;
        // Null and empty strings are both omitted, so a reader cannot tell them apart. A non-empty
        // value gets tag (11<<3)|2 = 0x5A, then a length and the UTF-8 bytes.
        if (infomation != null && infomation != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(infomation, dest);
        }
        string rotationBanner = instance.rotationBanner;
        // Same omission rule as infomation, under field 12.
        if (rotationBanner != null && rotationBanner != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(rotationBanner, dest);
        }
        string fixedBanner = instance.fixedBanner;
        if (fixedBanner != null && fixedBanner != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(fixedBanner, dest);
        }
        string textInfomation = instance.textInfomation;
        if (textInfomation != null && textInfomation != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(textInfomation, dest);
        }
        // Writes back any unknown fields that the Read stored on this instance; they follow the
        // known fields in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an InfomationJson, merging into instance when it is non-null; it never returns null,
    /// because an object is created on the first field or, failing that, after the loop.
    /// </summary>
    private static global::message.ResGetHighlight.InfomationJson Read(global::message.ResGetHighlight.InfomationJson instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber == 1) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The last occurrence of field 1 wins.
                instance.lastUpdate = source.ReadInt32();
            }
            else if (source.FieldNumber == 11) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string value;
                value = source.ReadString();
                // Only a non-null string replaces the stored value, so a null result leaves the
                // existing text in place; an empty string does overwrite it.
                if (value != null)
                    instance.infomation = value;
            }
            else if (source.FieldNumber == 12) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string value;
                value = source.ReadString();
                // Same null guard for rotationBanner under field 12, and likewise for fields 13
                // and 14 below.
                if (value != null)
                    instance.rotationBanner = value;
            }
            else if (source.FieldNumber == 13) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string value;
                value = source.ReadString();
                if (value != null)
                    instance.fixedBanner = value;
            }
            else if (source.FieldNumber == 14) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string value;
                value = source.ReadString();
                if (value != null)
                    instance.textInfomation = value;
            }
            else // extension
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetHighlight.InfomationJson();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unknown numbers are kept as extension data, which the InfomationJson Write above
                // emits again after fields 1 and 11 to 14.
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new global::message.ResGetHighlight.InfomationJson();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    private static void Write(global::message.ResGetHighlight.PenaltyState instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The header is always written, even for None (0). This differs from the int fields of
        // InfomationJson, which skip the default value. A reader therefore always sees field 1 for
        // a penalty state.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each enum member is mapped explicitly to its wire number: None 0, Notice 1,
        // Penalty1 2. This must stay in step with the switch in the matching Read. A value
        // outside these three throws instead of writing a bare cast.
        if (instance == global::message.ResGetHighlight.PenaltyState.None) global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        else
        if (instance == global::message.ResGetHighlight.PenaltyState.Notice) global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        else
        if (instance == global::message.ResGetHighlight.PenaltyState.Penalty1) global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
    }
    /// <summary>
    /// Decodes a PenaltyState from the next varint; the value parameter is never read and only
    /// selects this overload, as in the call for field 81. The three cases mirror the mapping in
    /// the Write above.
    /// </summary>
    private static global::message.ResGetHighlight.PenaltyState Read(global::message.ResGetHighlight.PenaltyState value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
        case 0: return global::message.ResGetHighlight.PenaltyState.None;
        case 1: return global::message.ResGetHighlight.PenaltyState.Notice;
        case 2: return global::message.ResGetHighlight.PenaltyState.Penalty1;
        }
        // Any other number, e.g. 3 or -1, throws here; the return after it only gives the method a
        // value on every path.
        source.ThrowEnumException(typeof(global::message.ResGetHighlight.PenaltyState), num);
        return default(global::message.ResGetHighlight.PenaltyState);
    }
    /// <summary>
    /// Writes each icon id as its own unpacked tag-1 varint, in list order, then appends extension
    /// data.
    /// </summary>
    private static void Write(global::message.ResGetIcon instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::message.ResGetIcon))
            { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetIcon), instance.GetType()); }
        List<int> iconIdList = instance.iconIdList;
        // A null list and an empty list produce the same bytes, so a reader cannot distinguish
        // them.
        if (iconIdList != null)
        foreach(int item in iconIdList)
        {
            // Unpacked means a one-byte header 08 before each value, so ids 3 and 7 become 08 03
            // 08 07; the Read below accepts this as well as the packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads iconIdList in either packed or unpacked form under field 1, using the same branches as
    /// the int lists of ResGetHighlight; other numbers go to extension data.
    /// </summary>
    private static global::message.ResGetIcon Read(global::message.ResGetIcon instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber == 1) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetIcon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> items = instance.iconIdList ?? new List<int>();
                if (source.WireType == WireType.String)
                {
                    var endToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        items.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(endToken, source);
                }
                else
                {
                    do
                    {
                        items.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(1));
                }
            }
            else // extension
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetIcon();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new global::message.ResGetIcon();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes each Mission as a length-delimited tag-1 entry: header first, then StartSubItem, the
    /// Mission overload of Write, then EndSubItem. This is the shape the Read below walks with its
    /// own StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(global::message.ResGetMissionList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::message.ResGetMissionList))
            { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetMissionList), instance.GetType()); }
        List<global::structure.Mission> mission = instance.mission;
        if (mission != null)
        foreach(global::structure.Mission item in mission)
        {
            {
            // Tag (1<<3)|2 = 0x0A precedes each mission entry.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads missions with the repeated-message pattern: consecutive tag-1 entries are handled in
    /// one do-while, and each element is built fresh by passing null to the Mission Read.
    /// </summary>
    private static global::message.ResGetMissionList Read(global::message.ResGetMissionList instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber == 1) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetMissionList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<global::structure.Mission> items = instance.mission ?? new List<global::structure.Mission>();
                do
                {
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::structure.Mission item = Read((global::structure.Mission)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    items.Add(item);
                }
                while (source.TryReadFieldHeader(1));
            }
            else // extension
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetMissionList();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new global::message.ResGetMissionList();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same layout as ResGetIcon: phraseIdList written unpacked, one tag-1 varint per id, with null
    /// and empty lists giving identical output.
    /// </summary>
    private static void Write(global::message.ResGetPhrase instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::message.ResGetPhrase))
            { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetPhrase), instance.GetType()); }
        List<int> phraseIdList = instance.phraseIdList;
        if (phraseIdList != null)
        foreach(int item in phraseIdList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Accepts packed or unpacked field 1 like the ResGetIcon Read, and keeps unknown numbers as
    /// extension data.
    /// </summary>
    private static global::message.ResGetPhrase Read(global::message.ResGetPhrase instance, global::ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber == 1) // field
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetPhrase();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                List<int> items = instance.phraseIdList ?? new List<int>();
                if (source.WireType == WireType.String)
                {
                    var endToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        items.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(endToken, source);
                }
                else
                {
                    do
                    {
                        items.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(1));
                }
            }
            else // extension
            {
                if (instance == null)
                {
                    instance = new global::message.ResGetPhrase();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
        }
        if (instance == null)
        {
            instance = new global::message.ResGetPhrase();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same wire layout as ResGetPhrase: phraseIdList unpacked under field 1. The two types differ
    /// only in the exact type checked on entry.
    /// </summary>
    private static void Write(global::message.ResGetPhraseList instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::message.ResGetPhraseList))
            { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResGetPhraseList), instance.GetType()); }
        List<int> phraseIdList = instance.phraseIdList;
        if (phraseIdList != null)
        foreach(int item in phraseIdList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
