using System;
using global::System.Xml.Serialization;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel

{
    /// <summary>
    /// Reads a ReqEditGuild and merges it into `a` if one is given, otherwise into a new instance.
    /// A field that is absent from the stream leaves its current value in place, so a caller that
    /// passes a populated object keeps whatever the message does not mention.
    /// </summary>
    private static message.ReqEditGuild Read(message.ReqEditGuild a, ProtoBuf.ProtoReader b)
    {
        #region 自動生成

        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each header holds the field number and wire type, for example field 1 with wire
        // type String is the single byte 0x0A ((1 << 3) | 2).
        int num;
        // Fields are handled in stream order, not in number order. If a field number repeats, the
        // last value wins for scalars and strings.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Inside this switch, `break` and `continue` behave the same way, since both go
            // straight back to the next ReadFieldHeader.
            switch (num)
            {
                // Field numbers this model does not know are kept as extension data instead of
                // being dropped. The matching Write appends them again, so they survive a read and
                // write round trip.
                default:
                {
                    // The instance is created as soon as the first field arrives. This lets
                    // NoteObject register it with the reader before any of its data is consumed.
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        // NoteObject tells the reader which object is now being built, so the
                        // reader can track it while it reads the rest of the message.
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    b.AppendExtensionData(a);
                    break;
                }

                case 1:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    string text = b.ReadString();
                    // ReadString is not expected to return null. The guard means a null could
                    // never overwrite a name that is already set.
                    if (text != null)
                    {
                        a.name = text;
                    }

                    break;
                }

                case 2:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.shortName = text;
                    }

                    break;
                }

                case 3:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.description = text;
                    }

                    break;
                }

                case 4:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.notice = text;
                    }

                    break;
                }

                case 5:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    // Field 5 is a plain varint int32. Values are stored as read, and no range
                    // check is made on joinType here or on the other ints below.
                    int joinType = b.ReadInt32();
                    a.joinType = joinType;
                    continue;
                }

                case 6:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    int iconId = b.ReadInt32();
                    a.iconId = iconId;
                    continue;
                }

                case 7:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    int joinRank = b.ReadInt32();
                    a.joinRank = joinRank;
                    continue;
                }

                case 8:
                {
                    if (a == null)
                    {
                        message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
                        ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
                        a = reqEditGuild;
                    }

                    int guildId = b.ReadInt32();
                    a.guildId = guildId;
                    continue;
                }
            }
        }

        // An empty message, or one made only of unknown fields that ran before creation, still
        // returns a fresh instance. A successful read therefore never returns null.
        if (a == null)
        {
            message.ReqEditGuild reqEditGuild = new message.ReqEditGuild();
            ProtoBuf.ProtoReader.NoteObject(reqEditGuild, b);
            a = reqEditGuild;
        }

        return a;

        #endregion
    }

    /// <summary>
    /// Writes only fields whose value differs from the default of its type. An object with every
    /// field at zero writes nothing except any extension data it carries.
    /// </summary>
    private static void Write(message.ReqFinishArenaRoom a, ProtoBuf.ProtoWriter b)
    {
        #region 自動生成

        // Only the exact type may be written. A subclass is rejected with an exception, because
        // this writer knows only the declared fields and would silently lose any extra ones.
        bool flag = a.GetType() != typeof(message.ReqFinishArenaRoom);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishArenaRoom), a.GetType());
        }

        // A zero roomId is skipped. The reader then never sees field 1 and leaves its own roomId
        // unchanged, which is 0 for a new instance.
        int roomId = a.roomId;
        if (roomId != 0)
        {
            // Varint size grows with the value: 5 takes one byte, 300 takes two (0xAC 0x02). A
            // negative int32 always takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, b);
        }

        structure.ArenaType arenaType = a.arenaType;
        // ArenaType 0 is the default, so it is never written. It reads back as 0 on a new instance
        // only because it is missing from the stream.
        bool flag2 = arenaType != (structure.ArenaType)0;
        if (flag2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // Only the enum values listed here can be written. Any other value cast into ArenaType
            // throws instead of sending a number the reader would reject.
            structure.ArenaType value = arenaType;
            if (value == (structure.ArenaType)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else if (value == (structure.ArenaType)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
            }
        }

        int arenaId = a.arenaId;
        if (arenaId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(arenaId, b);
        }

        // Extension data captured by Read is written after the known fields, so unknown fields
        // always come last in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);

        #endregion
    }

    /// <summary>
    /// Reads a ReqFinishArenaRoom, merging it into `a` the same way as the guild reader.
    /// </summary>
    private static message.ReqFinishArenaRoom Read(message.ReqFinishArenaRoom a, ProtoBuf.ProtoReader b)
    {
        #region 自動生成

        // This local keeps the last enum value parsed in this call. It is assigned to the object
        // only when field 2 is actually present.
        structure.ArenaType arenaType = (structure.ArenaType)0;
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (a == null)
                    {
                        message.ReqFinishArenaRoom reqFinishArenaRoom = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishArenaRoom, b);
                        a = reqFinishArenaRoom;
                    }

                    b.AppendExtensionData(a);
                    break;
                }

                case 1:
                {
                    if (a == null)
                    {
                        message.ReqFinishArenaRoom reqFinishArenaRoom = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishArenaRoom, b);
                        a = reqFinishArenaRoom;
                    }

                    int roomId = b.ReadInt32();
                    a.roomId = roomId;
                    break;
                }

                case 2:
                {
                    if (a == null)
                    {
                        message.ReqFinishArenaRoom reqFinishArenaRoom = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishArenaRoom, b);
                        a = reqFinishArenaRoom;
                    }

                    int num2 = b.ReadInt32();
                    // Only wire values 0 and 1 map to ArenaType. Any other number throws, so a
                    // message from a peer with more enum members cannot be read by this model.
                    if (num2 != 0)
                    {
                        if (num2 != 1)
                        {
                            b.ThrowEnumException(typeof(structure.ArenaType), num2);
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

                    // A repeated field 2 overwrites the earlier value, so the last occurrence in
                    // the stream wins.
                    a.arenaType = arenaType;
                    continue;
                }

                case 3:
                {
                    if (a == null)
                    {
                        message.ReqFinishArenaRoom reqFinishArenaRoom = new message.ReqFinishArenaRoom();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishArenaRoom, b);
                        a = reqFinishArenaRoom;
                    }

                    int arenaId = b.ReadInt32();
                    a.arenaId = arenaId;
                    break;
                }
            }
        }

        if (a == null)
        {
            message.ReqFinishArenaRoom reqFinishArenaRoom = new message.ReqFinishArenaRoom();
            ProtoBuf.ProtoReader.NoteObject(reqFinishArenaRoom, b);
            a = reqFinishArenaRoom;
        }

        return a;

        #endregion
    }

    /// <summary>
    /// Writes a ReqFinishBattle in ascending field number order. Field numbers are not contiguous
    /// (9, 14–19, 24–29, 34–39, 42–49 and 52–98 are unused here), so a change to the message must
    /// keep the numbers the peer expects.
    /// </summary>
    private static void Write(message.ReqFinishBattle a, ProtoBuf.ProtoWriter b)
    {
        #region 自動生成

        bool flag = a.GetType() != typeof(message.ReqFinishBattle);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle), a.GetType());
        }

        // Both null and the empty string leave field 1 out. A reader therefore cannot tell an
        // empty roomId from a missing one.
        string roomId = a.roomId;
        bool flag2 = roomId != null;
        if (flag2)
        {
            bool flag3 = roomId != "";
            if (flag3)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(roomId, b);
            }
        }

        // A bool is written only when it is true, as a one-byte varint. False is the default and
        // is never sent.
        bool isHost = a.isHost;
        bool flag4 = isHost;
        if (flag4)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(isHost, b);
        }

        structure.BattleResult result = a.result;
        // BattleResult accepts wire values 0 to 3. Anything else throws before the value reaches
        // the stream, although the field header has already been written by then.
        bool flag5 = result != (structure.BattleResult)0;
        if (flag5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            structure.BattleResult value = result;
            if (value == (structure.BattleResult)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else if (value == (structure.BattleResult)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            }
            else if (value == (structure.BattleResult)2)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
            }
            else if (value == (structure.BattleResult)3)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, value);
            }
        }

        // score is a nested message written with a length prefix (wire type String). StartSubItem
        // and EndSubItem must stay paired around the nested Write so that the length is filled in
        // correctly.
        structure.BattleScore score = a.score;
        bool flag6 = score != null;
        if (flag6)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(score, b);
            Write(score, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }

        int teamRank = a.teamRank;
        if (teamRank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(teamRank, b);
        }

        int useHeroId = a.useHeroId;
        if (useHeroId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(useHeroId, b);
        }

        bool isCustomBattle = a.isCustomBattle;
        bool flag7 = isCustomBattle;
        if (flag7)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(isCustomBattle, b);
        }

        int useCostumeId = a.useCostumeId;
        if (useCostumeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(useCostumeId, b);
        }

        // card1 to card4 use fields 10 to 13, one field each. They are separate fields, not a
        // repeated list, so at most four cards are carried and null slots are simply left out.
        message.ReqFinishBattle.Card card = a.card1;
        bool flag8 = card != null;
        if (flag8)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(card, b);
            Write(card, b);
            ProtoBuf.ProtoWriter.EndSubItem(token2, b);
        }

        message.ReqFinishBattle.Card card2 = a.card2;
        bool flag9 = card2 != null;
        if (flag9)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(card2, b);
            Write(card2, b);
            ProtoBuf.ProtoWriter.EndSubItem(token3, b);
        }

        message.ReqFinishBattle.Card card3 = a.card3;
        bool flag10 = card3 != null;
        if (flag10)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(card3, b);
            Write(card3, b);
            ProtoBuf.ProtoWriter.EndSubItem(token4, b);
        }

        message.ReqFinishBattle.Card card4 = a.card4;
        bool flag11 = card4 != null;
        if (flag11)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(card4, b);
            Write(card4, b);
            ProtoBuf.ProtoWriter.EndSubItem(token5, b);
        }

        bool isUpdateMainDeckHero = a.isUpdateMainDeckHero;
        bool flag12 = isUpdateMainDeckHero;
        if (flag12)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(isUpdateMainDeckHero, b);
        }

        int mainHeroId = a.mainHeroId;
        if (mainHeroId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(mainHeroId, b);
        }

        int mainDeckId = a.mainDeckId;
        if (mainDeckId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(mainDeckId, b);
        }

        int mainCostumeId = a.mainCostumeId;
        if (mainCostumeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(mainCostumeId, b);
        }

        // Land counts and suspendCount are sent as signed int32. Zero is omitted, and a negative
        // count would take ten bytes on the wire.
        int blueTeamLandCount = a.blueTeamLandCount;
        if (blueTeamLandCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(blueTeamLandCount, b);
        }

        int redTeamLandCount = a.redTeamLandCount;
        if (redTeamLandCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(redTeamLandCount, b);
        }

        int suspendCount = a.suspendCount;
        if (suspendCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(suspendCount, b);
        }

        int stageId = a.stageId;
        if (stageId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(stageId, b);
        }

        bool isNicoNicoPublishing = a.isNicoNicoPublishing;
        bool flag13 = isNicoNicoPublishing;
        if (flag13)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(isNicoNicoPublishing, b);
        }

        // maxNicoNicoWatchCount is written whether or not isNicoNicoPublishing is set. The two
        // fields are encoded independently.
        int maxNicoNicoWatchCount = a.maxNicoNicoWatchCount;
        if (maxNicoNicoWatchCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(maxNicoNicoWatchCount, b);
        }

        structure.BattleType battleType = a.battleType;
        // BattleType accepts 0 to 4, BattleResult 0 to 3. Value 0 is left out as the default.
        bool flag14 = battleType != (structure.BattleType)0;
        if (flag14)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, b);
            structure.BattleType value2 = battleType;
            if (value2 == (structure.BattleType)0)
            {
                ProtoBuf.ProtoWriter.WriteInt32(0, b);
            }
            else if (value2 == (structure.BattleType)1)
            {
                ProtoBuf.ProtoWriter.WriteInt32(1, b);
            }
            else if (value2 == (structure.BattleType)2)
            {
                ProtoBuf.ProtoWriter.WriteInt32(2, b);
            }
            else if (value2 == (structure.BattleType)3)
            {
                ProtoBuf.ProtoWriter.WriteInt32(3, b);
            }
            else if (value2 == (structure.BattleType)4)
            {
                ProtoBuf.ProtoWriter.WriteInt32(4, b);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(b, value2);
            }
        }

        int eventId = a.eventId;
        if (eventId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(eventId, b);
        }

        // Field 99 encodes to a two-byte header: (99 << 3) | 0 = 792, written as 0x98 0x06.
        bool isDebugFinish = a.isDebugFinish;
        bool flag15 = isDebugFinish;
        if (flag15)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(isDebugFinish, b);
        }

        // Unknown fields kept from an earlier read are written here, after field 99.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);

        #endregion
    }

    /// <summary>
    /// Reads a ReqFinishBattle. Any existing nested score and cards are passed into their readers,
    /// so a repeated field merges into the same object instead of replacing it.
    /// </summary>
    private static message.ReqFinishBattle Read(message.ReqFinishBattle a, ProtoBuf.ProtoReader b)
    {
        #region 自動生成

        // These locals keep the last parsed enum values. Each one is copied to the object only
        // when its own field appears.
        structure.BattleResult result = (structure.BattleResult)0;
        structure.BattleType battleType = (structure.BattleType)0;
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    b.AppendExtensionData(a);
                    break;
                }

                case 1:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.roomId = text;
                    }

                    break;
                }

                case 2:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    bool isHost = b.ReadBoolean();
                    a.isHost = isHost;
                    continue;
                }

                case 3:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    // Wire values outside 0 to 3 throw through ThrowEnumException. The remaining
                    // fields of the message are then not read.
                    int num2 = b.ReadInt32();
                    if (num2 != 0)
                    {
                        if (num2 != 1)
                        {
                            if (num2 != 2)
                            {
                                if (num2 != 3)
                                {
                                    b.ThrowEnumException(typeof(structure.BattleResult), num2);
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
                        result = (structure.BattleResult)0;
                    }

                    a.result = result;
                    continue;
                }

                case 4:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    // The current score, possibly null, is passed in so that the nested reader can
                    // fill it in place. StartSubItem limits that reader to the length-prefixed
                    // bytes of this field.
                    structure.BattleScore score = a.score;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    structure.BattleScore battleScore = Read(score, b);
                    // EndSubItem must follow the nested Read. It checks that the sub-item was
                    // fully consumed before the outer loop continues.
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    // The result is assigned back because the nested reader may have created a new
                    // instance when the existing score was null.
                    bool flag = battleScore != null;
                    if (flag)
                    {
                        a.score = battleScore;
                    }

                    break;
                }

                case 5:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int teamRank = b.ReadInt32();
                    a.teamRank = teamRank;
                    continue;
                }

                case 6:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int useHeroId = b.ReadInt32();
                    a.useHeroId = useHeroId;
                    continue;
                }

                case 7:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    bool isCustomBattle = b.ReadBoolean();
                    a.isCustomBattle = isCustomBattle;
                    continue;
                }

                case 8:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int useCostumeId = b.ReadInt32();
                    a.useCostumeId = useCostumeId;
                    continue;
                }

                case 10:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    // Each card slot is merged with its current value, the same way as score.
                    // Sending field 10 twice merges both payloads into card1.
                    message.ReqFinishBattle.Card card = a.card1;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    message.ReqFinishBattle.Card card2 = Read(card, b);
                    ProtoBuf.ProtoReader.EndSubItem(token2, b);
                    bool flag2 = card2 != null;
                    if (flag2)
                    {
                        a.card1 = card2;
                    }

                    break;
                }

                case 11:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    message.ReqFinishBattle.Card card = a.card2;
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                    message.ReqFinishBattle.Card card3 = Read(card, b);
                    ProtoBuf.ProtoReader.EndSubItem(token3, b);
                    bool flag3 = card3 != null;
                    if (flag3)
                    {
                        a.card2 = card3;
                    }

                    break;
                }

                case 12:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    message.ReqFinishBattle.Card card = a.card3;
                    ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
                    message.ReqFinishBattle.Card card4 = Read(card, b);
                    ProtoBuf.ProtoReader.EndSubItem(token4, b);
                    bool flag4 = card4 != null;
                    if (flag4)
                    {
                        a.card3 = card4;
                    }

                    break;
                }

                case 13:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    message.ReqFinishBattle.Card card = a.card4;
                    ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(b);
                    message.ReqFinishBattle.Card card5 = Read(card, b);
                    ProtoBuf.ProtoReader.EndSubItem(token5, b);
                    bool flag5 = card5 != null;
                    if (flag5)
                    {
                        a.card4 = card5;
                    }

                    break;
                }

                case 20:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    bool isUpdateMainDeckHero = b.ReadBoolean();
                    a.isUpdateMainDeckHero = isUpdateMainDeckHero;
                    continue;
                }

                case 21:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int mainHeroId = b.ReadInt32();
                    a.mainHeroId = mainHeroId;
                    continue;
                }

                case 22:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int mainDeckId = b.ReadInt32();
                    a.mainDeckId = mainDeckId;
                    continue;
                }

                case 23:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int mainCostumeId = b.ReadInt32();
                    a.mainCostumeId = mainCostumeId;
                    continue;
                }

                case 30:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int blueTeamLandCount = b.ReadInt32();
                    a.blueTeamLandCount = blueTeamLandCount;
                    continue;
                }

                case 31:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int redTeamLandCount = b.ReadInt32();
                    a.redTeamLandCount = redTeamLandCount;
                    continue;
                }

                case 32:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int suspendCount = b.ReadInt32();
                    a.suspendCount = suspendCount;
                    continue;
                }

                case 33:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int stageId = b.ReadInt32();
                    a.stageId = stageId;
                    continue;
                }

                case 40:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    bool isNicoNicoPublishing = b.ReadBoolean();
                    a.isNicoNicoPublishing = isNicoNicoPublishing;
                    continue;
                }

                case 41:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int maxNicoNicoWatchCount = b.ReadInt32();
                    a.maxNicoNicoWatchCount = maxNicoNicoWatchCount;
                    continue;
                }

                case 50:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int num3 = b.ReadInt32();
                    if (num3 != 0)
                    {
                        if (num3 != 1)
                        {
                            if (num3 != 2)
                            {
                                if (num3 != 3 && num3 != 4)
                                {
                                    b.ThrowEnumException(typeof(structure.BattleType), num3);
                                }
                                else
                                {
                                    battleType = (structure.BattleType)num3;
                                }
                            }
                            else
                            {
                                battleType = (structure.BattleType)2;
                            }
                        }
                        else
                        {
                            battleType = (structure.BattleType)1;
                        }
                    }
                    else
                    {
                        battleType = (structure.BattleType)0;
                    }

                    a.battleType = battleType;
                    continue;
                }

                case 51:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    int eventId = b.ReadInt32();
                    a.eventId = eventId;
                    continue;
                }

                case 99:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
                        ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
                        a = reqFinishBattle;
                    }

                    bool isDebugFinish = b.ReadBoolean();
                    a.isDebugFinish = isDebugFinish;
                    continue;
                }
            }
        }

        if (a == null)
        {
            message.ReqFinishBattle reqFinishBattle = new message.ReqFinishBattle();
            ProtoBuf.ProtoReader.NoteObject(reqFinishBattle, b);
            a = reqFinishBattle;
        }

        return a;

        #endregion
    }

    /// <summary>
    /// Writes one Card. Fields 1 to 5 are all int32, and zero values are left out.
    /// </summary>
    private static void Write(message.ReqFinishBattle.Card a, ProtoBuf.ProtoWriter b)
    {
        #region 自動生成

        bool flag = a.GetType() != typeof(message.ReqFinishBattle.Card);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishBattle.Card), a.GetType());
        }

        int cardId = a.cardId;
        if (cardId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(cardId, b);
        }

        int useCount = a.useCount;
        if (useCount != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(useCount, b);
        }

        int exp = a.exp;
        if (exp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(exp, b);
        }

        int count = a.count;
        if (count != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(count, b);
        }

        int limitBreak = a.limitBreak;
        if (limitBreak != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(limitBreak, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);

        #endregion
    }

    /// <summary>
    /// Reads one Card, normally inside a length-limited sub-item. The loop therefore ends at the
    /// sub-item boundary rather than at the end of the whole stream.
    /// </summary>
    private static message.ReqFinishBattle.Card Read(message.ReqFinishBattle.Card a, ProtoBuf.ProtoReader b)
    {
        #region 自動生成

        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    b.AppendExtensionData(a);
                    break;
                }

                case 1:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    int cardId = b.ReadInt32();
                    a.cardId = cardId;
                    break;
                }

                case 2:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    int useCount = b.ReadInt32();
                    a.useCount = useCount;
                    continue;
                }

                case 3:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    int exp = b.ReadInt32();
                    a.exp = exp;
                    continue;
                }

                case 4:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    int count = b.ReadInt32();
                    a.count = count;
                    continue;
                }

                case 5:
                {
                    if (a == null)
                    {
                        message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
                        ProtoBuf.ProtoReader.NoteObject(card, b);
                        a = card;
                    }

                    int limitBreak = b.ReadInt32();
                    a.limitBreak = limitBreak;
                    continue;
                }
            }
        }

        // A card field with an empty payload still yields a Card with every value at 0, so the
        // slot is filled rather than left null.
        if (a == null)
        {
            message.ReqFinishBattle.Card card = new message.ReqFinishBattle.Card();
            ProtoBuf.ProtoReader.NoteObject(card, b);
            a = card;
        }

        return a;

        #endregion
    }

    /// <summary>
    /// Writes a ReqFinishCustomRoom. Its only known field is roomId as field 1. A zero roomId
    /// produces an empty body apart from any extension data.
    /// </summary>
    private static void Write(message.ReqFinishCustomRoom a, ProtoBuf.ProtoWriter b)
    {
        #region 自動生成

        bool flag = a.GetType() != typeof(message.ReqFinishCustomRoom);
        if (flag)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishCustomRoom), a.GetType());
        }

        int roomId = a.roomId;
        if (roomId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, b);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);

        #endregion
    }
}
