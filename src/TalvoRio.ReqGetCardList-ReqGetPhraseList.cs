#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// ReqGetCardList has no fields of its own, so its only output is retained extension data. A
    /// freshly built instance writes zero bytes, while one read from a stream that carried unknown
    /// fields writes those fields back unchanged. The value must not be null, because the first
    /// step calls GetType on it.
    /// </summary>
    static void Write(message.ReqGetCardList value, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required, so a class that derives from ReqGetCardList throws here
        // instead of being written as its base and quietly losing whatever the subclass adds.
        if (value.GetType() != typeof(global::message.ReqGetCardList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetCardList), value.GetType());
        // Writes out the raw fields that Read stored through AppendExtensionData. If this step
        // were removed, fields unknown to this model would be dropped when a decoded message is
        // written again.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// The value passed in may be null or an existing instance. Fields read from the stream are
    /// merged into that instance, and the method returns either it or a new object.
    /// </summary>
    static global::message.ReqGetCardList Read(global::message.ReqGetCardList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the message or the current
        // sub-message ends, and that zero ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created on first need and then registered with the reader through
            // NoteObject, so protobuf-net's object tracking knows about it before any field
            // content is consumed.
            if (value == null) { value = new global::message.ReqGetCardList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            // This type knows no field numbers, so every field is kept raw as extension data.
            // Keeping it also consumes the field's payload, which leaves the reader at the next
            // header for the loop's following ReadFieldHeader.
            source.AppendExtensionData(value);
        }
        // With empty input the loop never runs, so this step still returns a non-null, all-default
        // instance. An empty payload therefore decodes to an empty message rather than to null.
        if (value == null) { value = new global::message.ReqGetCardList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has the same field-free layout as ReqGetCardList: only the exact type check and the retained
    /// extension data.
    /// </summary>
    static void Write(message.ReqGetDeckList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetDeckList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetDeckList), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Merges every incoming field into extension data and returns an empty instance when the input
    /// has no fields.
    /// </summary>
    static global::message.ReqGetDeckList Read(global::message.ReqGetDeckList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetDeckList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetDeckList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// A field is written only when it is non-zero. For example, offset 0 with limit 20 writes just
    /// two bytes: the header for field 2 as a varint, (2 &lt;&lt; 3) | 0 = 16, followed by the
    /// value 20.
    /// </summary>
    static void Write(message.ReqGetFollowerList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetFollowerList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetFollowerList), value.GetType());
        var offset = value.offset;
        // Zero and an unset value look the same on the wire. When a reader merges this into an
        // existing instance whose offset is 5, a sent offset of 0 is never written, so the target
        // keeps its 5.
        if(offset != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // A negative int32 is written as a sign-extended varint, which takes ten bytes, so
            // offset -1 costs eleven bytes including its header.
            global::ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        }
        var limit = value.limit;
        if(limit != default(int))
        {
            // Field numbers are written in ascending order here, but Read accepts them in any
            // order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. A repeated offset or limit simply overwrites
    /// the earlier value, so the last one in the stream wins.
    /// </summary>
    static global::message.ReqGetFollowerList Read(global::message.ReqGetFollowerList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Field 1 carries offset as a varint, matching the header that Write emits for it.
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetFollowerList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.offset = source.ReadInt32();
                continue;
            }

            // Field 2 carries limit, and after it is read the loop returns to the next header.
            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetFollowerList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.limit = source.ReadInt32();
                continue;
            }

            // Any other field number, for example a field 3 from a newer peer, is kept as
            // extension data instead of being rejected.
            if (value == null) { value = new global::message.ReqGetFollowerList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetFollowerList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Uses the same layout as ReqGetFollowerList, with offset as field 1 and limit as field 2,
    /// both int32 varints. The bytes written for one of these two types therefore decode as the
    /// other.
    /// </summary>
    static void Write(message.ReqGetFollowList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetFollowList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetFollowList), value.GetType());
        var offset = value.offset;
        if(offset != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        }
        var limit = value.limit;
        if(limit != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Works like the ReqGetFollowerList reader: the last value wins for each known field, and
    /// unknown fields become extension data.
    /// </summary>
    static global::message.ReqGetFollowList Read(global::message.ReqGetFollowList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetFollowList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.offset = source.ReadInt32();
                continue;
            }

            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetFollowList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.limit = source.ReadInt32();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetFollowList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetFollowList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// season_id is written as field 1 only when it is non-zero, and is_follower as field 2 only
    /// when it is true. For season 3 with is_follower true, the output is 08 03 10 01.
    /// </summary>
    static void Write(message.ReqGetFriendBattleRankingList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetFriendBattleRankingList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetFriendBattleRankingList), value.GetType());
        var season_id = value.season_id;
        if(season_id != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(season_id, dest);
        }
        var is_follower = value.is_follower;
        if(is_follower != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // WriteBoolean writes true as the varint 1. The false case never gets here because
            // false equals the default.
            global::ProtoBuf.ProtoWriter.WriteBoolean(is_follower, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads season_id as an int32 varint and is_follower as a boolean. If either is absent, it
    /// keeps whatever value the passed-in instance already had.
    /// </summary>
    static global::message.ReqGetFriendBattleRankingList Read(global::message.ReqGetFriendBattleRankingList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetFriendBattleRankingList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.season_id = source.ReadInt32();
                continue;
            }

            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetFriendBattleRankingList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Reads the field with ReadBoolean so that it matches the boolean written for
                // field 2.
                value.is_follower = source.ReadBoolean();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetFriendBattleRankingList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetFriendBattleRankingList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The repeated ints are written unpacked, with one header per element. The list [7, 9] becomes
    /// 08 07 08 09, order and duplicates are kept, and a null or empty list writes nothing for
    /// field 1.
    /// </summary>
    static void Write(message.ReqGetFriendDeck value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetFriendDeck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetFriendDeck), value.GetType());
        var followUserId = value.followUserId;
        if(followUserId != null)
        {
            // Elements are written in list order, and a reader that appends in stream order
            // rebuilds that same order.
            foreach(int item in followUserId)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Accepts field 1 in both encodings that a peer may use: one packed block, or a run of
    /// separate entries that each carry a header.
    /// </summary>
    static global::message.ReqGetFriendDeck Read(global::message.ReqGetFriendDeck value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetFriendDeck(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var followUserId = value.followUserId ?? new global::System.Collections.Generic.List<int>();
                // The length-delimited wire type signals packed encoding, in which one header is
                // followed by a byte length and then back-to-back varints. For example, 0A 02 07
                // 09 carries the elements 7 and 9.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    // StartSubItem reads the length prefix and limits reading to that many bytes.
                    // HasSubValue stays true only while bytes remain inside that limit.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) followUserId.Add(source.ReadInt32());
                    // The token from StartSubItem must be handed back here so the reader restores
                    // its outer limit. Without this call, later fields would be read as though
                    // they sat inside the packed block.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                else
                {
                    // In unpacked form the header for the first element has already been consumed.
                    // The do-while reads that element first, then TryReadFieldHeader consumes the
                    // next header only if it has the same field number. A run like 08 07 08 09 is
                    // read in one pass, and a different field is left for the outer loop.
                    int arrayField = source.FieldNumber;
                    do {
                        followUserId.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(arrayField));
                }
                // Skips the fallback at the bottom of the loop, because the elements of field 1
                // have already been consumed.
                continue;
            }

            if (value == null) { value = new global::message.ReqGetFriendDeck(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetFriendDeck(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Carries a single int32, guildId, as field 1, and omits it when it is zero.
    /// </summary>
    static void Write(message.ReqGetGuildInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetGuildInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetGuildInfo), value.GetType());
        var guildId = value.guildId;
        if(guildId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// If several field 1 entries arrive, the last guildId read wins. Other field numbers become
    /// extension data.
    /// </summary>
    static global::message.ReqGetGuildInfo Read(global::message.ReqGetGuildInfo value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.guildId = source.ReadInt32();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetGuildInfo(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has the same wire layout as ReqGetGuildInfo, with guildId as an int32 in field 1, so the two
    /// message types share bytes.
    /// </summary>
    static void Write(message.ReqGetGuildJoinRequest value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetGuildJoinRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetGuildJoinRequest), value.GetType());
        var guildId = value.guildId;
        if(guildId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes guildId from field 1 and keeps all other fields as extension data.
    /// </summary>
    static global::message.ReqGetGuildJoinRequest Read(global::message.ReqGetGuildJoinRequest value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetGuildJoinRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.guildId = source.ReadInt32();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetGuildJoinRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetGuildJoinRequest(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has no fields of its own, so the output is only the exact type check plus any retained
    /// extension data.
    /// </summary>
    static void Write(message.ReqGetGuildList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetGuildList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetGuildList), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field read in is unknown to this type and is kept as extension data.
    /// </summary>
    static global::message.ReqGetGuildList Read(global::message.ReqGetGuildList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetGuildList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetGuildList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// offsetId is a 64-bit field 1 and guildId a 32-bit field 2. Both use varint encoding and are
    /// skipped when zero, so a request with offsetId 0 sends only the guild.
    /// </summary>
    static void Write(message.ReqGetGuildTweet value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetGuildTweet)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetGuildTweet), value.GetType());
        var offsetId = value.offsetId;
        if(offsetId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 keeps the full 64-bit range. An offsetId above int.MaxValue therefore
            // survives intact, whereas it would not fit into the int32 fields used elsewhere in
            // this class.
            global::ProtoBuf.ProtoWriter.WriteInt64(offsetId, dest);
        }
        var guildId = value.guildId;
        if(guildId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(guildId, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field 1 is read as an int64 and field 2 as an int32, which must match the types Write uses
    /// for them.
    /// </summary>
    static global::message.ReqGetGuildTweet Read(global::message.ReqGetGuildTweet value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetGuildTweet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.offsetId = source.ReadInt64();
                continue;
            }

            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetGuildTweet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.guildId = source.ReadInt32();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetGuildTweet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetGuildTweet(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has no declared fields, so only the subtype check and the retained extension data are
    /// written.
    /// </summary>
    static void Write(message.ReqGetHeroGachaList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetHeroGachaList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetHeroGachaList), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every incoming field is stored as extension data, and an empty input returns a new instance.
    /// </summary>
    static global::message.ReqGetHeroGachaList Read(global::message.ReqGetHeroGachaList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetHeroGachaList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetHeroGachaList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Contains no fields of its own and writes only retained extension data.
    /// </summary>
    static void Write(message.ReqGetHeroList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetHeroList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetHeroList), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    static global::message.ReqGetHeroList Read(global::message.ReqGetHeroList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetHeroList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetHeroList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has no declared fields, so the output is limited to extension data.
    /// </summary>
    static void Write(message.ReqGetHeroMedal value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetHeroMedal)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetHeroMedal), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    static global::message.ReqGetHeroMedal Read(global::message.ReqGetHeroMedal value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetHeroMedal(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetHeroMedal(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Uses field numbers 1, 2, 10 and 11, and numbers 3 to 9 are unused. A true
    /// isSuspendBattleAndLost is written with the header (10 &lt;&lt; 3) | 0 = 80, followed by 1.
    /// </summary>
    static void Write(message.ReqGetHighlight value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetHighlight)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetHighlight), value.GetType());
        var lastUpdateDate = value.lastUpdateDate;
        if(lastUpdateDate != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastUpdateDate, dest);
        }
        var ignoreFollowMission = value.ignoreFollowMission;
        if(ignoreFollowMission != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(ignoreFollowMission, dest);
        }
        var isSuspendBattleAndLost = value.isSuspendBattleAndLost;
        if(isSuspendBattleAndLost != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(isSuspendBattleAndLost, dest);
        }
        var suspendBattleType = value.suspendBattleType;
        // The enum's zero value equals the default, so it is never written and never reaches the
        // switch below. A reader that gets no field 11 leaves the stored value as it was.
        if(suspendBattleType != default(global::structure.BattleType))
        {
            // The header for field 11 as a varint is (11 << 3) | 0 = 88, and exactly one mapped
            // number from 1 to 4 follows it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            // Enum members are mapped to explicit wire numbers 1 to 4, not cast, so the wire
            // values stay fixed if the enum's underlying values change. Any other member throws
            // instead of writing a number the reader would reject.
            switch(suspendBattleType)
            {
                case global::structure.BattleType.BATTLE_TYPE_ARENA_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
                case global::structure.BattleType.BATTLE_TYPE_ARENA_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
                case global::structure.BattleType.BATTLE_TYPE_RECALL:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
                case global::structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, suspendBattleType);
                break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes four known fields, in which the enum in field 11 is translated from wire numbers
    /// back to members. Field numbers 3 to 9, like any other unknown number, become extension data.
    /// </summary>
    static global::message.ReqGetHighlight Read(global::message.ReqGetHighlight value, global::ProtoBuf.ProtoReader source)
    {
        // This local holds the decoded battle type between the switch and the assignment below it.
        global::structure.BattleType suspendBattleType = default(global::structure.BattleType);
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.lastUpdateDate = source.ReadInt32();
                continue;
            }

            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ignoreFollowMission = source.ReadBoolean();
                continue;
            }

            if(field == 10)
            {
                if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.isSuspendBattleAndLost = source.ReadBoolean();
                continue;
            }

            if(field == 11)
            {
                if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The raw wire number is read first, so an unknown value can be reported together
                // with the number that actually arrived.
                int enumValue = source.ReadInt32();
                // This switch mirrors the one in Write. Any wire value outside 1 to 4 throws, and
                // is not kept as extension data, so both switches must change together when a
                // battle type is added.
                switch (enumValue)
                {
                    case 1:
                    suspendBattleType = global::structure.BattleType.BATTLE_TYPE_ARENA_1;
                    break;
                    case 2:
                    suspendBattleType = global::structure.BattleType.BATTLE_TYPE_ARENA_2;
                    break;
                    case 3:
                    suspendBattleType = global::structure.BattleType.BATTLE_TYPE_RECALL;
                    break;
                    case 4:
                    suspendBattleType = global::structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE;
                    break;
                    default:
                    source.ThrowEnumException(typeof(global::structure.BattleType), enumValue);
                    break;
                }
                // The assignment comes after the switch, so when the default case throws, the
                // message's existing suspendBattleType is left as it was.
                value.suspendBattleType = suspendBattleType;
                continue;
            }

            // Field numbers that none of the checks above handle end up here as extension data.
            if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetHighlight(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has no declared fields, so writing it emits only retained extension data.
    /// </summary>
    static void Write(message.ReqGetIcon value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetIcon)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetIcon), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Keeps every incoming field as extension data and always returns a non-null instance.
    /// </summary>
    static global::message.ReqGetIcon Read(global::message.ReqGetIcon value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetIcon(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetIcon(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Two booleans are written as fields 1 and 2 only when they are true. With completed false and
    /// updateReadFlg true, the output is 10 01.
    /// </summary>
    static void Write(message.ReqGetMissionList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetMissionList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetMissionList), value.GetType());
        var completed = value.completed;
        if(completed != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(completed, dest);
        }
        var updateReadFlg = value.updateReadFlg;
        if(updateReadFlg != default(bool))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(updateReadFlg, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// A boolean that is missing from the stream keeps the current value of the instance being
    /// merged into, which for a new instance is false.
    /// </summary>
    static global::message.ReqGetMissionList Read(global::message.ReqGetMissionList value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if(field == 1)
            {
                if (value == null) { value = new global::message.ReqGetMissionList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.completed = source.ReadBoolean();
                continue;
            }

            if(field == 2)
            {
                if (value == null) { value = new global::message.ReqGetMissionList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.updateReadFlg = source.ReadBoolean();
                continue;
            }

            if (value == null) { value = new global::message.ReqGetMissionList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetMissionList(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Has no declared fields, so its payload is only the retained extension data.
    /// </summary>
    static void Write(message.ReqGetPhrase value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetPhrase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetPhrase), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field is kept as extension data, and the result is never null.
    /// </summary>
    static global::message.ReqGetPhrase Read(global::message.ReqGetPhrase value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null) { value = new global::message.ReqGetPhrase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::message.ReqGetPhrase(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes nothing beyond the exact type check and any retained extension data, in the same way
    /// as the other field-free requests.
    /// </summary>
    static void Write(message.ReqGetPhraseList value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::message.ReqGetPhraseList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ReqGetPhraseList), value.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
