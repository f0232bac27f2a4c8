public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges one ResLoginGame message into obj, which may be null. If it is null, the instance is
    /// created on the first field and registered with the reader through NoteObject before any
    /// nested message is read. The loop ends when ReadFieldHeader returns 0. That happens at the
    /// end of the stream or at the end of the enclosing length-prefixed span, so the same method
    /// works for a root message and a nested one.
    /// </summary>
    private static message.ResLoginGame Read(message.ResLoginGame obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                // Every case repeats this lazy creation, so whichever field arrives first builds
                // the instance and the order of fields on the wire does not matter.
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 1 is a varint read as a boolean. If field 1 appears twice, the later value
                // overwrites the earlier one.
                obj.isSuccess = reader.ReadBoolean();
                break;
            }
            case 2: {
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.GameRule currentRule;
                ProtoBuf.SubItemToken token;
                // The existing rule, if there is one, is passed to the nested Read so it is merged
                // into rather than replaced. Two field-2 entries in one stream therefore combine
                // into one GameRule.
                currentRule = obj.rule;
                // StartSubItem reads the length prefix and limits the reader to that many bytes.
                // EndSubItem must then be called with the same token; it confirms the nested read
                // stopped at the end of that span and restores the outer limit.
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                structure.GameRule rule = Read(currentRule, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // A null result skips the assignment, so any rule already on obj is kept.
                if (rule != null) obj.rule = rule;
                break;
            }
            case 3: {
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.SyncGame currentSyncGame;
                ProtoBuf.SubItemToken token;
                // Field 3 uses the same merge pattern as field 2: any syncGame already on obj is
                // handed to the nested Read and extended in place.
                currentSyncGame = obj.syncGame;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                structure.SyncGame syncGame = Read(currentSyncGame, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (syncGame != null) obj.syncGame = syncGame;
                break;
            }
            case 10: {
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.Player currentYou;
                ProtoBuf.SubItemToken token;
                // Field 10 follows the same merge pattern. Field numbers 4 to 9 have no case here,
                // so they fall to the default branch.
                currentYou = obj.you;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                structure.Player you = Read(currentYou, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (you != null) obj.you = you;
                break;
            }
            case 20: {
                System.Collections.Generic.List<structure.Player> attacker;
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Items are appended after any Players already in obj's list. When obj has no
                // list, a fresh list is made here to collect this run of items.
                attacker = obj.attacker;
                if (attacker == null) attacker = new System.Collections.Generic.List<structure.Player>();
                // The current tag is kept so TryReadFieldHeader can consume further headers with
                // the same number. Each pass reads one length-prefixed Player, and the loop stops
                // at the first header with a different tag, leaving it for the outer while.
                // Example: three consecutive field-20 entries give three items in a single visit
                // to this case.
                int attackerTag = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a new Player instead of merging into an
                    // earlier one, so repeated entries stay separate list items.
                    var item = Read((structure.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    attacker.Add(item);
                } while (reader.TryReadFieldHeader(attackerTag));
                break;
            }
            case 21: {
                System.Collections.Generic.List<structure.Player> defender;
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                defender = obj.defender;
                if (defender == null) defender = new System.Collections.Generic.List<structure.Player>();
                // Field 21 repeats the field-20 logic, collecting consecutive length-prefixed
                // Player entries into the defender list.
                int defenderTag = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = Read((structure.Player)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    defender.Add(item);
                } while (reader.TryReadFieldHeader(defenderTag));
                break;
            }
            default:
                if (obj == null) {
                    obj = new message.ResLoginGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unknown field numbers are not discarded. AppendExtensionData copies the raw
                // field into obj's extension store, and ProtoWriter.AppendExtensionData can emit
                // it again when the same object is written.
                reader.AppendExtensionData(obj);
                break;
            }

        // An empty message or an empty nested span yields no headers at all, so obj is created
        // here. Callers therefore always get a non-null instance with default field values, even
        // for zero input bytes.
        if (obj == null) {
            obj = new message.ResLoginGame();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The exact-type check rejects subclasses, because this writer handles only the fields of
    /// ResLogoutGame itself. ThrowUnexpectedSubtype raises an error instead of writing a partial
    /// message.
    /// </summary>
    private static void Write(message.ResLogoutGame obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (message.ResLogoutGame))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResLogoutGame), obj.GetType());

        // ResLogoutGame has no fields handled here, so its output is only the extension data kept
        // from an earlier Read. An instance with none writes zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResLogoutGame Read(message.ResLogoutGame obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        // With no known field numbers, every field in the input reaches the default branch and is
        // stored as extension data.
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            default:
                if (obj == null) {
                    obj = new message.ResLogoutGame();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }

        if (obj == null) {
            obj = new message.ResLogoutGame();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same shape as ResLogoutGame: after the exact-type check, only extension data is written.
    /// </summary>
    private static void Write(message.ResNotUsedApi1231 obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (message.ResNotUsedApi1231))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResNotUsedApi1231), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResNotUsedApi1231 Read(message.ResNotUsedApi1231 obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        // Every incoming field falls to the default branch and is kept as extension data on obj.
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            default:
                if (obj == null) {
                    obj = new message.ResNotUsedApi1231();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }

        if (obj == null) {
            obj = new message.ResNotUsedApi1231();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(message.ResOpenRewardBox obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (message.ResOpenRewardBox))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResOpenRewardBox), obj.GetType());

        #region field
        {
            System.Collections.Generic.List<long> rewardBoxIdList;

            // Each id gets its own field-1 header with Variant wire type, which is the unpacked
            // form. A null list and an empty list both write nothing. Example: ids 5 and 7 produce
            // two separate field-1 entries, each holding one varint.
            rewardBoxIdList = obj.rewardBoxIdList;
            if (rewardBoxIdList != null) {
                foreach (long item in rewardBoxIdList) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            structure.RewardOverwrite rewardOverwrite;

            rewardOverwrite = obj.rewardOverwrite;
            // A null sub-message is left out entirely. A non-null one is written as field 2 with
            // the length-delimited String wire type, and StartSubItem and EndSubItem frame the
            // nested Write with its length prefix.
            if (rewardOverwrite != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardOverwrite, writer);
                Write(rewardOverwrite, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        // Extension data is written last, so retained unknown fields follow all known fields in
        // the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static message.ResOpenRewardBox Read(message.ResOpenRewardBox obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                System.Collections.Generic.List<long> rewardBoxIdList;
                if (obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // New ids go after any ids already in obj's list, so reading into an existing
                // object extends the list rather than replacing it.
                rewardBoxIdList = obj.rewardBoxIdList;
                if (rewardBoxIdList == null) rewardBoxIdList = new System.Collections.Generic.List<long>();
                // Both encodings of a repeated varint field are accepted. With a non-String wire
                // type, each entry has its own header and TryReadFieldHeader keeps reading while
                // the next header repeats this tag. With the String wire type, the values are
                // packed into one length-prefixed block of varints, read until HasSubValue reports
                // the block is used up. Example: a packed block holding 5 and 7, or two unpacked
                // entries 5 and 7, both yield 5 then 7.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int rewardBoxIdListTag = reader.FieldNumber;
                    do {
                        rewardBoxIdList.Add(reader.ReadInt64());
                    } while (reader.TryReadFieldHeader(rewardBoxIdListTag));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        rewardBoxIdList.Add(reader.ReadInt64());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 2: {
                if (obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.RewardOverwrite currentRewardOverwrite;
                ProtoBuf.SubItemToken token;
                currentRewardOverwrite = obj.rewardOverwrite;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The nested Read receives the current rewardOverwrite, so repeated field-2
                // entries merge into one object.
                structure.RewardOverwrite rewardOverwrite = Read(currentRewardOverwrite, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (rewardOverwrite != null) obj.rewardOverwrite = rewardOverwrite;
                break;
            }
            default:
                if (obj == null) {
                    obj = new message.ResOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }

        if (obj == null) {
            obj = new message.ResOpenRewardBox();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// After the exact-type check, fields are written in ascending number order: 1 through 9, then
    /// 21 and 22.
    /// </summary>
    private static void Write(message.ResOpenTimeReward obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (message.ResOpenTimeReward))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResOpenTimeReward), obj.GetType());

        #region field
        {
            structure.CardInfo cardInfo;

            cardInfo = obj.cardInfo;
            if (cardInfo != null) {
                // cardInfo is written only when non-null, as a length-delimited field 1 framed by
                // StartSubItem and EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardInfo, writer);
                Write(cardInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        #region field
        {
            int addCnt;

            addCnt = obj.addCnt;
            // Zero ints are not written at all. The reader then sees no field and keeps its
            // default of 0, so zero and absent look the same on the wire. Example: addCnt 0 emits
            // nothing, while addCnt 3 emits a field-2 header and the varint 3.
            if (addCnt != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 uses a plain varint, not zigzag, so under the protobuf encoding a
                // negative value takes the full ten-byte varint form.
                ProtoBuf.ProtoWriter.WriteInt32(addCnt, writer);
            }
        }
        #endregion

        #region field
        {
            int addBattleExp;

            addBattleExp = obj.addBattleExp;
            if (addBattleExp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(addBattleExp, writer);
            }
        }
        #endregion

        #region field
        {
            int totalBattleExp;

            totalBattleExp = obj.totalBattleExp;
            if (totalBattleExp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalBattleExp, writer);
            }
        }
        #endregion

        #region field
        {
            structure.TimeReward timeReward;

            timeReward = obj.timeReward;
            if (timeReward != null) {
                // timeReward uses the same nested-message framing as cardInfo, under field 5.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(timeReward, writer);
                Write(timeReward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        #region field
        {
            int moneyCharge;

            moneyCharge = obj.moneyCharge;
            if (moneyCharge != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, writer);
            }
        }
        #endregion

        #region field
        {
            int moneyFree;

            moneyFree = obj.moneyFree;
            if (moneyFree != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(moneyFree, writer);
            }
        }
        #endregion

        #region field
        {
            int addUserExp;

            addUserExp = obj.addUserExp;
            if (addUserExp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(addUserExp, writer);
            }
        }
        #endregion

        #region field
        {
            int totalUserExp;

            totalUserExp = obj.totalUserExp;
            if (totalUserExp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalUserExp, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<int> levels;

            levels = obj.levels;
            if (levels != null) {
                // levels is written unpacked, with one field-21 header per element, even though
                // the matching Read also accepts the packed form.
                foreach (int item in levels) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            int nowNewRewardCnt;

            nowNewRewardCnt = obj.nowNewRewardCnt;
            if (nowNewRewardCnt != 0) {
                // Field numbers 10 to 20 are never written by this method. nowNewRewardCnt uses
                // field 22 and, like the other ints, is omitted when it is 0.
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nowNewRewardCnt, writer);
            }
        }
        #endregion

        // Unknown fields kept from an earlier Read are written after field 22.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Scalar fields overwrite obj's value each time their tag appears, so a duplicated tag keeps
    /// the last value seen. The nested messages in fields 1 and 5 are merged instead of replaced.
    /// </summary>
    private static message.ResOpenTimeReward Read(message.ResOpenTimeReward obj, ProtoBuf.ProtoReader reader) {
        int fieldNo;
        while ((fieldNo = reader.ReadFieldHeader()) > 0)
            switch (fieldNo) {
            case 1: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.CardInfo currentCardInfo;
                ProtoBuf.SubItemToken token;
                currentCardInfo = obj.cardInfo;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Any existing cardInfo is passed down so the nested Read fills it further instead
                // of building a separate instance.
                structure.CardInfo cardInfo = Read(currentCardInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (cardInfo != null) obj.cardInfo = cardInfo;
                break;
            }
            case 2: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Fields 2, 3 and 4 are single varints read as Int32 and assigned directly. These
                // are the values the Write above leaves out when they are zero.
                obj.addCnt = reader.ReadInt32();
                break;
            }
            case 3: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.addBattleExp = reader.ReadInt32();
                break;
            }
            case 4: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.totalBattleExp = reader.ReadInt32();
                break;
            }
            case 5: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                structure.TimeReward currentTimeReward;
                ProtoBuf.SubItemToken token;
                currentTimeReward = obj.timeReward;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // timeReward follows the merge rule of cardInfo, and a null result leaves the
                // previous value in place.
                structure.TimeReward timeReward = Read(currentTimeReward, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (timeReward != null) obj.timeReward = timeReward;
                break;
            }
            case 6: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // moneyCharge and moneyFree, fields 6 and 7, are plain Int32 varints, overwritten
                // on each occurrence.
                obj.moneyCharge = reader.ReadInt32();
                break;
            }
            case 7: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.moneyFree = reader.ReadInt32();
                break;
            }
            case 8: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.addUserExp = reader.ReadInt32();
                break;
            }
            case 9: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                obj.totalUserExp = reader.ReadInt32();
                break;
            }
            case 21: {
                System.Collections.Generic.List<int> levels;
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // levels accepts packed or unpacked input, using the same two branches as
                // rewardBoxIdList. Values are appended after any levels already on obj.
                levels = obj.levels;
                if (levels == null) levels = new System.Collections.Generic.List<int>();
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int levelsTag = reader.FieldNumber;
                    do {
                        levels.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(levelsTag));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        levels.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            }
            case 22: {
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Field 22 is the last known tag. Any other number, such as 10 to 20, is kept
                // through the default branch.
                obj.nowNewRewardCnt = reader.ReadInt32();
                break;
            }
            default:
                if (obj == null) {
                    obj = new message.ResOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
            }

        // As in the other Read methods, obj is created here when the input held no fields, so the
        // result is never null.
        if (obj == null) {
            obj = new message.ResOpenTimeReward();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Mixes three shapes: repeated sub-messages in fields 1, 4, 11 and 12, a repeated int in field
    /// 2, and single ints or sub-messages in fields 3 and 5 to 10.
    /// </summary>
    private static void Write(message.ResPlayCardGacha obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (message.ResPlayCardGacha))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (message.ResPlayCardGacha), obj.GetType());

        #region field
        {
            System.Collections.Generic.List<structure.CardInfo> forEffect;

            forEffect = obj.forEffect;
            if (forEffect != null) {
                // Each CardInfo in forEffect becomes its own length-delimited field-1 entry in
                // list order. A reader that collects consecutive same-tag entries, as ResLoginGame
                // does for field 20, rebuilds the list in the same order.
                foreach (structure.CardInfo item in forEffect) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<int> addBbattleExp;

            addBbattleExp = obj.addBbattleExp;
            if (addBbattleExp != null) {
                // addBbattleExp is written unpacked, as one field-2 varint per element. An empty
                // or null list writes nothing.
                foreach (int item in addBbattleExp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        #endregion

        #region field
        {
            int totalBattleExp;

            totalBattleExp = obj.totalBattleExp;
            // totalBattleExp is omitted when it is 0, as with every int field in these writers.
            if (totalBattleExp != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(totalBattleExp, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.CardInfo> forUpdate;

            forUpdate = obj.forUpdate;
            if (forUpdate != null) {
                // forUpdate uses the same per-element framing as forEffect, under field 4.
                foreach (structure.CardInfo item in forUpdate) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            structure.CardGacha gachaInfo;

            gachaInfo = obj.gachaInfo;
            if (gachaInfo != null) {
                // gachaInfo is a single optional sub-message. When it is null, no field-5 bytes
                // are written.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaInfo, writer);
                Write(gachaInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        #region field
        {
            int moneyCharge;

            moneyCharge = obj.moneyCharge;
            if (moneyCharge != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, writer);
            }
        }
        #endregion

        #region field
        {
            int moneyFree;

            moneyFree = obj.moneyFree;
            if (moneyFree != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(moneyFree, writer);
            }
        }
        #endregion

        #region field
        {
            int ticketHeroGacha;

            ticketHeroGacha = obj.ticketHeroGacha;
            // ticketHeroGacha is a single Int32 under field 8, skipped when it is 0.
            if (ticketHeroGacha != 0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(ticketHeroGacha, writer);
            }
        }
        #endregion

        #region field
        {
            structure.TicketInfo ticketInfo;

            ticketInfo = obj.ticketInfo;
            if (ticketInfo != null) {
                // The same TicketInfo writer serves the single field 9 and the repeated fields 11
                // and 12. Only the field number tells a reader which property an entry belongs to.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ticketInfo, writer);
                Write(ticketInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        #region field
        {
            structure.UserMedalInfo userMedalInfo;

            userMedalInfo = obj.userMedalInfo;
            if (userMedalInfo != null) {
                // userMedalInfo is written as a length-delimited field 10 when non-null.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userMedalInfo, writer);
                Write(userMedalInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.TicketInfo> getTicketInfo;

            getTicketInfo = obj.getTicketInfo;
            if (getTicketInfo != null) {
                // Each TicketInfo in getTicketInfo is written as its own field-11 entry in list
                // order.
                foreach (structure.TicketInfo item in getTicketInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        #endregion

        #region field
        {
            System.Collections.Generic.List<structure.TicketInfo> useTicketInfo;

            useTicketInfo = obj.useTicketInfo;
            if (useTicketInfo != null) {
                // Each TicketInfo in useTicketInfo is written as its own field-12 entry, after all
                // field-11 entries.
                foreach (structure.TicketInfo item in useTicketInfo) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        #endregion

        // Retained extension data follows field 12, as in the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
