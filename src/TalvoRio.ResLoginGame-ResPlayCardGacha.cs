public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a ResLoginGame from the reader, merging into obj when one is passed. Repeated fields
    /// are appended and nested messages are merged rather than replaced. Returns a new instance
    /// when obj is null.
    /// </summary>
    private static message.ResLoginGame Read(message.ResLoginGame obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so this loop
        // stops at the message boundary and not at the end of the stream.
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                // The object is created lazily, only once a field arrives. NoteObject registers it
                // with the reader before any child is read, so reference tracking can resolve it
                // while the children are still being decoded.
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                bool __value;
                __value = reader.ReadBoolean();
                obj.isSuccess = (bool) __value;
                break;
            }
            case 2: {
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.GameRule __value;
                ProtoBuf.SubItemToken token;
                // The current value is passed in so the nested Read merges into an existing
                // GameRule instead of discarding it. When rule is null, a fresh one is created.
                __value = obj.rule;
                // StartSubItem and EndSubItem must always pair. The token bounds the nested read
                // to the length prefix, and skipping EndSubItem would leave the reader inside the
                // sub-message.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.GameRule rule = (structure.GameRule) read;
                // An existing rule is only replaced when the nested read yields an object, so a
                // present field never resets it to null.
                if ((object) rule != null) obj.rule = rule;
                break;
            }
            case 3: {
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.SyncGame __value;
                ProtoBuf.SubItemToken token;
                __value = obj.syncGame;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.SyncGame syncGame = (structure.SyncGame) read;
                if ((object) syncGame != null) obj.syncGame = syncGame;
                break;
            }
            // Field numbers are not contiguous (1, 2, 3, 10, 20, 21). The numbers, not their order
            // here, define the wire format, and they must match the peer exactly.
            case 10: {
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.Player __value;
                ProtoBuf.SubItemToken token;
                __value = obj.you;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.Player you = (structure.Player) read;
                if ((object) you != null) obj.you = you;
                break;
            }
            case 20: {
                System.Collections.Generic.List<structure.Player> __value;
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                // New players are appended after any already present in the list, so reading into
                // a reused object accumulates entries.
                __value = obj.attacker;
                if (__value == null) __value = new System.Collections.Generic.List<structure.Player>();
                // The field number is captured so that TryReadFieldHeader below only consumes the
                // next header when it repeats this same field. A different field falls back to the
                // outer switch.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token;
                    var list = __value;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with a null target, so every repeated entry becomes a
                    // new Player and never merges into a previous one.
                    var item = Read((structure.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add((structure.Player)item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 21: {
                System.Collections.Generic.List<structure.Player> __value;
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                __value = obj.defender;
                if (__value == null) __value = new System.Collections.Generic.List<structure.Player>();
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token;
                    var list = __value;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((structure.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add((structure.Player)item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            // Unknown field numbers are kept as extension data rather than dropped, so they
            // survive a read followed by a write.
            default:
                if ((object) obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                break;
            }

        // Empty input (zero fields) still yields a non-null instance. Callers never get null back
        // from this method.
        if ((object) obj == null) {
            obj = new message.ResLoginGame();
            ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        return (message.ResLoginGame) obj;
    }

    /// <summary>
    /// ResLogoutGame has no modelled fields, so only its preserved extension data is written.
    /// </summary>
    private static void Write(message.ResLogoutGame obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass throws, because none are modelled and their
        // extra state would be silently lost.
        if (((object) obj).GetType() != typeof (message.ResLogoutGame))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResLogoutGame), ((object) obj).GetType());

        // Extension data is written last, after all known fields. This is how unknown fields read
        // earlier are passed through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// With no known fields, every field read here lands in extension data via the default branch.
    /// </summary>
    private static message.ResLogoutGame Read(message.ResLogoutGame obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            default:
                if ((object) obj == null) {
                    obj = new message.ResLogoutGame();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                break;
            }

        if ((object) obj == null) {
            obj = new message.ResLogoutGame();
            ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        return (message.ResLogoutGame) obj;
    }

    /// <summary>
    /// Like ResLogoutGame, this type carries no modelled fields and only round-trips extension
    /// data.
    /// </summary>
    private static void Write(message.ResNotUsedApi1231 obj, ProtoBuf.ProtoWriter writer) {
        if (((object) obj).GetType() != typeof (message.ResNotUsedApi1231))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResNotUsedApi1231), ((object) obj).GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    private static message.ResNotUsedApi1231 Read(message.ResNotUsedApi1231 obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            default:
                if ((object) obj == null) {
                    obj = new message.ResNotUsedApi1231();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                break;
            }

        if ((object) obj == null) {
            obj = new message.ResNotUsedApi1231();
            ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        return (message.ResNotUsedApi1231) obj;
    }

    /// <summary>
    /// Writes ResOpenRewardBox: field 1 holds the box ids and field 2 holds the optional
    /// RewardOverwrite.
    /// </summary>
    private static void Write(message.ResOpenRewardBox obj, ProtoBuf.ProtoWriter writer) {
        if (((object) obj).GetType() != typeof (message.ResOpenRewardBox))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResOpenRewardBox), ((object) obj).GetType());

        #region field
        {
            System.Collections.Generic.List<long> __value;

            __value = obj.rewardBoxIdList;
            // A null list and an empty list both write nothing, so after a round trip the two
            // cannot be told apart.
            if (__value != null) {
                System.Collections.Generic.List<long> __field = (System.Collections.Generic.List<long>) __value;
                foreach (long __item in __field) {
                    // Ids are written unpacked, with one header per element. For example, ids [7,
                    // 9] become 08 07 08 09, where 0x08 is (1 << 3) | Varint.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(__item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            structure.RewardOverwrite __value;

            __value = obj.rewardOverwrite;
            // A null nested message is omitted entirely, and reading then leaves the target's
            // existing value untouched.
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                // nested bytes are known. The nested Write must sit between them.
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.RewardOverwrite) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    private static message.ResOpenRewardBox Read(message.ResOpenRewardBox obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                System.Collections.Generic.List<long> __value;
                if ((object) obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                __value = obj.rewardBoxIdList;
                if (__value == null) __value = new System.Collections.Generic.List<long>();
                // Both encodings of a repeated scalar are accepted here. A Varint wire type means
                // one value per header, while a String wire type means a packed block of varints.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    // Unpacked form: consecutive headers for field 1 are read in one go until
                    // another field number appears.
                    do {
                        var list = __value;
                        list.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Packed form: HasSubValue keeps returning true until the sub-item's declared
                    // length is used up. For example, the block 0A 02 07 09 yields 7 and 9.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        var list = __value;
                        list.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 2: {
                if ((object) obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.RewardOverwrite __value;
                ProtoBuf.SubItemToken token;
                __value = obj.rewardOverwrite;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.RewardOverwrite rewardOverwrite = (structure.RewardOverwrite) read;
                if ((object) rewardOverwrite != null) obj.rewardOverwrite = rewardOverwrite;
                break;
            }
            default:
                if ((object) obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                break;
            }

        if ((object) obj == null) {
            obj = new message.ResOpenRewardBox();
            ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        return (message.ResOpenRewardBox) obj;
    }

    /// <summary>
    /// Writes ResOpenTimeReward. Scalars equal to 0 and null references are omitted, so the reader
    /// leaves those fields at their defaults.
    /// </summary>
    private static void Write(message.ResOpenTimeReward obj, ProtoBuf.ProtoWriter writer) {
        if (((object) obj).GetType() != typeof (message.ResOpenTimeReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResOpenTimeReward), ((object) obj).GetType());

        #region field
        {
            structure.CardInfo __value;

            __value = obj.cardInfo;
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.CardInfo) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.addCnt;
            // A zero value is skipped, since a missing field reads back as 0 anyway. For example,
            // addCnt = 5 writes 10 05, where 0x10 is (2 << 3) | Varint, and addCnt = 0 writes
            // nothing.
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // A negative int32 is sign-extended to 64 bits, so it always takes ten varint
                // bytes on the wire.
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.addBattleExp;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.totalBattleExp;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            structure.TimeReward __value;

            __value = obj.timeReward;
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.TimeReward) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.moneyCharge;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.moneyFree;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.addUserExp;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.totalUserExp;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<int> __value;

            __value = obj.levels;
            if (__value != null) {
                System.Collections.Generic.List<int> __field = (System.Collections.Generic.List<int>) __value;
                foreach (int __item in __field) {
                    // Levels are written unpacked under field 21, which needs a two-byte header:
                    // (21 << 3) | Varint = 168 = A8 01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.nowNewRewardCnt;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        // Known fields are written in ascending field number order, with preserved unknown fields
        // appended after them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads ResOpenTimeReward, merging into obj when one is given. Scalar fields overwrite,
    /// cardInfo and timeReward merge, and levels accumulate.
    /// </summary>
    private static message.ResOpenTimeReward Read(message.ResOpenTimeReward obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.CardInfo __value;
                ProtoBuf.SubItemToken token;
                __value = obj.cardInfo;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.CardInfo cardInfo = (structure.CardInfo) read;
                if ((object) cardInfo != null) obj.cardInfo = cardInfo;
                break;
            }
            case 2: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                // Scalars simply overwrite the current value, so when a field repeats, the last
                // occurrence wins.
                __value = reader.ReadInt32();
                obj.addCnt = (int) __value;
                break;
            }
            case 3: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.addBattleExp = (int) __value;
                break;
            }
            case 4: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.totalBattleExp = (int) __value;
                break;
            }
            case 5: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                structure.TimeReward __value;
                ProtoBuf.SubItemToken token;
                __value = obj.timeReward;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing TimeReward is passed in so the nested read merges into it,
                // following the same rule as cardInfo.
                var read = Read(__value, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                structure.TimeReward timeReward = (structure.TimeReward) read;
                if ((object) timeReward != null) obj.timeReward = timeReward;
                break;
            }
            case 6: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.moneyCharge = (int) __value;
                break;
            }
            case 7: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.moneyFree = (int) __value;
                break;
            }
            case 8: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.addUserExp = (int) __value;
                break;
            }
            case 9: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.totalUserExp = (int) __value;
                break;
            }
            case 21: {
                System.Collections.Generic.List<int> __value;
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                __value = obj.levels;
                if (__value == null) __value = new System.Collections.Generic.List<int>();
                // Like the reward box ids, levels accept both packed and unpacked encodings, even
                // though this class always writes them unpacked.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do {
                        int raw;
                        var list = __value;
                        int item;
                        raw = reader.ReadInt32();
                        item = (int) raw;
                        list.Add((int) item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // The packed block for levels starts here. Every value inside it must be a
                    // varint, and the loop ends when the declared length is reached.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        int raw;
                        var list = __value;
                        int item;
                        raw = reader.ReadInt32();
                        item = (int) raw;
                        list.Add((int) item);
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 22: {
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                int __value;
                __value = reader.ReadInt32();
                obj.nowNewRewardCnt = (int) __value;
                break;
            }
            default:
                if ((object) obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
                break;
            }

        // Input with no fields still returns a fresh ResOpenTimeReward rather than null.
        if ((object) obj == null) {
            obj = new message.ResOpenTimeReward();
            ProtoBuf.ProtoReader.NoteObject((object) obj, reader);
        }
        return (message.ResOpenTimeReward) obj;
    }

    /// <summary>
    /// Writes ResPlayCardGacha. Repeated message fields (forEffect, forUpdate, getTicketInfo,
    /// useTicketInfo) get one length-prefixed entry per element, in list order.
    /// </summary>
    private static void Write(message.ResPlayCardGacha obj, ProtoBuf.ProtoWriter writer) {
        if (((object) obj).GetType() != typeof (message.ResPlayCardGacha))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResPlayCardGacha), ((object) obj).GetType());

        #region field
        {
            System.Collections.Generic.List<structure.CardInfo> __value;

            __value = obj.forEffect;
            if (__value != null) {
                System.Collections.Generic.List<structure.CardInfo> __field = (System.Collections.Generic.List<structure.CardInfo>) __value;
                foreach (structure.CardInfo __item in __field) {
                    // Each CardInfo gets its own field 1 header and length prefix, so the list
                    // order is kept on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write((structure.CardInfo) __item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<int> __value;

            // The battle experience amounts are written unpacked under field 2, with one header
            // per value.
            __value = obj.addBbattleExp;
            if (__value != null) {
                System.Collections.Generic.List<int> __field = (System.Collections.Generic.List<int>) __value;
                foreach (int __item in __field) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(__item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.totalBattleExp;
            // totalBattleExp is omitted when it is 0, so a reader cannot tell 0 apart from "not
            // sent".
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.CardInfo> __value;

            __value = obj.forUpdate;
            if (__value != null) {
                System.Collections.Generic.List<structure.CardInfo> __field = (System.Collections.Generic.List<structure.CardInfo>) __value;
                foreach (structure.CardInfo __item in __field) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write((structure.CardInfo) __item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            structure.CardGacha __value;

            __value = obj.gachaInfo;
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.CardGacha) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.moneyCharge;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.moneyFree;
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            int __value;

            __value = obj.ticketHeroGacha;
            // ticketHeroGacha follows the same zero-omission rule as the money fields.
            if (__value != (int) (int) 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__value, writer);
            }
        }
        #endregion

        #region field
        {
            structure.TicketInfo __value;

            __value = obj.ticketInfo;
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.TicketInfo) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        #region field
        {
            structure.UserMedalInfo __value;

            __value = obj.userMedalInfo;
            if (__value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__value, writer);
                Write((structure.UserMedalInfo) __value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.TicketInfo> __value;

            // getTicketInfo (field 11) and useTicketInfo (field 12) have the same element type.
            // Only the field number tells them apart on the wire.
            __value = obj.getTicketInfo;
            if (__value != null) {
                System.Collections.Generic.List<structure.TicketInfo> __field = (System.Collections.Generic.List<structure.TicketInfo>) __value;
                foreach (structure.TicketInfo __item in __field) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write((structure.TicketInfo) __item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.TicketInfo> __value;

            __value = obj.useTicketInfo;
            if (__value != null) {
                System.Collections.Generic.List<structure.TicketInfo> __field = (System.Collections.Generic.List<structure.TicketInfo>) __value;
                foreach (structure.TicketInfo __item in __field) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken __token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
                    Write((structure.TicketInfo) __item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(__token, writer);
                }
            }
        }
        #endregion

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
