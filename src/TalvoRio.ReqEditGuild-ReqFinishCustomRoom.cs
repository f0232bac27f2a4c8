/*
 * Converts several request messages to and from the protocol buffers wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as static overloads on a partial TypeModel subclass.
 * Each Write checks the exact runtime type, emits only fields that differ from their default
 * (zero, false, null or empty string) in ascending field-number order, and then replays any
 * unknown fields stored on the object. Each Read loops over field headers until the reader reports
 * none left, merging values into the passed instance or into one it creates on first need, and
 * always returns an instance. Nested messages such as the battle score and the four cards go
 * through StartSubItem and EndSubItem around a recursive call to the matching overload, so the
 * token from one must reach the other. Enum fields are checked against a fixed set of numbers in
 * both directions, and any other value is rejected through ThrowEnumException.
 */
using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel

{
    /// <summary>
    /// Reads a ReqEditGuild and merges it into `obj` if one is given, otherwise into a new instance.
    /// A field that is absent from the stream leaves its current value in place, so a caller that
    /// passes a populated object keeps whatever the message does not mention.
    /// </summary>
    private static message.ReqEditGuild Read(message.ReqEditGuild obj, ProtoBuf.ProtoReader reader)
    {
        #region 自動生成

        // Holds the field number of the current header; ReadFieldHeader returns 0 or less once the
        // message or the enclosing sub-item ends, and that stops the loop.
        int num;
        // Fields may arrive in any order and any number of times; for a scalar field the last
        // occurrence wins, because each case simply overwrites the property.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Any field number other than 1 to 8 lands here. The object is created first
                // because AppendExtensionData needs an instance to hold the raw bytes. The
                // matching writers replay those bytes, so fields this code does not know survive a
                // read-then-write round trip.
                default:
                {
                    // Each case repeats this lazy creation so that obj exists before any
                    // assignment. A message with no fields at all still gets an instance from the
                    // check after the loop.
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }

                // Field 1 is length-delimited: ReadString consumes the length prefix and then that
                // many UTF-8 bytes.
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    string name = reader.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }

                    // break and continue behave the same in this switch: nothing follows the
                    // switch inside the loop, so both go on to the next field header.
                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    string shortName = reader.ReadString();
                    if (shortName != null)
                    {
                        obj.shortName = shortName;
                    }

                    break;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    string description = reader.ReadString();
                    if (description != null)
                    {
                        obj.description = description;
                    }

                    break;
                }

                case 4:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    string notice = reader.ReadString();
                    if (notice != null)
                    {
                        obj.notice = notice;
                    }

                    break;
                }

                case 5:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // joinType is a plain int rather than an enum, so any 32-bit value is accepted
                    // without a range check.
                    int joinType = reader.ReadInt32();
                    obj.joinType = joinType;
                    continue;
                }

                case 6:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int iconId = reader.ReadInt32();
                    obj.iconId = iconId;
                    continue;
                }

                case 7:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int joinRank = reader.ReadInt32();
                    obj.joinRank = joinRank;
                    continue;
                }

                case 8:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // guildId is optional on the wire like every other field. A message without it
                    // leaves guildId as it was on the object passed in.
                    int guildId = reader.ReadInt32();
                    obj.guildId = guildId;
                    continue;
                }
            }
        }

        // Reached with obj still null only when the payload had no fields, for example an empty
        // body: ReadFieldHeader returns 0 at once and the loop never runs. Callers therefore get a
        // non-null result on every path that does not throw.
        if (obj == null)
        {
            obj = new message.ReqEditGuild();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;

        #endregion
    }

    /// <summary>
    /// Writes roomId (1), arenaType (2) and arenaId (3) in that order, each only when non-zero,
    /// then the stored unknown fields. obj must not be null, because the type check calls GetType
    /// on it first.
    /// </summary>
    private static void Write(message.ReqFinishArenaRoom obj, ProtoBuf.ProtoWriter writer)
    {
        #region 自動生成

        // Only an exact type match is written. An instance of a derived class is refused by
        // ThrowUnexpectedSubtype rather than written as its base, because this overload knows only
        // the base fields.
        if (obj.GetType() != typeof(message.ReqFinishArenaRoom))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishArenaRoom), obj.GetType());
        }

        int roomId = obj.roomId;
        if (roomId != 0)
        {
            // Example: roomId 5 becomes tag byte 0x08 ((1 << 3) | 0 for varint) followed by 0x05,
            // two bytes in all. roomId 0 writes nothing, and a reader then keeps whatever roomId
            // it already had.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }

        structure.ArenaType arenaType = obj.arenaType;
        // ArenaType is sent as its number, and only 1 gets this far, because 0 is skipped as the
        // default. Value 1 writes tag 0x10 and then byte 0x01. Any other value, such as
        // (ArenaType)2, reaches ThrowEnumException.
        if (arenaType != (structure.ArenaType)0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            if (arenaType == (structure.ArenaType)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (arenaType == (structure.ArenaType)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, arenaType);
            }
        }

        int arenaId = obj.arenaId;
        if (arenaId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arenaId, writer);
        }

        // Unknown fields captured by a reader's default case are appended after the known ones, so
        // their bytes are kept even though this code cannot interpret them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        #endregion
    }

    /// <summary>
    /// Reads a ReqFinishArenaRoom, merging it into `obj` the same way as the guild reader.
    /// </summary>
    private static message.ReqFinishArenaRoom Read(message.ReqFinishArenaRoom obj, ProtoBuf.ProtoReader reader)
    {
        #region 自動生成

        // Carries the decoded enum from the range check to the assignment on obj. It starts at 0,
        // and each accepted branch sets it before it is stored.
        structure.ArenaType arenaType = (structure.ArenaType)0;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }

                case 1:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int roomId = reader.ReadInt32();
                    obj.roomId = roomId;
                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Enum values arrive as plain varints and are mapped by hand: 0 and 1 become
                    // the matching ArenaType. Anything else, for example 7, goes to
                    // ThrowEnumException, which throws, so obj.arenaType is not changed for that
                    // field.
                    int arenaTypeValue = reader.ReadInt32();
                    if (arenaTypeValue != 0)
                    {
                        if (arenaTypeValue != 1)
                        {
                            reader.ThrowEnumException(typeof(structure.ArenaType), arenaTypeValue);
                        }
                        else
                        {
                            arenaType = (structure.ArenaType)1;
                        }
                    }
                    else
                    {
                        arenaType = (structure.ArenaType)0;
                    }

                    obj.arenaType = arenaType;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int arenaId = reader.ReadInt32();
                    obj.arenaId = arenaId;
                    break;
                }
            }
        }

        // An empty arena message still yields a fresh default instance here.
        if (obj == null)
        {
            obj = new message.ReqFinishArenaRoom();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;

        #endregion
    }

    /// <summary>
    /// Writes the battle-finish request as fields 1–8, 10–13, 20–23, 30–33, 40–41, 50–51 and 99, in
    /// that ascending order. Each field is omitted while it holds its default, and extension data
    /// follows last.
    /// </summary>
    private static void Write(message.ReqFinishBattle obj, ProtoBuf.ProtoWriter writer)
    {
        #region 自動生成

        if (obj.GetType() != typeof(message.ReqFinishBattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle), obj.GetType());
        }

        // This roomId is a string, unlike the int roomId of the arena and custom-room messages.
        // Null and the empty string are both treated as unset and produce no bytes, so a reader
        // cannot tell them apart and keeps its existing value.
        string roomId = obj.roomId;
        if (roomId != null)
        {
            if (roomId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(roomId, writer);
            }
        }

        // Booleans are written only when true, because false is the default and takes no space. A
        // true isHost is tag 0x10 followed by 0x01.
        bool isHost = obj.isHost;
        if (isHost)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isHost, writer);
        }

        structure.BattleResult result = obj.result;
        // Result values 1, 2 and 3 are written as their numbers under tag 0x18. A value outside
        // the mapped set goes to ThrowEnumException instead.
        if (result != structure.BattleResult.BATTLE_RESULT_NONE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            if (result == structure.BattleResult.BATTLE_RESULT_NONE)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (result == (structure.BattleResult)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (result == (structure.BattleResult)2)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if (result == (structure.BattleResult)3)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            }
        }

        structure.BattleScore score = obj.score;
        if (score != null)
        {
            // The score is written as a length-delimited sub-message. StartSubItem reserves the
            // length prefix, the BattleScore overload of Write fills the body, and EndSubItem,
            // given the same token, completes the prefix once the body size is known. A null score
            // writes nothing, but a non-null score whose values are all default still writes the
            // header and a zero length.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        int teamRank = obj.teamRank;
        if (teamRank != 0)
        {
            // Signed ints use plain varint encoding, not zigzag, so a negative teamRank such as -1
            // takes ten bytes on the wire. Zero is skipped.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(teamRank, writer);
        }

        int useHeroId = obj.useHeroId;
        if (useHeroId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useHeroId, writer);
        }

        bool isCustomBattle = obj.isCustomBattle;
        if (isCustomBattle)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isCustomBattle, writer);
        }

        int useCostumeId = obj.useCostumeId;
        if (useCostumeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useCostumeId, writer);
        }

        message.ReqFinishBattle.Card card1 = obj.card1;
        if (card1 != null)
        {
            // The four cards go to fields 10 to 13, each as its own sub-message through the Card
            // overload. A null slot is skipped, so a request can carry from zero to four cards,
            // and a reader keeps whatever the absent slots already held.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card1, writer);
            Write(card1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        message.ReqFinishBattle.Card card2 = obj.card2;
        if (card2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card2, writer);
            Write(card2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        message.ReqFinishBattle.Card card3 = obj.card3;
        if (card3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card3, writer);
            Write(card3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        message.ReqFinishBattle.Card card4 = obj.card4;
        if (card4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(card4, writer);
            Write(card4, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        bool isUpdateMainDeckHero = obj.isUpdateMainDeckHero;
        if (isUpdateMainDeckHero)
        {
            // Fields 20 to 23 follow the same skip-if-default rule. mainHeroId, mainDeckId and
            // mainCostumeId are tested only against zero, so they are written whether or not
            // isUpdateMainDeckHero is true.
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isUpdateMainDeckHero, writer);
        }

        int mainHeroId = obj.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mainHeroId, writer);
        }

        int mainDeckId = obj.mainDeckId;
        if (mainDeckId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mainDeckId, writer);
        }

        int mainCostumeId = obj.mainCostumeId;
        if (mainCostumeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mainCostumeId, writer);
        }

        int blueTeamLandCount = obj.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            // From field 16 upward, a tag needs two varint bytes. blueTeamLandCount at field 30
            // has tag 240, sent as 0xF0 0x01 before the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(blueTeamLandCount, writer);
        }

        int redTeamLandCount = obj.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(redTeamLandCount, writer);
        }

        int suspendCount = obj.suspendCount;
        if (suspendCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(suspendCount, writer);
        }

        int stageId = obj.stageId;
        if (stageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
        }

        bool isNicoNicoPublishing = obj.isNicoNicoPublishing;
        if (isNicoNicoPublishing)
        {
            // Fields 40 and 41 are written independently of each other: the count in field 41 is
            // sent whenever it is non-zero, even when the flag in field 40 is false.
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isNicoNicoPublishing, writer);
        }

        int maxNicoNicoWatchCount = obj.maxNicoNicoWatchCount;
        if (maxNicoNicoWatchCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxNicoNicoWatchCount, writer);
        }

        structure.BattleType battleType = obj.battleType;
        // BattleType accepts 0 to 4, BattleResult 0 to 3. Value 0 is left out as the default.
        if (battleType != structure.BattleType.BATTLE_TYPE_RANKING)
        {
            // Example: BATTLE_TYPE_ARENA_2 writes tag 400 as 0x90 0x03 and then the value 0x02.
            // Each member is mapped to its number by name, so the numbers sent come from this
            // chain rather than from the enum's own values.
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
            if (battleType == structure.BattleType.BATTLE_TYPE_RANKING)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
            else if (battleType == structure.BattleType.BATTLE_TYPE_ARENA_1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
            else if (battleType == structure.BattleType.BATTLE_TYPE_ARENA_2)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
            else if (battleType == structure.BattleType.BATTLE_TYPE_RECALL)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            }
            else if (battleType == structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
            }
        }

        int eventId = obj.eventId;
        if (eventId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
        }

        bool isDebugFinish = obj.isDebugFinish;
        if (isDebugFinish)
        {
            // Field 99 sits apart from the rest. When true, its tag 792 is written as 0x98 0x06,
            // followed by 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isDebugFinish, writer);
        }

        // Extension data goes after field 99, so any unknown field is written after every known
        // one, whatever its number.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        #endregion
    }

    /// <summary>
    /// Decodes the battle-finish request by merging into obj, with the same lazy creation and
    /// fall-through to extension data as the other readers. The nested score and cards are merged
    /// into the instances obj already holds rather than replaced by fresh ones.
    /// </summary>
    private static message.ReqFinishBattle Read(message.ReqFinishBattle obj, ProtoBuf.ProtoReader reader)
    {
        #region 自動生成

        // Both enum locals carry the last decoded value from their case to the assignment on obj.
        // They start at the zero members, so they are defined before any enum field arrives.
        structure.BattleResult result = structure.BattleResult.BATTLE_RESULT_NONE;
        structure.BattleType battleType = structure.BattleType.BATTLE_TYPE_RANKING;
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }

                case 1:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    string roomId = reader.ReadString();
                    if (roomId != null)
                    {
                        obj.roomId = roomId;
                    }

                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // isHost is assigned on every occurrence, so an explicit false on the wire
                    // clears a true already on obj, while an absent field leaves it alone.
                    bool isHost = reader.ReadBoolean();
                    obj.isHost = isHost;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Result decoding: 0 maps to BATTLE_RESULT_NONE and 1 to 3 map to the members
                    // of those numbers. Anything else, for example 4 or -1, throws from
                    // ThrowEnumException before obj.result is touched.
                    int resultValue = reader.ReadInt32();
                    if (resultValue != 0)
                    {
                        if (resultValue != 1)
                        {
                            if (resultValue != 2)
                            {
                                if (resultValue != 3)
                                {
                                    reader.ThrowEnumException(typeof(structure.BattleResult), resultValue);
                                }
                                else
                                {
                                    result = (structure.BattleResult)3;
                                }
                            }
                            else
                            {
                                result = (structure.BattleResult)2;
                            }
                        }
                        else
                        {
                            result = (structure.BattleResult)1;
                        }
                    }
                    else
                    {
                        result = structure.BattleResult.BATTLE_RESULT_NONE;
                    }

                    obj.result = result;
                    continue;
                }

                case 4:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The current score is passed to the nested Read, so a second field 4 in the
                    // same message merges into the first score instead of replacing it.
                    structure.BattleScore score = obj.score;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, which is why the nested loop stops at the sub-message boundary.
                    // EndSubItem with the same token then resumes the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    structure.BattleScore scoreResult = Read(score, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // obj.score ends up as the merged instance: the one passed in, or a new one
                    // when it was null.
                    if (scoreResult != null)
                    {
                        obj.score = scoreResult;
                    }

                    break;
                }

                case 5:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int teamRank = reader.ReadInt32();
                    obj.teamRank = teamRank;
                    continue;
                }

                case 6:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int useHeroId = reader.ReadInt32();
                    obj.useHeroId = useHeroId;
                    continue;
                }

                case 7:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    bool isCustomBattle = reader.ReadBoolean();
                    obj.isCustomBattle = isCustomBattle;
                    continue;
                }

                case 8:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int useCostumeId = reader.ReadInt32();
                    obj.useCostumeId = useCostumeId;
                    continue;
                }

                case 10:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Cards merge the same way as the score. Each of card1 to card4 receives its
                    // existing instance, so repeated occurrences of one card field accumulate into
                    // the same Card, and an absent card field leaves its slot untouched.
                    message.ReqFinishBattle.Card card1 = obj.card1;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    message.ReqFinishBattle.Card card1Result = Read(card1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (card1Result != null)
                    {
                        obj.card1 = card1Result;
                    }

                    break;
                }

                case 11:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    message.ReqFinishBattle.Card card2 = obj.card2;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    message.ReqFinishBattle.Card card2Result = Read(card2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (card2Result != null)
                    {
                        obj.card2 = card2Result;
                    }

                    break;
                }

                case 12:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    message.ReqFinishBattle.Card card3 = obj.card3;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    message.ReqFinishBattle.Card card3Result = Read(card3, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (card3Result != null)
                    {
                        obj.card3 = card3Result;
                    }

                    break;
                }

                case 13:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    message.ReqFinishBattle.Card card4 = obj.card4;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    message.ReqFinishBattle.Card card4Result = Read(card4, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (card4Result != null)
                    {
                        obj.card4 = card4Result;
                    }

                    break;
                }

                case 20:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    bool isUpdateMainDeckHero = reader.ReadBoolean();
                    obj.isUpdateMainDeckHero = isUpdateMainDeckHero;
                    continue;
                }

                case 21:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int mainHeroId = reader.ReadInt32();
                    obj.mainHeroId = mainHeroId;
                    continue;
                }

                case 22:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // The main-deck values are stored independently of the flag in field 20;
                    // nothing here checks that they arrive together.
                    int mainDeckId = reader.ReadInt32();
                    obj.mainDeckId = mainDeckId;
                    continue;
                }

                case 23:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int mainCostumeId = reader.ReadInt32();
                    obj.mainCostumeId = mainCostumeId;
                    continue;
                }

                case 30:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int blueTeamLandCount = reader.ReadInt32();
                    obj.blueTeamLandCount = blueTeamLandCount;
                    continue;
                }

                case 31:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int redTeamLandCount = reader.ReadInt32();
                    obj.redTeamLandCount = redTeamLandCount;
                    continue;
                }

                case 32:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int suspendCount = reader.ReadInt32();
                    obj.suspendCount = suspendCount;
                    continue;
                }

                case 33:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int stageId = reader.ReadInt32();
                    obj.stageId = stageId;
                    continue;
                }

                case 40:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    bool isNicoNicoPublishing = reader.ReadBoolean();
                    obj.isNicoNicoPublishing = isNicoNicoPublishing;
                    continue;
                }

                case 41:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int maxNicoNicoWatchCount = reader.ReadInt32();
                    obj.maxNicoNicoWatchCount = maxNicoNicoWatchCount;
                    continue;
                }

                case 50:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    // Battle types 0, 1 and 2 map to named members, while 3 and 4 are accepted
                    // together and cast straight from the number. For example, 4 yields the member
                    // the writer sends as 4, and 5 is rejected by ThrowEnumException.
                    int battleTypeValue = reader.ReadInt32();
                    if (battleTypeValue != 0)
                    {
                        if (battleTypeValue != 1)
                        {
                            if (battleTypeValue != 2)
                            {
                                if (battleTypeValue != 3 && battleTypeValue != 4)
                                {
                                    reader.ThrowEnumException(typeof(structure.BattleType), battleTypeValue);
                                }
                                else
                                {
                                    battleType = (structure.BattleType)battleTypeValue;
                                }
                            }
                            else
                            {
                                battleType = structure.BattleType.BATTLE_TYPE_ARENA_2;
                            }
                        }
                        else
                        {
                            battleType = structure.BattleType.BATTLE_TYPE_ARENA_1;
                        }
                    }
                    else
                    {
                        battleType = structure.BattleType.BATTLE_TYPE_RANKING;
                    }

                    obj.battleType = battleType;
                    continue;
                }

                case 51:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int eventId = reader.ReadInt32();
                    obj.eventId = eventId;
                    continue;
                }

                case 99:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    bool isDebugFinish = reader.ReadBoolean();
                    obj.isDebugFinish = isDebugFinish;
                    continue;
                }
            }
        }

        // Gives an empty battle message a default instance, so the caller never receives null.
        if (obj == null)
        {
            obj = new message.ReqFinishBattle();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;

        #endregion
    }

    /// <summary>
    /// Writes a card's five ints as fields 1 to 5 and skips zeros, so a card whose values are all 0
    /// serializes to an empty body. Inside ReqFinishBattle that card still appears as a header plus
    /// a zero length.
    /// </summary>
    private static void Write(message.ReqFinishBattle.Card obj, ProtoBuf.ProtoWriter writer)
    {
        #region 自動生成

        // As with the outer message, a Card subclass is refused here.
        if (obj.GetType() != typeof(message.ReqFinishBattle.Card))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Card), obj.GetType());
        }

        int cardId = obj.cardId;
        if (cardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
        }

        int useCount = obj.useCount;
        if (useCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useCount, writer);
        }

        int exp = obj.exp;
        if (exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }

        int count = obj.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }

        int limitBreak = obj.limitBreak;
        if (limitBreak != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(limitBreak, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        #endregion
    }

    /// <summary>
    /// Reads a card body only up to the limit set by the caller's StartSubItem; ReadFieldHeader
    /// returns 0 at that boundary and ends the loop. A field number outside 1 to 5, for example 6,
    /// is kept as extension data on the card.
    /// </summary>
    private static message.ReqFinishBattle.Card Read(message.ReqFinishBattle.Card obj, ProtoBuf.ProtoReader reader)
    {
        #region 自動生成

        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    reader.AppendExtensionData(obj);
                    break;
                }

                case 1:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int cardId = reader.ReadInt32();
                    obj.cardId = cardId;
                    break;
                }

                case 2:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int useCount = reader.ReadInt32();
                    obj.useCount = useCount;
                    continue;
                }

                case 3:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int exp = reader.ReadInt32();
                    obj.exp = exp;
                    continue;
                }

                case 4:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int count = reader.ReadInt32();
                    obj.count = count;
                    continue;
                }

                case 5:
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }

                    int limitBreak = reader.ReadInt32();
                    obj.limitBreak = limitBreak;
                    continue;
                }
            }
        }

        // A zero-length card sub-message reaches this point with obj still null when the caller's
        // slot was empty, and it becomes a default Card.
        if (obj == null)
        {
            obj = new message.ReqFinishBattle.Card();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }

        return obj;

        #endregion
    }

    /// <summary>
    /// Writes only roomId as field 1 and then any stored unknown fields. With roomId 0 and no
    /// extension data the body is empty.
    /// </summary>
    private static void Write(message.ReqFinishCustomRoom obj, ProtoBuf.ProtoWriter writer)
    {
        #region 自動生成

        if (obj.GetType() != typeof(message.ReqFinishCustomRoom))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishCustomRoom), obj.GetType());
        }

        int roomId = obj.roomId;
        if (roomId != 0)
        {
            // For example, roomId 300 is sent as tag 0x08 and then the two varint bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);

        #endregion
    }
}
