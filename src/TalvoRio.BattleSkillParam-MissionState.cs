/*
 * Converts a set of game data message types and enums to and from the Protocol Buffers wire
 * format, as one part of a TypeModel subclass that pairs a static Write and a static Read overload
 * per type. Each message Write first rejects any runtime subclass through ThrowUnexpectedSubtype.
 * It then emits its known members under fixed field numbers, skipping default values, and ends
 * with the object's extension data. Each message Read loops on ReadFieldHeader until it returns
 * zero or less, creates and registers the object on first use, and stores unknown field numbers as
 * extension data, so a later Write sends them out again. Nested messages and lists recurse into
 * the matching overload, which ties FriendDeckInfo and HeroInfo to the readers and writers of
 * their member types.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// BattleSkillParam has no known fields in this writer, so after the exact-type check the only
	/// output is whatever extension data the object carries. A subclass instance is refused, not
	/// written under the base layout.
	/// </summary>
	private static void Write(structure.BattleSkillParam obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleSkillParam)) ThrowUnexpectedSubtype(typeof(structure.BattleSkillParam), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header, whatever its number, becomes extension data on the object. A non-null
	/// obj is merged into, and a null obj is created either on the first field or, for an empty
	/// message, after the loop, so the result is never null.
	/// </summary>
	private static structure.BattleSkillParam Read(structure.BattleSkillParam obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The new instance is passed to NoteObject right after creation and before any data is
			// stored on it, the same order every reader in this class keeps.
			if(obj == null) { obj = new structure.BattleSkillParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// obj is still null here only when the message held no fields at all, so an empty message
		// yields a fresh default instance rather than null.
		if(obj == null) { obj = new structure.BattleSkillParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.BattleSkillParam.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.BattleSkillParam.Type Read(structure.BattleSkillParam.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.BattleSkillParam.Type), num);
		return obj;
	}
	/// <summary>
	/// Maps each BattleType member to a fixed wire number under field 1. RANKING is 0, ARENA_1 is
	/// 1, ARENA_2 is 2, RECALL is 3 and DORMITORY_BATLLE is 4. Because the mapping is spelled out
	/// member by member, the wire values stay the same even if the enum's own numeric values
	/// change.
	/// </summary>
	private static void Write(structure.BattleType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// For example, BATTLE_TYPE_ARENA_2 is written as the varint 2 after a field-1 varint
		// header. A value that matches none of the five members falls through to
		// ThrowEnumException.
		if(obj == structure.BattleType.BATTLE_TYPE_RANKING) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else if(obj == structure.BattleType.BATTLE_TYPE_ARENA_1) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if(obj == structure.BattleType.BATTLE_TYPE_ARENA_2) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else if(obj == structure.BattleType.BATTLE_TYPE_RECALL) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		else if(obj == structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Inverse of the mapping in Write: 0 through 4 each return their member directly, and the
	/// incoming obj is not used on those paths.
	/// </summary>
	private static structure.BattleType Read(structure.BattleType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.BattleType.BATTLE_TYPE_RANKING;
			case 1: return structure.BattleType.BATTLE_TYPE_ARENA_1;
			case 2: return structure.BattleType.BATTLE_TYPE_ARENA_2;
			case 3: return structure.BattleType.BATTLE_TYPE_RECALL;
			case 4: return structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE;
		}
		// Reached only for numbers outside 0 to 4, such as 5 or -1, which ThrowEnumException
		// reports against the BattleType type.
		reader.ThrowEnumException(typeof(structure.BattleType), num);
		return obj;
	}
	/// <summary>
	/// Scalar fields 1 to 5 are written as varints only when nonzero, so a zero and an absent field
	/// look the same on the wire. discountList is written unpacked, one field-11 header per
	/// element, and a null or empty list writes nothing.
	/// </summary>
	private static void Write(structure.CardGacha obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.CardGacha)) ThrowUnexpectedSubtype(typeof(structure.CardGacha), actualType);
		int gachaId = obj.gachaId;
		// A gachaId of 0 produces no field 1, so Read never assigns gachaId for it and the member
		// keeps whatever value the target object already had.
		if(gachaId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gachaId, writer);
		}
		int current_count = obj.current_count;
		if(current_count != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_count, writer);
		}
		int total_count = obj.total_count;
		if(total_count != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(total_count, writer);
		}
		int last_play_date = obj.last_play_date;
		if(last_play_date != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(last_play_date, writer);
		}
		// current_count2 takes field 5; the next number this writer uses is 11 for the list, so
		// any data under fields 6 to 10 can only come from extension data.
		int current_count2 = obj.current_count2;
		if(current_count2 != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_count2, writer);
		}
		System.Collections.Generic.List<int> discountList = obj.discountList;
		if(discountList != null) {
			// Example: a list [10, 20, 10] writes header 11, 10, header 11, 20, header 11, 10.
			// Order and duplicates are kept as they stand in the list.
			foreach(int discountListItem in discountList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(discountListItem, writer);
			}
		}
		// Extension data is appended after all known fields, so unknown fields captured by Read
		// are re-emitted at the end of the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each known field number assigns its member, so if the same scalar field appears twice the
	/// last value wins. Field 11 is accepted both unpacked, as repeated varints, and packed, as one
	/// length-delimited block, and the wire type of the header decides which branch runs.
	/// </summary>
	private static structure.CardGacha Read(structure.CardGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Every case creates obj before touching it, so merging into a caller-supplied
					// instance and building a new one run through the same code.
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int gachaId = reader.ReadInt32();
					obj.gachaId = gachaId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int current_count = reader.ReadInt32();
					obj.current_count = current_count;
					continue;
				case 3:
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int total_count = reader.ReadInt32();
					obj.total_count = total_count;
					continue;
				case 4:
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int last_play_date = reader.ReadInt32();
					obj.last_play_date = last_play_date;
					continue;
				case 5:
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int current_count2 = reader.ReadInt32();
					obj.current_count2 = current_count2;
					continue;
				case 11:
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// When obj.discountList is already non-null, decoded values are appended to
					// it, so existing entries stay ahead of the new ones rather than being
					// replaced.
					System.Collections.Generic.List<int> discountList = obj.discountList;
					if(discountList == null) discountList = new System.Collections.Generic.List<int>();
					// A non-String wire type means the unpacked form. The first value belongs to
					// the header already read, and the do-while then keeps taking values while the
					// next header is also field 11, so two consecutive entries 3 and 7 are read in
					// one pass.
					if (reader.WireType != ProtoBuf.WireType.String) {
						// The field number is captured first so that TryReadFieldHeader matches
						// only this same field. A header with any other number ends the run and is
						// left for the outer loop.
						int tag = reader.FieldNumber;
						do {
							discountList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						// Packed form: StartSubItem bounds reading to the block's length,
						// HasSubValue reports whether varints remain inside it, and EndSubItem
						// closes the block. These three calls must stay paired in this order, or
						// the outer reader loses its position.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							discountList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				default:
					// Unrecognized numbers, for example 6 or 12, are kept as extension data rather
					// than skipped, which lets Write reproduce them.
					if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.CardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes cardId, exp, count, limitBreak and acquisitionDate as varint fields 1 to 5, each only
	/// when nonzero, followed by extension data. A CardInfo whose members are all zero writes only
	/// its extension data, if it has any.
	/// </summary>
	private static void Write(structure.CardInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.CardInfo)) ThrowUnexpectedSubtype(typeof(structure.CardInfo), actualType);
		int cardId = obj.cardId;
		if(cardId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cardId, writer);
		}
		int exp = obj.exp;
		if(exp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
		}
		int count = obj.count;
		if(count != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(count, writer);
		}
		int limitBreak = obj.limitBreak;
		if(limitBreak != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(limitBreak, writer);
		}
		int acquisitionDate = obj.acquisitionDate;
		if(acquisitionDate != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(acquisitionDate, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field numbers 1 to 5 map one-to-one onto the members Write emits, and any other number
	/// becomes extension data. An empty message with a null obj gives a new CardInfo whose members
	/// are left as the constructor set them.
	/// </summary>
	private static structure.CardInfo Read(structure.CardInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int cardId = reader.ReadInt32();
					obj.cardId = cardId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int exp = reader.ReadInt32();
					obj.exp = exp;
					continue;
				case 3:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int count = reader.ReadInt32();
					obj.count = count;
					continue;
				case 4:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int limitBreak = reader.ReadInt32();
					obj.limitBreak = limitBreak;
					continue;
				case 5:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int acquisitionDate = reader.ReadInt32();
					obj.acquisitionDate = acquisitionDate;
					continue;
				default:
					if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.CardInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Field numbers jump from 2 to 11: index and isLock use 1 and 2, and the four card slots use
	/// 11 to 14. These numbers must stay in step with the switch in the DeckInfo reader below, or
	/// data is routed to extension data.
	/// </summary>
	private static void Write(structure.DeckInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.DeckInfo)) ThrowUnexpectedSubtype(typeof(structure.DeckInfo), actualType);
		int index = obj.index;
		if(index != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(index, writer);
		}
		bool isLock = obj.isLock;
		// false is the default and is omitted, so only a locked deck carries field 2.
		if(isLock != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isLock, writer);
		}
		int card1 = obj.card1;
		if(card1 != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card1, writer);
		}
		int card2 = obj.card2;
		if(card2 != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card2, writer);
		}
		int card3 = obj.card3;
		if(card3 != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card3, writer);
		}
		int card4 = obj.card4;
		if(card4 != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(card4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A card slot that was 0 on the writing side has no field on the wire. When merging into an
	/// existing DeckInfo, that slot therefore keeps its prior value instead of being reset to 0.
	/// </summary>
	private static structure.DeckInfo Read(structure.DeckInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int index = reader.ReadInt32();
					obj.index = index;
					continue;
				case 2:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// isLock is decoded with ReadBoolean, matching the WriteBoolean varint used
					// for field 2.
					bool isLock = reader.ReadBoolean();
					obj.isLock = isLock;
					continue;
				case 11:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int card1 = reader.ReadInt32();
					obj.card1 = card1;
					continue;
				case 12:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int card2 = reader.ReadInt32();
					obj.card2 = card2;
					continue;
				case 13:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int card3 = reader.ReadInt32();
					obj.card3 = card3;
					continue;
				case 14:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int card4 = reader.ReadInt32();
					obj.card4 = card4;
					continue;
				default:
					if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.DeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Strings are omitted when null or empty and the five long fields when zero. A report with
	/// only text set therefore writes a single field-1 entry plus any extension data.
	/// </summary>
	private static void Write(structure.ErrorReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.ErrorReport)) ThrowUnexpectedSubtype(typeof(structure.ErrorReport), actualType);
		string text = obj.text;
		// Null and the empty string both write nothing, so after a round trip both come back as
		// whatever the target object already held.
		if(text != null && text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		string os = obj.os;
		if(os != null && os != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(os, writer);
		}
		// The long members go through WriteInt64, so values beyond the int range survive. A
		// negative value still takes the full ten-byte varint form.
		long monoHeapSize = obj.monoHeapSize;
		if(monoHeapSize != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(monoHeapSize, writer);
		}
		long monoUsedSize = obj.monoUsedSize;
		if(monoUsedSize != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(monoUsedSize, writer);
		}
		long totalAllocatedMemory = obj.totalAllocatedMemory;
		if(totalAllocatedMemory != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(totalAllocatedMemory, writer);
		}
		long totalReservedMemory = obj.totalReservedMemory;
		if(totalReservedMemory != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(totalReservedMemory, writer);
		}
		long date = obj.date;
		if(date != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(date, writer);
		}
		// version uses field 8, after the long fields 3 to 7, and the reader switch uses the same
		// numbering.
		string version = obj.version;
		if(version != null && version != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(version, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Strings are read from fields 1, 2 and 8 with ReadString, and longs from fields 3 to 7 with
	/// ReadInt64. Each typed read must match the wire type that Write chose for that number.
	/// </summary>
	private static structure.ErrorReport Read(structure.ErrorReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string text = reader.ReadString();
					obj.text = text;
					continue;
				case 2:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string os = reader.ReadString();
					obj.os = os;
					continue;
				case 3:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long monoHeapSize = reader.ReadInt64();
					obj.monoHeapSize = monoHeapSize;
					continue;
				case 4:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long monoUsedSize = reader.ReadInt64();
					obj.monoUsedSize = monoUsedSize;
					continue;
				case 5:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long totalAllocatedMemory = reader.ReadInt64();
					obj.totalAllocatedMemory = totalAllocatedMemory;
					continue;
				case 6:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long totalReservedMemory = reader.ReadInt64();
					obj.totalReservedMemory = totalReservedMemory;
					continue;
				case 7:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long date = reader.ReadInt64();
					obj.date = date;
					continue;
				case 8:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string version = reader.ReadString();
					obj.version = version;
					continue;
				default:
					if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// As in the other readers, an ErrorReport with no fields still comes back as a new
		// instance rather than null.
		if(obj == null) { obj = new structure.ErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// EventLog has no known fields here, so only extension data is written after the exact-type
	/// check.
	/// </summary>
	private static void Write(structure.EventLog obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.EventLog)) ThrowUnexpectedSubtype(typeof(structure.EventLog), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of an incoming EventLog is stored as extension data, and obj is created on
	/// demand, so the result is never null.
	/// </summary>
	private static structure.EventLog Read(structure.EventLog obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.EventLog(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.EventLog(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.EventLog.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.EventLog.Type Read(structure.EventLog.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.EventLog.Type), num);
		return obj;
	}
	/// <summary>
	/// user, heroInfo and deckInfo are written as length-delimited fields 1 to 3. Each is framed by
	/// StartSubItem and EndSubItem so that its body forms one length-prefixed block, and the Write
	/// overload chosen by the member's static type writes that body.
	/// </summary>
	private static void Write(structure.FriendDeckInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.FriendDeckInfo)) ThrowUnexpectedSubtype(typeof(structure.FriendDeckInfo), actualType);
		structure.User user = obj.user;
		// A null member writes no field, so the reader leaves that member as it already was on the
		// target.
		if(user != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			// Resolves to the Write overload for structure.User, because the local variable is
			// declared with that type.
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
		}
		structure.HeroInfo heroInfo = obj.heroInfo;
		if(heroInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken heroInfoToken = ProtoBuf.ProtoWriter.StartSubItem(heroInfo, writer);
			Write(heroInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(heroInfoToken, writer);
		}
		structure.BattleDeckInfo deckInfo = obj.deckInfo;
		if(deckInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken deckInfoToken = ProtoBuf.ProtoWriter.StartSubItem(deckInfo, writer);
			Write(deckInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(deckInfoToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// For each nested field the current member is passed into the nested Read, so a repeated
	/// occurrence of the same field number is handed the object built by the earlier one instead of
	/// starting from null.
	/// </summary>
	private static structure.FriendDeckInfo Read(structure.FriendDeckInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.FriendDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// StartSubItem limits the nested Read to this field's length, and EndSubItem
					// must follow it to return to the outer message, even when the nested message
					// is empty.
					ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.user = Read(obj.user, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new structure.FriendDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken heroInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.heroInfo = Read(obj.heroInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(heroInfoToken, reader);
					continue;
				case 3:
					if(obj == null) { obj = new structure.FriendDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken deckInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.deckInfo = Read(obj.deckInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(deckInfoToken, reader);
					continue;
				default:
					if(obj == null) { obj = new structure.FriendDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.FriendDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes only extension data after rejecting subclasses; FriendInformation has no known fields
	/// in this writer.
	/// </summary>
	private static void Write(structure.FriendInformation obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.FriendInformation)) ThrowUnexpectedSubtype(typeof(structure.FriendInformation), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All incoming fields become extension data on a lazily created FriendInformation.
	/// </summary>
	private static structure.FriendInformation Read(structure.FriendInformation obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.FriendInformation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.FriendInformation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.FriendInformation.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.FriendInformation.Type Read(structure.FriendInformation.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.FriendInformation.Type), num);
		return obj;
	}
	/// <summary>
	/// GameRule follows the same extension-only pattern: exact-type check, then
	/// AppendExtensionData.
	/// </summary>
	private static void Write(structure.GameRule obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.GameRule)) ThrowUnexpectedSubtype(typeof(structure.GameRule), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field is stored as extension data, and a message with no fields still gives a new
	/// GameRule.
	/// </summary>
	private static structure.GameRule Read(structure.GameRule obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.GameRule(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.GameRule(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Guild has no known fields here, so only its extension data is written.
	/// </summary>
	private static void Write(structure.Guild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Guild)) ThrowUnexpectedSubtype(typeof(structure.Guild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every Guild field, whatever its number, is kept as extension data.
	/// </summary>
	private static structure.Guild Read(structure.Guild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.Guild.JoinStatus obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.Guild.JoinStatus Read(structure.Guild.JoinStatus obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.Guild.JoinStatus), num);
		return obj;
	}
	private static void Write(structure.Guild.JoinType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.Guild.JoinType Read(structure.Guild.JoinType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.Guild.JoinType), num);
		return obj;
	}
	/// <summary>
	/// GuildTweetInfo is written as extension data only, after the exact-type check.
	/// </summary>
	private static void Write(structure.GuildTweetInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.GuildTweetInfo)) ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.GuildTweetInfo Read(structure.GuildTweetInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.GuildTweetInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.GuildTweetInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested reply type gets the same exact-type check as its outer type; a subclass of
	/// GuildTweetReply is refused.
	/// </summary>
	private static void Write(structure.GuildTweetInfo.GuildTweetReply obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.GuildTweetInfo.GuildTweetReply)) ThrowUnexpectedSubtype(typeof(structure.GuildTweetInfo.GuildTweetReply), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads every field of a reply into extension data and never returns null.
	/// </summary>
	private static structure.GuildTweetInfo.GuildTweetReply Read(structure.GuildTweetInfo.GuildTweetReply obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.GuildTweetInfo.GuildTweetReply(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.GuildTweetInfo.GuildTweetReply(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// GuildUserMessage writes only extension data.
	/// </summary>
	private static void Write(structure.GuildUserMessage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.GuildUserMessage)) ThrowUnexpectedSubtype(typeof(structure.GuildUserMessage), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of a GuildUserMessage goes into extension data on a lazily created instance.
	/// </summary>
	private static structure.GuildUserMessage Read(structure.GuildUserMessage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.GuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.GuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Only UNKNOWN has a wire value, written as varint 0 under field 1. Every other value goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(structure.HeaderPlayerState obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == structure.HeaderPlayerState.UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// A decoded 0 returns UNKNOWN; any other number, for example 1, reaches ThrowEnumException.
	/// </summary>
	private static structure.HeaderPlayerState Read(structure.HeaderPlayerState obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.HeaderPlayerState.UNKNOWN;
		}
		reader.ThrowEnumException(typeof(structure.HeaderPlayerState), num);
		return obj;
	}
	/// <summary>
	/// Same layout as CardGacha without current_count2. Fields 1 to 4 are written as nonzero
	/// varints and discountList is written unpacked under 11, so field 5 is never written by this
	/// method.
	/// </summary>
	private static void Write(structure.HeroGacha obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.HeroGacha)) ThrowUnexpectedSubtype(typeof(structure.HeroGacha), actualType);
		int gachaId = obj.gachaId;
		if(gachaId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(gachaId, writer);
		}
		int current_count = obj.current_count;
		if(current_count != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(current_count, writer);
		}
		int total_count = obj.total_count;
		if(total_count != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(total_count, writer);
		}
		int last_play_date = obj.last_play_date;
		if(last_play_date != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(last_play_date, writer);
		}
		System.Collections.Generic.List<int> discountList = obj.discountList;
		if(discountList != null) {
			foreach(int discountListItem in discountList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(discountListItem, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the CardGacha reader for fields 1 to 4 and 11. An incoming field 5 has no case here,
	/// falls to default and is kept as extension data.
	/// </summary>
	private static structure.HeroGacha Read(structure.HeroGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int gachaId = reader.ReadInt32();
					obj.gachaId = gachaId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int current_count = reader.ReadInt32();
					obj.current_count = current_count;
					continue;
				case 3:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int total_count = reader.ReadInt32();
					obj.total_count = total_count;
					continue;
				case 4:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int last_play_date = reader.ReadInt32();
					obj.last_play_date = last_play_date;
					continue;
				case 11:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> discountList = obj.discountList;
					if(discountList == null) discountList = new System.Collections.Generic.List<int>();
					// Either wire form of field 11 is accepted here, unpacked repeated varints or
					// one packed block, exactly as for CardGacha.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							discountList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							discountList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				default:
					if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.HeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// heroId and costumeNo are plain varint fields. costumeList and challengeList are unpacked int
	/// lists under 51 and 61, and medalList writes each HeroMedalInfo as its own length-delimited
	/// field-71 entry, in list order.
	/// </summary>
	private static void Write(structure.HeroInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.HeroInfo)) ThrowUnexpectedSubtype(typeof(structure.HeroInfo), actualType);
		int heroId = obj.heroId;
		if(heroId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int costumeNo = obj.costumeNo;
		if(costumeNo != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costumeNo, writer);
		}
		System.Collections.Generic.List<int> costumeList = obj.costumeList;
		if(costumeList != null) {
			foreach(int costumeListItem in costumeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(costumeListItem, writer);
			}
		}
		System.Collections.Generic.List<int> challengeList = obj.challengeList;
		if(challengeList != null) {
			foreach(int challengeListItem in challengeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(challengeListItem, writer);
			}
		}
		System.Collections.Generic.List<structure.HeroMedalInfo> medalList = obj.medalList;
		if(medalList != null) {
			foreach(structure.HeroMedalInfo medalListItem in medalList) {
				// Each medal gets its own header and sub-item framing. Elements must be non-null,
				// because Write(HeroMedalInfo) calls GetType on its argument.
				ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken medalListItemToken = ProtoBuf.ProtoWriter.StartSubItem(medalListItem, writer);
				Write(medalListItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(medalListItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 and 2 assign members directly. The two int lists accept packed or unpacked data,
	/// and the medal list reads one sub-message per field-71 entry, with any other number going to
	/// extension data.
	/// </summary>
	private static structure.HeroInfo Read(structure.HeroInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroId = reader.ReadInt32();
					obj.heroId = heroId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int costumeNo = reader.ReadInt32();
					obj.costumeNo = costumeNo;
					continue;
				case 51:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> costumeList = obj.costumeList;
					if(costumeList == null) costumeList = new System.Collections.Generic.List<int>();
					// Same two-form handling as the gacha discount lists: repeated varint entries,
					// or one packed block, under field 51.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							costumeList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							costumeList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 61:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> challengeList = obj.challengeList;
					if(challengeList == null) challengeList = new System.Collections.Generic.List<int>();
					// challengeList is handled the same way under field 61, and the tag captured
					// below stops the run at the first header with another number.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							challengeList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							challengeList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 71:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.HeroMedalInfo> medalList = obj.medalList;
					if(medalList == null) medalList = new System.Collections.Generic.List<structure.HeroMedalInfo>();
					// Medals are messages and so never packed. The do-while reads one sub-message
					// per field-71 header and continues while the next header is also 71.
					int medalListTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read starting from null, so every medal is a fresh
						// HeroMedalInfo rather than a merge into an existing list entry. The cast
						// picks the HeroMedalInfo overload of Read for the null argument.
						medalList.Add(Read((structure.HeroMedalInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(medalListTag));
					continue;
				default:
					if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.HeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// HeroMedalInfo writes only extension data after the exact-type check, so its content on the
	/// wire is whatever Read captured.
	/// </summary>
	private static void Write(structure.HeroMedalInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.HeroMedalInfo)) ThrowUnexpectedSubtype(typeof(structure.HeroMedalInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of a medal is stored as extension data, and each call returns a non-null
	/// HeroMedalInfo.
	/// </summary>
	private static structure.HeroMedalInfo Read(structure.HeroMedalInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.HeroMedalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.HeroMedalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.HeroMedalInfo.Color obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.HeroMedalInfo.Color Read(structure.HeroMedalInfo.Color obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.HeroMedalInfo.Color), num);
		return obj;
	}
	/// <summary>
	/// LandInfo has no known fields in this writer; only extension data is emitted.
	/// </summary>
	private static void Write(structure.LandInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.LandInfo)) ThrowUnexpectedSubtype(typeof(structure.LandInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each LandInfo field becomes extension data on a lazily created instance.
	/// </summary>
	private static structure.LandInfo Read(structure.LandInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.LandInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.LandInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// LimitedPurchase follows the extension-only pattern: exact-type check, then
	/// AppendExtensionData.
	/// </summary>
	private static void Write(structure.LimitedPurchase obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.LimitedPurchase)) ThrowUnexpectedSubtype(typeof(structure.LimitedPurchase), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Stores every LimitedPurchase field as extension data and returns a new instance for an empty
	/// message.
	/// </summary>
	private static structure.LimitedPurchase Read(structure.LimitedPurchase obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.LimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.LimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.LobbyRoomEventType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.LobbyRoomEventType Read(structure.LobbyRoomEventType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.LobbyRoomEventType), num);
		return obj;
	}
	/// <summary>
	/// Mission writes only extension data after rejecting subclasses.
	/// </summary>
	private static void Write(structure.Mission obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Mission)) ThrowUnexpectedSubtype(typeof(structure.Mission), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All fields of a Mission are kept as extension data, so writing it back sends the same field
	/// numbers out again.
	/// </summary>
	private static structure.Mission Read(structure.Mission obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Mission(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Mission(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.Mission.State obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.Mission.State Read(structure.Mission.State obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.Mission.State), num);
		return obj;
	}
}
