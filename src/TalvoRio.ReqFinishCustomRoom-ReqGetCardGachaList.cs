    /*
     * Serializes and deserializes a series of request messages with protobuf-net's ProtoWriter and
     * ProtoReader, using one static Write and one static Read overload per message type inside
     * this TypeModel subclass. Each Write first checks the exact runtime type. It then emits only
     * the fields that differ from their default (zero, false, null or empty), writes repeated ints
     * as one header per element, and ends by replaying any unknown fields kept from an earlier
     * read. Each Read loops over field headers until the reader returns zero, creates the target
     * lazily on the first field and registers it with the reader, stores known fields by number,
     * and keeps every unknown field as extension data. Read accepts both packed and unpacked
     * repeated ints. Nested messages such as the battle score go through the overload for their
     * own type, between StartSubItem and EndSubItem calls.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class TalvoRio : TypeModel
    {
        /// <summary>
        /// Reads field 1 as roomId and stores any other field number as extension data. A non-null
        /// obj is filled in place; otherwise an instance is made when the first field arrives or,
        /// for an empty input, just before returning, so the result is never null.
        /// </summary>
        private static message.ReqFinishCustomRoom Read(message.ReqFinishCustomRoom obj, ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop. For example, field 1 carrying 42 sets obj.roomId to 42.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    // The instance is created only here, on first need, and NoteObject registers
                    // it with the reader before any of its fields are filled.
                    if (obj == null)
                    {
                        obj = new message.ReqFinishCustomRoom();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A later field 1 overwrites an earlier one, so the last value read wins.
                    obj.roomId = reader.ReadInt32();
                    continue;
                }
                // Every field number other than 1 falls through to here.
                if (obj == null)
                {
                    obj = new message.ReqFinishCustomRoom();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Keeps the unread field's raw data on obj so that a later Write of the same
                // object can append it again.
                reader.AppendExtensionData(obj);
            }
            // Reached when the input had no fields at all; an instance is still created so callers
            // never receive null.
            if (obj == null)
            {
                obj = new message.ReqFinishCustomRoom();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes heroId as field 1 when non-zero and each entry of challengeNo as its own field 2
        /// varint, then any stored extension data. A null or empty list contributes no bytes.
        /// </summary>
        private static void Write(message.ReqFinishHeroChallenge obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a subclass makes
            // ThrowUnexpectedSubtype raise an error before any bytes are written.
            if (obj.GetType() != typeof(message.ReqFinishHeroChallenge))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishHeroChallenge), obj.GetType());
            }
            int heroId = obj.heroId;
            // Zero is skipped, so heroId 0 and an absent field look the same on the wire, and a
            // reader leaves the member at whatever a new instance holds.
            if (heroId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroId, writer);
            }
            List<int> challengeNo = obj.challengeNo;
            if (challengeNo != null)
            {
                List<int> challengeNoList = challengeNo;
                int index = 0;
                // Count is taken once before the loop. Example: challengeNo {3, 5} writes two
                // field 2 entries, header byte 0x10 then 3, then header 0x10 then 5, rather than
                // one packed block.
                int count = challengeNoList.Count;
                while (index < count)
                {
                    int item = challengeNoList[index];
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                    index++;
                }
            }
            // Appended after the known fields, so unknown fields read earlier are sent on
            // unchanged.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads heroId from field 1 and collects field 2 values in either packed or unpacked form;
        /// any other field becomes extension data.
        /// </summary>
        private static message.ReqFinishHeroChallenge Read(message.ReqFinishHeroChallenge obj, ProtoReader reader)
        {
            int fieldNumber;
            // Holds the field number used to gather a run of consecutive unpacked field 2 entries.
            int challengeNoTag;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishHeroChallenge();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.heroId = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishHeroChallenge();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Starts from the list already on obj, if any, so incoming values are added
                    // after its existing entries rather than replacing them.
                    List<int> challengeNo = obj.challengeNo;
                    if (challengeNo == null)
                    {
                        challengeNo = new List<int>();
                    }
                    // A wire type other than length-delimited means unpacked varints. The first
                    // value is read, then TryReadFieldHeader consumes each directly following
                    // field 2 header, so {3, 5} sent as two entries is read in one pass.
                    if (reader.WireType != WireType.String)
                    {
                        challengeNoTag = reader.FieldNumber;
                        do
                        {
                            challengeNo.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(challengeNoTag));
                        continue;
                    }
                    // WireType.String means a packed block: a single length prefix covering
                    // several varints, read until HasSubValue reports the block is used up.
                    // EndSubItem then closes the block so reading continues in the enclosing
                    // message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        challengeNo.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                // Unknown field numbers are kept as extension data, as in the other readers.
                if (obj == null)
                {
                    obj = new message.ReqFinishHeroChallenge();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            // An empty input still yields a new, registered instance.
            if (obj == null)
            {
                obj = new message.ReqFinishHeroChallenge();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes result, score, heroId, challengeNo and isChallengeSuccess as fields 1 to 5 in
        /// that order, each only when not at its default, followed by extension data.
        /// </summary>
        private static void Write(message.ReqFinishSingleBattle obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqFinishSingleBattle))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishSingleBattle), obj.GetType());
            }
            structure.BattleResult battleResult = obj.result;
            // Result 0 is the default and is not written, so case BATTLE_RESULT_NONE below is
            // reached only through the switch's full mapping.
            if (battleResult != structure.BattleResult.BATTLE_RESULT_NONE)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each accepted member is written as its integer, so (BattleResult)2 becomes
                // varint 2. A value outside 0 to 3, such as (BattleResult)7, goes to
                // ThrowEnumException after the header for field 1 has already been written.
                switch (battleResult)
                {
                    case structure.BattleResult.BATTLE_RESULT_NONE:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    
                    case (structure.BattleResult) 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    
                    case (structure.BattleResult) 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    
                    case (structure.BattleResult) 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    
                    default:
                        ProtoWriter.ThrowEnumException(writer, battleResult);
                        break;
                }
            }
            structure.BattleScore score = obj.score;
            // A null score is left out entirely; a non-null one becomes the length-delimited field
            // 2.
            if (score != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested write so the score's bytes are
                // framed with their length. The inner Write call resolves to this class's
                // BattleScore overload by its argument type.
                SubItemToken token = ProtoWriter.StartSubItem(score, writer);
                Write(score, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int heroId = obj.heroId;
            if (heroId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroId, writer);
            }
            int challengeNo = obj.challengeNo;
            // Like heroId, a challengeNo of zero is not written and reads back as an absent field.
            if (challengeNo != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(challengeNo, writer);
            }
            bool isChallengeSuccess = obj.isChallengeSuccess;
            // Only true is written, because false is the default. For example, true gives header
            // byte 0x28 followed by value 1.
            if (isChallengeSuccess)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isChallengeSuccess, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads fields 1 to 5 back into result, score, heroId, challengeNo and isChallengeSuccess
        /// in whatever order they arrive, and keeps other fields as extension data.
        /// </summary>
        private static message.ReqFinishSingleBattle Read(message.ReqFinishSingleBattle obj, ProtoReader reader)
        {
            // Declared outside the loop and set by the switch on each field 1 before being copied
            // to obj.result.
            structure.BattleResult result = structure.BattleResult.BATTLE_RESULT_NONE;
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishSingleBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int resultValue = reader.ReadInt32();
                    // Wire values 0 to 3 map to the matching BattleResult members. Any other
                    // value, such as 9, is passed to reader.ThrowEnumException together with the
                    // enum type.
                    switch (resultValue)
                    {
                        case 0:
                            result = structure.BattleResult.BATTLE_RESULT_NONE;
                            break;
                        
                        case 1:
                            result = (structure.BattleResult) 1;
                            break;
                        
                        case 2:
                            result = (structure.BattleResult) 2;
                            break;
                        
                        case 3:
                            result = (structure.BattleResult) 3;
                            break;
                        
                        default:
                            reader.ThrowEnumException(typeof(structure.BattleResult), resultValue);
                            break;
                    }
                    // Reached only when the switch accepted the value, so obj.result is never set
                    // to an unmapped number.
                    obj.result = result;
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishSingleBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The score already on obj is passed in, so the nested Read receives the
                    // existing instance rather than null.
                    structure.BattleScore score = obj.score;
                    // StartSubItem limits reading to the length-prefixed bytes of field 2 until
                    // EndSubItem, so the nested Read's header loop ends at the score's end rather
                    // than at the message's end.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    score = Read(score, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result replaces obj.score.
                    if (score != null)
                    {
                        obj.score = score;
                    }
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishSingleBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.heroId = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 4)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishSingleBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.challengeNo = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 5)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishSingleBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadBoolean turns the varint into a bool; the writer emits this field only
                    // for true.
                    obj.isChallengeSuccess = reader.ReadBoolean();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqFinishSingleBattle();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Field numbers above 5 or otherwise unmatched are kept as extension data.
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqFinishSingleBattle();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes every entry of tutorialId as its own field 1 varint in list order, then extension
        /// data. A null or empty list adds nothing.
        /// </summary>
        private static void Write(message.ReqFinishTutorialBattle obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqFinishTutorialBattle))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFinishTutorialBattle), obj.GetType());
            }
            List<int> tutorialId = obj.tutorialId;
            if (tutorialId != null)
            {
                List<int> tutorialIdList = tutorialId;
                int index = 0;
                // Example: {10, 11, 12} gives three header-value pairs, each with header byte
                // 0x08.
                int count = tutorialIdList.Count;
                while (index < count)
                {
                    int item = tutorialIdList[index];
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                    index++;
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Handles field 1 as the hero challenge reader handles field 2: packed and unpacked runs
        /// both add to the list taken from obj, and every other field number becomes extension
        /// data.
        /// </summary>
        private static message.ReqFinishTutorialBattle Read(message.ReqFinishTutorialBattle obj, ProtoReader reader)
        {
            int fieldNumber;
            int tutorialIdTag;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFinishTutorialBattle();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<int> tutorialId = obj.tutorialId;
                    if (tutorialId == null)
                    {
                        tutorialId = new List<int>();
                    }
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked form: after the first value, TryReadFieldHeader keeps consuming
                        // headers only while the next one is field 1 again. A different field
                        // number is left for the outer loop to handle.
                        tutorialIdTag = reader.FieldNumber;
                        do
                        {
                            tutorialId.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(tutorialIdTag));
                        continue;
                    }
                    // Packed form: all varints inside one length-delimited block.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        tutorialId.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqFinishTutorialBattle();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqFinishTutorialBattle();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes userId as field 1 when non-zero and favoriteFlg as field 2 only when true, then
        /// extension data.
        /// </summary>
        private static void Write(message.ReqFollow obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqFollow))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFollow), obj.GetType());
            }
            int userId = obj.userId;
            if (userId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(userId, writer);
            }
            bool favoriteFlg = obj.favoriteFlg;
            if (favoriteFlg)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(favoriteFlg, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Sets userId from field 1 and favoriteFlg from field 2. A field absent from the input
        /// leaves the member as the instance already had it, and an unknown field number is kept as
        /// extension data.
        /// </summary>
        private static message.ReqFollow Read(message.ReqFollow obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFollow();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.userId = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFollow();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.favoriteFlg = reader.ReadBoolean();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqFollow();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqFollow();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes userId and guildId as fields 1 and 2, each skipped when zero, so a message with
        /// both at zero carries only its extension data.
        /// </summary>
        private static void Write(message.ReqForceLeaveGuild obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqForceLeaveGuild))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeaveGuild), obj.GetType());
            }
            int userId = obj.userId;
            if (userId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(userId, writer);
            }
            int guildId = obj.guildId;
            if (guildId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(guildId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Fills userId and guildId from fields 1 and 2; a missing field leaves that member
        /// unchanged, and a repeated one overwrites the earlier value.
        /// </summary>
        private static message.ReqForceLeaveGuild Read(message.ReqForceLeaveGuild obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqForceLeaveGuild();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.userId = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqForceLeaveGuild();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.guildId = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqForceLeaveGuild();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqForceLeaveGuild();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Has no known fields: after the exact-type check it writes only the stored extension
        /// data.
        /// </summary>
        private static void Write(message.ReqForceLeavGuild obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqForceLeavGuild))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqForceLeavGuild), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Every field in the input is treated as unknown and kept as extension data, and an empty
        /// input still returns a new instance.
        /// </summary>
        private static message.ReqForceLeavGuild Read(message.ReqForceLeavGuild obj, ProtoReader reader)
        {
            // num serves only as the loop's end test; no field number is matched here.
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new message.ReqForceLeavGuild();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqForceLeavGuild();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes friendCode as the length-delimited string field 1 and favoriteFlg as field 2,
        /// then extension data.
        /// </summary>
        private static void Write(message.ReqFriendInvite obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqFriendInvite))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqFriendInvite), obj.GetType());
            }
            string friendCode = obj.friendCode;
            // Null and empty strings are both skipped, so a reader cannot tell them apart.
            if ((friendCode != null) && (friendCode != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(friendCode, writer);
            }
            bool favoriteFlg = obj.favoriteFlg;
            if (favoriteFlg)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(favoriteFlg, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads friendCode from field 1 and favoriteFlg from field 2; other fields become
        /// extension data.
        /// </summary>
        private static message.ReqFriendInvite Read(message.ReqFriendInvite obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFriendInvite();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string friendCode = reader.ReadString();
                    // A null string from the reader leaves obj.friendCode as it was instead of
                    // overwriting it.
                    if (friendCode != null)
                    {
                        obj.friendCode = friendCode;
                    }
                    continue;
                }
                if (num == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqFriendInvite();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.favoriteFlg = reader.ReadBoolean();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqFriendInvite();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqFriendInvite();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// No known fields: only the exact-type check and the extension data.
        /// </summary>
        private static void Write(message.ReqGameRule obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGameRule))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGameRule), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// All incoming fields are kept as extension data, and an empty input still returns a new
        /// instance.
        /// </summary>
        private static message.ReqGameRule Read(message.ReqGameRule obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new message.ReqGameRule();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGameRule();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes season_id and user_id as fields 1 and 2 when non-zero, then extension data.
        /// </summary>
        private static void Write(message.ReqGetBattleRanking obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGetBattleRanking))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRanking), obj.GetType());
            }
            int season_id = obj.season_id;
            if (season_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(season_id, writer);
            }
            int user_id = obj.user_id;
            if (user_id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(user_id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Sets season_id from field 1 and user_id from field 2, keeping any other field as
        /// extension data.
        /// </summary>
        private static message.ReqGetBattleRanking Read(message.ReqGetBattleRanking obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleRanking();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.season_id = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleRanking();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.user_id = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqGetBattleRanking();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGetBattleRanking();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes season_id, offset and limit as fields 1, 2 and 3, each only when non-zero. For
        /// example, offset 0 with limit 50 sends field 3 alone, as header 0x18 and value 50.
        /// </summary>
        private static void Write(message.ReqGetBattleRankingList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGetBattleRankingList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleRankingList), obj.GetType());
            }
            int season_id = obj.season_id;
            if (season_id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(season_id, writer);
            }
            int offset = obj.offset;
            if (offset != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(offset, writer);
            }
            int limit = obj.limit;
            if (limit != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(limit, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Restores season_id, offset and limit from fields 1 to 3. A field that was zero on the
        /// writing side is absent and leaves the member as the instance holds it.
        /// </summary>
        private static message.ReqGetBattleRankingList Read(message.ReqGetBattleRankingList obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleRankingList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.season_id = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleRankingList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.offset = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 3)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleRankingList();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.limit = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqGetBattleRankingList();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGetBattleRankingList();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes requestByTimeStartSeconds and requestByTimeEndSeconds as fields 1 and 2 when
        /// non-zero. Both go out as int32 varints, with no check on how the two values relate.
        /// </summary>
        private static void Write(message.ReqGetBattleScore obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGetBattleScore))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScore), obj.GetType());
            }
            int requestByTimeStartSeconds = obj.requestByTimeStartSeconds;
            if (requestByTimeStartSeconds != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(requestByTimeStartSeconds, writer);
            }
            int requestByTimeEndSeconds = obj.requestByTimeEndSeconds;
            if (requestByTimeEndSeconds != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(requestByTimeEndSeconds, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads the two int32 values back into requestByTimeStartSeconds and
        /// requestByTimeEndSeconds; a later duplicate of either field overwrites the earlier one.
        /// </summary>
        private static message.ReqGetBattleScore Read(message.ReqGetBattleScore obj, ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleScore();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.requestByTimeStartSeconds = reader.ReadInt32();
                    continue;
                }
                if (fieldNumber == 2)
                {
                    if (obj == null)
                    {
                        obj = new message.ReqGetBattleScore();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.requestByTimeEndSeconds = reader.ReadInt32();
                    continue;
                }
                if (obj == null)
                {
                    obj = new message.ReqGetBattleScore();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGetBattleScore();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// No known fields: the exact-type check is followed only by the extension data.
        /// </summary>
        private static void Write(message.ReqGetBattleScoreTotal obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGetBattleScoreTotal))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetBattleScoreTotal), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Keeps every incoming field as extension data and returns a new instance even for empty
        /// input.
        /// </summary>
        private static message.ReqGetBattleScoreTotal Read(message.ReqGetBattleScoreTotal obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetBattleScoreTotal();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGetBattleScoreTotal();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        
        /// <summary>
        /// No known fields: after the exact-type check only the stored extension data is written.
        /// </summary>
        private static void Write(message.ReqGetCardGachaList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(message.ReqGetCardGachaList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetCardGachaList), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Stores each field it meets as extension data. With no input fields, the final check
        /// still creates and registers an instance.
        /// </summary>
        private static message.ReqGetCardGachaList Read(message.ReqGetCardGachaList obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new message.ReqGetCardGachaList();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                obj = new message.ReqGetCardGachaList();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
    }
