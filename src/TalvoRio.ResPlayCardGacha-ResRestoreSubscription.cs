/*
 * Reads and writes a set of response messages in protobuf wire format for a protobuf-net
 * TypeModel, through static Read and Write overloads chosen by message type. Each Write checks the
 * exact runtime type, emits non-default fields in ascending field-number order with their wire
 * types, then appends any retained unknown fields. Each Read loops over field headers, creates its
 * target lazily, dispatches on the field number and keeps unknown fields as extension data. Nested
 * messages and list elements go to the matching overload, framed by a sub-item token that bounds
 * the nested bytes, so every StartSubItem must be paired with EndSubItem on the same reader or
 * writer.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a ResPlayCardGacha by merging fields into obj, or into a new instance when obj is
	/// null. The loop ends when ReadFieldHeader returns 0, which happens at the end of the current
	/// message or sub-item.
	/// </summary>
	private static message.ResPlayCardGacha Read(message.ResPlayCardGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Creation waits for the first field, so an instance passed in by the caller
					// is merged into rather than replaced; NoteObject registers a new instance
					// with the reader before any nested read runs.
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.CardInfo> forEffect = obj.forEffect;
					if(forEffect == null) forEffect = new System.Collections.Generic.List<structure.CardInfo>();
					// Repeated message field: the current field number is kept so
					// TryReadFieldHeader takes the next element only when it has the same number.
					// With fields 1,1,4,1 on the wire, this loop reads two items and stops at 4,
					// and the later 1 enters this case again.
					int forEffectTag = reader.FieldNumber;
					do {
						// Each element is length-delimited; the token limits the nested Read to
						// that element's bytes, and EndSubItem must run before the next header is
						// read.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read build a fresh CardInfo for each
						// element instead of merging into an earlier one.
						structure.CardInfo item = Read((structure.CardInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						forEffect.Add(item);
					} while (reader.TryReadFieldHeader(forEffectTag));
					continue;
				case 2:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> addBbattleExp = obj.addBbattleExp;
					if(addBbattleExp == null) addBbattleExp = new System.Collections.Generic.List<int>();
					// Both encodings of a repeated int are accepted: one Variant header per value,
					// or a single length-delimited block of packed varints. For a packed block
					// holding 5 and 10, the else branch adds 5 and then 10.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int addBbattleExpTag = reader.FieldNumber;
						do {
							addBbattleExp.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(addBbattleExpTag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue stays true until the bytes of the packed block are used up.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							addBbattleExp.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 3:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Scalar fields are overwritten, so when a field number appears twice, the
					// last value wins.
					obj.totalBattleExp = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.CardInfo> forUpdate = obj.forUpdate;
					if(forUpdate == null) forUpdate = new System.Collections.Generic.List<structure.CardInfo>();
					int forUpdateTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.CardInfo item = Read((structure.CardInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						forUpdate.Add(item);
					} while (reader.TryReadFieldHeader(forUpdateTag));
					continue;
				case 5:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Singular message field: the existing value is passed in, so repeated
					// occurrences of field 5 merge into one object instead of replacing it.
					structure.CardGacha gachaInfo = obj.gachaInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.CardGacha gachaInfoResult = Read(gachaInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// The field is replaced only when the nested Read returns an instance;
						// otherwise the existing value stays.
						if (gachaInfoResult != null) {
							obj.gachaInfo = gachaInfoResult;
						}
					}
					continue;
				case 6:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.moneyCharge = reader.ReadInt32();
					continue;
				case 7:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.moneyFree = reader.ReadInt32();
					continue;
				case 8:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.ticketHeroGacha = reader.ReadInt32();
					continue;
				case 9:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.TicketInfo ticketInfo = obj.ticketInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.TicketInfo ticketInfoResult = Read(ticketInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (ticketInfoResult != null) {
							obj.ticketInfo = ticketInfoResult;
						}
					}
					continue;
				case 10:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.UserMedalInfo userMedalInfo = obj.userMedalInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.UserMedalInfo userMedalInfoResult = Read(userMedalInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (userMedalInfoResult != null) {
							obj.userMedalInfo = userMedalInfoResult;
						}
					}
					continue;
				case 11:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Fields 11 and 12 use the same repeated-message loop as field 1, with
					// TicketInfo elements.
					System.Collections.Generic.List<structure.TicketInfo> getTicketInfo = obj.getTicketInfo;
					if(getTicketInfo == null) getTicketInfo = new System.Collections.Generic.List<structure.TicketInfo>();
					int getTicketInfoTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.TicketInfo item = Read((structure.TicketInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						getTicketInfo.Add(item);
					} while (reader.TryReadFieldHeader(getTicketInfoTag));
					continue;
				case 12:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.TicketInfo> useTicketInfo = obj.useTicketInfo;
					if(useTicketInfo == null) useTicketInfo = new System.Collections.Generic.List<structure.TicketInfo>();
					int useTicketInfoTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.TicketInfo item = Read((structure.TicketInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						useTicketInfo.Add(item);
					} while (reader.TryReadFieldHeader(useTicketInfoTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unrecognised field numbers are kept: AppendExtensionData stores the raw
					// field in obj's extension data, so a later Write of the same object emits it
					// again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Reached when the payload had no fields at all, so an empty message still yields a
		// non-null, registered instance.
		if(obj == null) { obj = new message.ResPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Encodes the three int members of ResPlayerReturn as Variant fields 1, 2 and 3.
	/// </summary>
	private static void Write(message.ResPlayerReturn obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Only the exact type is accepted; for a subclass, ThrowUnexpectedSubtype raises instead
		// of writing a partial encoding.
		if(actualType != typeof(message.ResPlayerReturn)) ThrowUnexpectedSubtype(typeof(message.ResPlayerReturn), actualType);
		int userId = obj.userId;
		// A zero value is not written at all. A fresh instance from the matching Read therefore
		// gets 0, while a merge target keeps whatever value it already had.
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		int packetIndex = obj.packetIndex;
		if(packetIndex != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(packetIndex, writer);
		}
		int guaranteePacketIndex = obj.guaranteePacketIndex;
		if(guaranteePacketIndex != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(guaranteePacketIndex, writer);
		}
		// Written after the known fields, so unknown fields kept by an earlier Read pass through
		// unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above: fields 1 to 3 map to userId, packetIndex and guaranteePacketIndex,
	/// and any other number goes to extension data.
	/// </summary>
	private static message.ResPlayerReturn Read(message.ResPlayerReturn obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.userId = reader.ReadInt32();
					continue;
				case 2:
					if(obj == null) { obj = new message.ResPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.packetIndex = reader.ReadInt32();
					continue;
				case 3:
					if(obj == null) { obj = new message.ResPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.guaranteePacketIndex = reader.ReadInt32();
					continue;
				default:
					if(obj == null) { obj = new message.ResPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Emits fields 1 to 10 in ascending order. Null lists and null nested messages are skipped,
	/// and an empty list writes nothing either, so both decode the same way.
	/// </summary>
	private static void Write(message.ResPlayHeroGacha obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResPlayHeroGacha)) ThrowUnexpectedSubtype(typeof(message.ResPlayHeroGacha), actualType);
		System.Collections.Generic.List<structure.HeroInfo> forEffect = obj.forEffect;
		if(forEffect != null) {
			foreach(structure.HeroInfo item in forEffect) {
				// Each list element gets its own header with the length-delimited wire type;
				// StartSubItem and EndSubItem frame the element so its length prefix can be
				// written.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<int> addBbattleExp = obj.addBbattleExp;
		if(addBbattleExp != null) {
			// The ints are written unpacked, one Variant header per value; the Read for field 2
			// accepts this form as well as the packed form.
			foreach(int item in addBbattleExp) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item, writer);
			}
		}
		int totalBattleExp = obj.totalBattleExp;
		// As with the other ints, a zero total is omitted, and the reader leaves the member at its
		// current value.
		if(totalBattleExp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalBattleExp, writer);
		}
		System.Collections.Generic.List<structure.HeroInfo> hero = obj.hero;
		if(hero != null) {
			foreach(structure.HeroInfo item in hero) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Fields 5, 9 and 10 each hold a single nested message, framed the same way as list
		// elements and skipped when null.
		structure.HeroGacha gachaInfo = obj.gachaInfo;
		if(gachaInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gachaInfo, writer);
			Write(gachaInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int moneyCharge = obj.moneyCharge;
		if(moneyCharge != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(moneyCharge, writer);
		}
		int moneyFree = obj.moneyFree;
		if(moneyFree != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(moneyFree, writer);
		}
		int ticketHeroGacha = obj.ticketHeroGacha;
		if(ticketHeroGacha != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(ticketHeroGacha, writer);
		}
		structure.TicketInfo ticketInfo = obj.ticketInfo;
		if(ticketInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ticketInfo, writer);
			Write(ticketInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		structure.UserMedalInfo userMedalInfo = obj.userMedalInfo;
		if(userMedalInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(userMedalInfo, writer);
			Write(userMedalInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Retained unknown fields are appended after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same decoding scheme as the ResPlayCardGacha reader, but with HeroInfo elements in
	/// fields 1 and 4 and no cases for 11 or 12, which would go to the default branch as extension
	/// data.
	/// </summary>
	private static message.ResPlayHeroGacha Read(message.ResPlayHeroGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.HeroInfo> forEffect = obj.forEffect;
					if(forEffect == null) forEffect = new System.Collections.Generic.List<structure.HeroInfo>();
					int forEffectTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.HeroInfo item = Read((structure.HeroInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						forEffect.Add(item);
					} while (reader.TryReadFieldHeader(forEffectTag));
					continue;
				case 2:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> addBbattleExp = obj.addBbattleExp;
					if(addBbattleExp == null) addBbattleExp = new System.Collections.Generic.List<int>();
					if (reader.WireType != ProtoBuf.WireType.String) {
						int addBbattleExpTag = reader.FieldNumber;
						do {
							addBbattleExp.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(addBbattleExpTag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							addBbattleExp.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 3:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.totalBattleExp = reader.ReadInt32();
					continue;
				case 4:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.HeroInfo> hero = obj.hero;
					if(hero == null) hero = new System.Collections.Generic.List<structure.HeroInfo>();
					// A run of consecutive field-4 headers is read in one pass; a field-4 entry
					// that appears after another field is handled by a later visit to this case.
					int heroTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.HeroInfo item = Read((structure.HeroInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						hero.Add(item);
					} while (reader.TryReadFieldHeader(heroTag));
					continue;
				case 5:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.HeroGacha gachaInfo = obj.gachaInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Merges into the gachaInfo already on obj, so a second field-5 entry adds
						// to the first instead of discarding it.
						structure.HeroGacha gachaInfoResult = Read(gachaInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (gachaInfoResult != null) {
							obj.gachaInfo = gachaInfoResult;
						}
					}
					continue;
				case 6:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.moneyCharge = reader.ReadInt32();
					continue;
				case 7:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.moneyFree = reader.ReadInt32();
					continue;
				case 8:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.ticketHeroGacha = reader.ReadInt32();
					continue;
				case 9:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.TicketInfo ticketInfo = obj.ticketInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.TicketInfo ticketInfoResult = Read(ticketInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (ticketInfoResult != null) {
							obj.ticketInfo = ticketInfoResult;
						}
					}
					continue;
				case 10:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.UserMedalInfo userMedalInfo = obj.userMedalInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.UserMedalInfo userMedalInfoResult = Read(userMedalInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (userMedalInfoResult != null) {
							obj.userMedalInfo = userMedalInfoResult;
						}
					}
					continue;
				default:
					if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unknown fields are kept in extension data, so the Write above re-emits them
					// after field 10.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResReceivedGameEnd declares no known fields, so writing it emits only the extension data it
	/// holds, if any.
	/// </summary>
	private static void Write(message.ResReceivedGameEnd obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResReceivedGameEnd)) ThrowUnexpectedSubtype(typeof(message.ResReceivedGameEnd), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header here is unknown, so each field is stored as extension data and no switch
	/// is needed.
	/// </summary>
	private static message.ResReceivedGameEnd Read(message.ResReceivedGameEnd obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty payload still returns a new instance registered with the reader.
		if(obj == null) { obj = new message.ResReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Same empty-message pattern: only the type check and extension data.
	/// </summary>
	private static void Write(message.ResRegistHonor obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResRegistHonor)) ThrowUnexpectedSubtype(typeof(message.ResRegistHonor), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All incoming fields go to extension data, as in the ResReceivedGameEnd reader.
	/// </summary>
	private static message.ResRegistHonor Read(message.ResRegistHonor obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResRegistHonor(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResRegistHonor(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes the nested card as field 1 when it is present, and battleExp as field 2 when it is
	/// nonzero.
	/// </summary>
	private static void Write(message.ResReinforceCard obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResReinforceCard)) ThrowUnexpectedSubtype(typeof(message.ResReinforceCard), actualType);
		structure.CardInfo cardInfo = obj.cardInfo;
		if(cardInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(cardInfo, writer);
			Write(cardInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int battleExp = obj.battleExp;
		if(battleExp != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battleExp, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 merges into any cardInfo already set, and field 2 overwrites battleExp; other
	/// numbers are kept as extension data.
	/// </summary>
	private static message.ResReinforceCard Read(message.ResReinforceCard obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.CardInfo cardInfo = obj.cardInfo;
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.CardInfo cardInfoResult = Read(cardInfo, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (cardInfoResult != null) {
							obj.cardInfo = cardInfoResult;
						}
					}
					continue;
				case 2:
					if(obj == null) { obj = new message.ResReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.battleExp = reader.ReadInt32();
					continue;
				default:
					if(obj == null) { obj = new message.ResReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Another message with no known fields; only its type check and extension data are written.
	/// </summary>
	private static void Write(message.ResRemoveFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResRemoveFollow)) ThrowUnexpectedSubtype(typeof(message.ResRemoveFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Stores each field as extension data and returns a non-null instance even for an empty
	/// payload.
	/// </summary>
	private static message.ResRemoveFollow Read(message.ResRemoveFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResRemoveFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResRemoveFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Each RewardLoginStraight becomes its own field-1 entry in list order; a null list writes
	/// nothing.
	/// </summary>
	private static void Write(message.ResReserveLoginReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResReserveLoginReward)) ThrowUnexpectedSubtype(typeof(message.ResReserveLoginReward), actualType);
		System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList = obj.rewardLoginStraightList;
		if(rewardLoginStraightList != null) {
			foreach(structure.RewardLoginStraight item in rewardLoginStraightList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResReserveLoginReward Read(message.ResReserveLoginReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResReserveLoginReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList = obj.rewardLoginStraightList;
					if(rewardLoginStraightList == null) rewardLoginStraightList = new System.Collections.Generic.List<structure.RewardLoginStraight>();
					// Consecutive field-1 entries are read in one loop, each into a new
					// RewardLoginStraight appended in wire order.
					int rewardLoginStraightListTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						structure.RewardLoginStraight item = Read((structure.RewardLoginStraight)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						rewardLoginStraightList.Add(item);
					} while (reader.TryReadFieldHeader(rewardLoginStraightListTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResReserveLoginReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResReserveLoginReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No known fields, so only the type check and any retained extension data are written.
	/// </summary>
	private static void Write(message.ResRestoreSubscription obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResRestoreSubscription)) ThrowUnexpectedSubtype(typeof(message.ResRestoreSubscription), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field goes to extension data; with no fields, a new instance is still created and
	/// returned.
	/// </summary>
	private static message.ResRestoreSubscription Read(message.ResRestoreSubscription obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResRestoreSubscription(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResRestoreSubscription(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
