/*
 * Converts a group of battle-related structure types to and from the protobuf wire format, through
 * static Write and Read overloads on the partial TalvoRio type model, chosen by parameter type.
 * Each message Write checks the exact runtime type, emits only non-default scalars in ascending
 * field-number order, recurses into other Write overloads for nested messages and list items, and
 * ends with any retained unknown fields. Each message Read loops over field headers, switches on
 * the field number, creates its object on first need and keeps unrecognised numbers as extension
 * data. Nested values are framed by StartSubItem and EndSubItem tokens that must enclose the
 * recursive call on both sides.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a BattleReplayPlayer as fields 1 to 11 and 21. A scalar equal to its default (0,
	/// false, null or empty string, BATTLE_RANK_F) is left out entirely, so the reader keeps its
	/// own initial value for it. For example, userId 1001 becomes header 08 followed by varint E9
	/// 07.
	/// </summary>
	private static void Write(structure.BattleReplayPlayer obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type passes. A subclass instance goes to ThrowUnexpectedSubtype, because
		// this method writes only the members declared on BattleReplayPlayer and would silently
		// drop anything a subtype adds.
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleReplayPlayer)) ThrowUnexpectedSubtype(typeof(structure.BattleReplayPlayer), actualType);
		int userId = obj.userId;
		// Because of the default(int) test, a real userId of 0 looks on the wire the same as one
		// that was never set.
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// This is a plain int32 varint, not zigzag. Values 1 to 127 take one byte after the
			// header, while a negative value is sign-extended to ten bytes.
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		int groupId = obj.groupId;
		if(groupId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
		}
		int heroId = obj.heroId;
		if(heroId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int costumeNo = obj.costumeNo;
		if(costumeNo != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costumeNo, writer);
		}
		bool isCpu = obj.isCpu;
		// Booleans are written only when true. Here that is header (5 << 3) | 0 = 0x28 followed by
		// 01, so true costs two bytes and false costs none.
		if(isCpu != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isCpu, writer);
		}
		structure.BattleDeckInfo deckInfo = obj.deckInfo;
		if(deckInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			// The deck is length-prefixed. StartSubItem opens the frame, the BattleDeckInfo
			// overload of Write fills it, and EndSubItem with the same token closes it. The three
			// calls must stay paired and in this order, or the length prefix will not match the
			// content.
			ProtoBuf.SubItemToken deckInfoToken = ProtoBuf.ProtoWriter.StartSubItem(deckInfo, writer);
			Write(deckInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(deckInfoToken, writer);
		}
		structure.BattleRank battleRank = obj.battleRank;
		// BATTLE_RANK_F counts as the default and is skipped. Any other rank is written as its
		// numeric value only if that lies in 0 to 14; a value cast from an out-of-range int goes
		// to ThrowEnumException instead.
		if(battleRank != structure.BattleRank.BATTLE_RANK_F) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			if((int)battleRank >= 0 && (int)battleRank <= 14) ProtoBuf.ProtoWriter.WriteInt32((int)battleRank, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleRank);
		}
		string name = obj.name;
		// Null and empty are both omitted, so the reader cannot tell them apart. After a round
		// trip, an empty name comes back as the receiving object's initial value.
		if(name != null && name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int iconId = obj.iconId;
		if(iconId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
		}
		bool isPrime = obj.isPrime;
		// isPrime uses field 10, so a true value is written as 50 01, since 10 << 3 = 80 = 0x50.
		if(isPrime != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isPrime, writer);
		}
		// Each element gets its own field-11 header (unpacked form). A list [5, 7] writes 58 05 58
		// 07, and an empty list writes nothing, exactly like null.
		System.Collections.Generic.List<int> challengeList = obj.challengeList;
		if(challengeList != null) {
			foreach(int challengeListItem in challengeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(challengeListItem, writer);
			}
		}
		System.Collections.Generic.List<structure.HeroMedalInfo> medalList = obj.medalList;
		if(medalList != null) {
			foreach(structure.HeroMedalInfo medalListItem in medalList) {
				// A wire-type-2 header for field 21 needs two bytes: (21 << 3) | 2 = 170 is above
				// 127, giving AA 01 before each medal's length prefix.
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken medalListItemToken = ProtoBuf.ProtoWriter.StartSubItem(medalListItem, writer);
				Write(medalListItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(medalListItemToken, writer);
			}
		}
		// Re-emits fields that an earlier Read stored on this object as extension data. This lets
		// numbers unknown to this code survive a read-then-write round trip; they always follow
		// the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges fields into obj, or into a new BattleReplayPlayer when obj is null. The loop ends
	/// when ReadFieldHeader returns 0, at the end of the stream or of the enclosing sub-item.
	/// Fields may arrive in any order, and a repeated scalar number overwrites the earlier value.
	/// </summary>
	private static structure.BattleReplayPlayer Read(structure.BattleReplayPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The instance is created lazily on the first field and registered with
					// NoteObject for the reader's reference tracking. The guard is repeated in
					// every case because any field can come first.
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int groupId = reader.ReadInt32();
					obj.groupId = groupId;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroId = reader.ReadInt32();
					obj.heroId = heroId;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int costumeNo = reader.ReadInt32();
					obj.costumeNo = costumeNo;
					continue;
				case 5:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isCpu = reader.ReadBoolean();
					obj.isCpu = isCpu;
					continue;
				case 6:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The current deckInfo is handed to its Read overload, so a second field 6 can
					// be merged into the existing deck. The sub-item token confines that read to
					// this field's length prefix.
					ProtoBuf.SubItemToken deckInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.deckInfo = Read(obj.deckInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(deckInfoToken, reader);
					continue;
				case 7:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Decoded by the BattleRank overload of Read, which the compiler picks from
					// the type of the default argument.
					structure.BattleRank battleRank = Read(default(structure.BattleRank), reader);
					obj.battleRank = battleRank;
					continue;
				case 8:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string name = reader.ReadString();
					obj.name = name;
					continue;
				case 9:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int iconId = reader.ReadInt32();
					obj.iconId = iconId;
					continue;
				case 10:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isPrime = reader.ReadBoolean();
					obj.isPrime = isPrime;
					continue;
				case 11:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> challengeList = obj.challengeList;
					if(challengeList == null) challengeList = new System.Collections.Generic.List<int>();
					// Both list encodings are accepted. Length-delimited means a packed block of
					// varints; any other wire type means one element per header, the form Write
					// produces.
					if (reader.WireType != ProtoBuf.WireType.String) {
						// Unpacked path: reads this element, then keeps going while the very next
						// header carries the same field number. TryReadFieldHeader leaves a
						// different header for the outer loop to dispatch.
						int tag = reader.FieldNumber;
						do {
							challengeList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						// Packed path: HasSubValue reports whether bytes remain inside the length
						// prefix, so the input 5A 02 05 07 yields 5 and then 7.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							challengeList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 21:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.HeroMedalInfo> medalList = obj.medalList;
					if(medalList == null) medalList = new System.Collections.Generic.List<structure.HeroMedalInfo>();
					// medalListTag holds 21, so consecutive medal entries are gathered in one pass
					// of the loop. A later, separate run of field 21 re-enters this case.
					int medalListTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each entry a new HeroMedalInfo rather than a merge
						// into a previous one. Each medal is framed by its own sub-item token.
						medalList.Add(Read((structure.HeroMedalInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(medalListTag));
					continue;
				default:
					if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Numbers this reader does not handle, such as 12 to 20 or above 21, are
					// copied into the object's extension data instead of being discarded, ready
					// for AppendExtensionData on the next write.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// obj can still be null here only when the input held no fields at all, for example a
		// nested player whose every value was default. Even an empty message yields an instance,
		// not null.
		if(obj == null) { obj = new structure.BattleReplayPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a BattleResult on its own as field 1, with no default check, so even 0 is written, as
	/// 08 00. Only 0 to 3 pass the range test; a value such as (BattleResult)4 goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(structure.BattleResult obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if((int)obj >= 0 && (int)obj <= 3) ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reads a bare varint without reading a field header of its own, so it expects the header to
	/// have been consumed already. Numbers 0 to 3 are cast to BattleResult; any other number,
	/// negative ones included, goes to ThrowEnumException.
	/// </summary>
	private static structure.BattleResult Read(structure.BattleResult obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		if(num >= 0 && num <= 3) return (structure.BattleResult)num;
		reader.ThrowEnumException(typeof(structure.BattleResult), num);
		return obj;
	}
	/// <summary>
	/// Writes fields 2, 3, 4, 20 and 21 of an audience member and never writes field 1. A field 1
	/// arriving at the matching Read falls to its default case and is kept as extension data.
	/// </summary>
	private static void Write(structure.BattleRoomAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleRoomAudience)) ThrowUnexpectedSubtype(typeof(structure.BattleRoomAudience), actualType);
		int userId = obj.userId;
		// Numbering starts at 2 for this type, so userId's header is 0x10 rather than the 0x08
		// used by BattleReplayPlayer.
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		string ip = obj.ip;
		if(ip != null && ip != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(ip, writer);
		}
		int port = obj.port;
		// A port of 0 is left out like any other zero int. No range check is made here, so any int
		// value is written as is.
		if(port != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(port, writer);
		}
		structure.BattlePlayerStatus status = obj.status;
		if(status != structure.BattlePlayerStatus.NOTLOGIN) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			if(status == structure.BattlePlayerStatus.NOTLOGIN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
		}
		int heartbeatTime = obj.heartbeatTime;
		if(heartbeatTime != default(int)) {
			// As a varint, field 21 needs the two-byte header A8 01, because 21 << 3 = 168 exceeds
			// 127.
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heartbeatTime, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create, dispatch and extension-data pattern as the BattleReplayPlayer
	/// reader, over fields 2, 3, 4, 20 and 21.
	/// </summary>
	private static structure.BattleRoomAudience Read(structure.BattleRoomAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 2:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string ip = reader.ReadString();
					obj.ip = ip;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int port = reader.ReadInt32();
					obj.port = port;
					continue;
				case 20:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Decoded by the BattlePlayerStatus overload of Read, selected by the
					// argument's type.
					structure.BattlePlayerStatus status = Read(default(structure.BattlePlayerStatus), reader);
					obj.status = status;
					continue;
				case 21:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heartbeatTime = reader.ReadInt32();
					obj.heartbeatTime = heartbeatTime;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleRoomAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a room player as fields 1 to 7 and 20 to 25, skipping zero ints and false flags, then
	/// appends retained unknown fields.
	/// </summary>
	private static void Write(structure.BattleRoomPlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleRoomPlayer)) ThrowUnexpectedSubtype(typeof(structure.BattleRoomPlayer), actualType);
		int index = obj.index;
		// Index 0 is skipped like any other zero, so the first slot sends no field 1 and the
		// reader leaves index at its initial value.
		if(index != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(index, writer);
		}
		int userId = obj.userId;
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		string ip = obj.ip;
		if(ip != null && ip != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(ip, writer);
		}
		int port = obj.port;
		if(port != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(port, writer);
		}
		int groupId = obj.groupId;
		if(groupId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(groupId, writer);
		}
		int battlePoint = obj.battlePoint;
		if(battlePoint != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battlePoint, writer);
		}
		bool isAI = obj.isAI;
		if(isAI != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isAI, writer);
		}
		structure.BattlePlayerStatus status = obj.status;
		if(status != structure.BattlePlayerStatus.NOTLOGIN) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			if(status == structure.BattlePlayerStatus.NOTLOGIN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, status);
		}
		int heartbeatTime = obj.heartbeatTime;
		if(heartbeatTime != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heartbeatTime, writer);
		}
		int localHostId = obj.localHostId;
		if(localHostId != default(int)) {
			// Field 22 has header B0 01, since 22 << 3 = 176. A localHostId of 0 sends nothing.
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(localHostId, writer);
		}
		bool isReturning = obj.isReturning;
		if(isReturning != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isReturning, writer);
		}
		structure.HeaderPlayerState playerState = obj.playerState;
		if(playerState != structure.HeaderPlayerState.UNKNOWN) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			if(playerState == structure.HeaderPlayerState.UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, playerState);
		}
		bool isReceivedGameEnd = obj.isReceivedGameEnd;
		if(isReceivedGameEnd != false) {
			// Field 25's header is C8 01 (25 << 3 = 200), so a true isReceivedGameEnd writes C8 01
			// 01.
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isReceivedGameEnd, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills a BattleRoomPlayer from fields 1 to 7 and 20 to 25. Fields 20 and 24 are decoded by
	/// their enum Read overloads; anything else is preserved as extension data.
	/// </summary>
	private static structure.BattleRoomPlayer Read(structure.BattleRoomPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int index = reader.ReadInt32();
					obj.index = index;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string ip = reader.ReadString();
					obj.ip = ip;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int port = reader.ReadInt32();
					obj.port = port;
					continue;
				case 5:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int groupId = reader.ReadInt32();
					obj.groupId = groupId;
					continue;
				case 6:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int battlePoint = reader.ReadInt32();
					obj.battlePoint = battlePoint;
					continue;
				case 7:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isAI = reader.ReadBoolean();
					obj.isAI = isAI;
					continue;
				case 20:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.BattlePlayerStatus status = Read(default(structure.BattlePlayerStatus), reader);
					obj.status = status;
					continue;
				case 21:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heartbeatTime = reader.ReadInt32();
					obj.heartbeatTime = heartbeatTime;
					continue;
				case 22:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int localHostId = reader.ReadInt32();
					obj.localHostId = localHostId;
					continue;
				case 23:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isReturning = reader.ReadBoolean();
					obj.isReturning = isReturning;
					continue;
				case 24:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.HeaderPlayerState playerState = Read(default(structure.HeaderPlayerState), reader);
					obj.playerState = playerState;
					continue;
				case 25:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isReceivedGameEnd = reader.ReadBoolean();
					obj.isReceivedGameEnd = isReceivedGameEnd;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleRoomPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes the room scalars, then each player as a field-10 sub-message and each audience member
	/// as field 11, and finally field 20. Null or empty lists write nothing for their number.
	/// </summary>
	private static void Write(structure.BattleRoomStatus obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleRoomStatus)) ThrowUnexpectedSubtype(typeof(structure.BattleRoomStatus), actualType);
		int hostIndex = obj.hostIndex;
		if(hostIndex != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(hostIndex, writer);
		}
		structure.BattleRoomStatus.RoomStatus roomStatus = obj.roomStatus;
		// MATCHING_END is treated as the default and skipped. GAME is written as header 10 and
		// value 01 (bytes 10 01), FINISH as 10 02, and any other value goes to ThrowEnumException.
		if(roomStatus != structure.BattleRoomStatus.RoomStatus.MATCHING_END) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			if(roomStatus == structure.BattleRoomStatus.RoomStatus.MATCHING_END) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(roomStatus == structure.BattleRoomStatus.RoomStatus.GAME) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(roomStatus == structure.BattleRoomStatus.RoomStatus.FINISH) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, roomStatus);
		}
		int startedTime = obj.startedTime;
		if(startedTime != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(startedTime, writer);
		}
		System.Collections.Generic.List<structure.BattleRoomPlayer> players = obj.players;
		if(players != null) {
			// Players are written in list order, each with its own header and length-prefixed
			// frame, so the reader sees them in the same order.
			foreach(structure.BattleRoomPlayer playersItem in players) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken playersItemToken = ProtoBuf.ProtoWriter.StartSubItem(playersItem, writer);
				Write(playersItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(playersItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.BattleRoomAudience> audiences = obj.audiences;
		if(audiences != null) {
			foreach(structure.BattleRoomAudience audiencesItem in audiences) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken audiencesItemToken = ProtoBuf.ProtoWriter.StartSubItem(audiencesItem, writer);
				Write(audiencesItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(audiencesItemToken, writer);
			}
		}
		int customRuleBattleTime = obj.customRuleBattleTime;
		if(customRuleBattleTime != default(int)) {
			// Field 20 is written after both lists, but the reader accepts it at any position.
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(customRuleBattleTime, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Rebuilds a BattleRoomStatus. Player (10) and audience (11) entries may be interleaved with
	/// other fields: each run of same-numbered entries is consumed by its do-while loop, and a
	/// later run enters the loop again.
	/// </summary>
	private static structure.BattleRoomStatus Read(structure.BattleRoomStatus obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int hostIndex = reader.ReadInt32();
					obj.hostIndex = hostIndex;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					structure.BattleRoomStatus.RoomStatus roomStatus = Read(default(structure.BattleRoomStatus.RoomStatus), reader);
					obj.roomStatus = roomStatus;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int startedTime = reader.ReadInt32();
					obj.startedTime = startedTime;
					continue;
				case 10:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleRoomPlayer> players = obj.players;
					if(players == null) players = new System.Collections.Generic.List<structure.BattleRoomPlayer>();
					// playersTag records 10, so the loop continues only while the next header
					// repeats that number.
					int playersTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the BattleRoomPlayer reader build a fresh instance
						// for each entry.
						players.Add(Read((structure.BattleRoomPlayer)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(playersTag));
					continue;
				case 11:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleRoomAudience> audiences = obj.audiences;
					if(audiences == null) audiences = new System.Collections.Generic.List<structure.BattleRoomAudience>();
					int audiencesTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Like the players loop, but for field 11: each audience member is a new
						// BattleRoomAudience read inside its own sub-item token.
						audiences.Add(Read((structure.BattleRoomAudience)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(audiencesTag));
					continue;
				case 20:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int customRuleBattleTime = reader.ReadInt32();
					obj.customRuleBattleTime = customRuleBattleTime;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleRoomStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a RoomStatus on its own as field 1. Members are mapped by name to the wire numbers 0,
	/// 1 and 2, so those numbers stay fixed whatever the enum's underlying values are.
	/// </summary>
	private static void Write(structure.BattleRoomStatus.RoomStatus obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == structure.BattleRoomStatus.RoomStatus.MATCHING_END) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else if(obj == structure.BattleRoomStatus.RoomStatus.GAME) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if(obj == structure.BattleRoomStatus.RoomStatus.FINISH) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reverse of the mapping above: 0, 1 and 2 become MATCHING_END, GAME and FINISH, and any other
	/// number, such as 3, goes to ThrowEnumException.
	/// </summary>
	private static structure.BattleRoomStatus.RoomStatus Read(structure.BattleRoomStatus.RoomStatus obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.BattleRoomStatus.RoomStatus.MATCHING_END;
			case 1: return structure.BattleRoomStatus.RoomStatus.GAME;
			case 2: return structure.BattleRoomStatus.RoomStatus.FINISH;
		}
		reader.ThrowEnumException(typeof(structure.BattleRoomStatus.RoomStatus), num);
		return obj;
	}
	/// <summary>
	/// BattleScore has no mapped fields. Writing it emits only the extension data an earlier read
	/// stored, so an instance with none serializes to zero bytes.
	/// </summary>
	private static void Write(structure.BattleScore obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleScore)) ThrowUnexpectedSubtype(typeof(structure.BattleScore), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field number is unknown to this type, so each field is appended to extension data;
	/// with nothing to dispatch on, there is no switch.
	/// </summary>
	private static structure.BattleScore Read(structure.BattleScore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The object is still created on the first field, so NoteObject registers it before
			// any extension data is attached.
			if(obj == null) { obj = new structure.BattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes per-hero statistics as fields 1 to 4 and 10 to 25, with no field 5. Most counters are
	/// int64 varints and two values are Fixed32 floats; every zero is omitted.
	/// </summary>
	private static void Write(structure.BattleScoreSystem obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleScoreSystem)) ThrowUnexpectedSubtype(typeof(structure.BattleScoreSystem), actualType);
		int heroId = obj.heroId;
		if(heroId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		long battleCount = obj.battleCount;
		if(battleCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			// Field numbers here match BattleScoreTotal's, but there most counters are written
			// with WriteInt32, so the two types do not share an encoding width for every number.
			ProtoBuf.ProtoWriter.WriteInt64(battleCount, writer);
		}
		long winCount = obj.winCount;
		if(winCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(winCount, writer);
		}
		long loseCount = obj.loseCount;
		if(loseCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(loseCount, writer);
		}
		long killCount = obj.killCount;
		if(killCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(killCount, writer);
		}
		long deathCount = obj.deathCount;
		if(deathCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(deathCount, writer);
		}
		long assistCount = obj.assistCount;
		if(assistCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(assistCount, writer);
		}
		long battleScore = obj.battleScore;
		if(battleScore != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(battleScore, writer);
		}
		long captureCount = obj.captureCount;
		if(captureCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(captureCount, writer);
		}
		long sentDamage = obj.sentDamage;
		if(sentDamage != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(sentDamage, writer);
		}
		long receivedDamage = obj.receivedDamage;
		if(receivedDamage != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(receivedDamage, writer);
		}
		long heal = obj.heal;
		if(heal != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(heal, writer);
		}
		float movingDistance = obj.movingDistance;
		if(movingDistance != default(float)) {
			// Floats use Fixed32: four little-endian bytes after header 95 01, since (18 << 3) | 5
			// = 149. The != 0 test skips both 0 and -0, which compare equal, but writes NaN, which
			// is unequal to everything.
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(movingDistance, writer);
		}
		long cardSkillCount = obj.cardSkillCount;
		if(cardSkillCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(cardSkillCount, writer);
		}
		long specialSkillCount = obj.specialSkillCount;
		if(specialSkillCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(specialSkillCount, writer);
		}
		float expandingAreaTimeSeconds = obj.expandingAreaTimeSeconds;
		if(expandingAreaTimeSeconds != default(float)) {
			// Field 21 as Fixed32 has header AD 01, since (21 << 3) | 5 = 173.
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(expandingAreaTimeSeconds, writer);
		}
		long killAssistCount = obj.killAssistCount;
		if(killAssistCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(killAssistCount, writer);
		}
		long cardHealCount = obj.cardHealCount;
		if(cardHealCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(cardHealCount, writer);
		}
		long actionHealCount = obj.actionHealCount;
		if(actionHealCount != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(actionHealCount, writer);
		}
		// heroSkillHealCount is the only int32 counter in this type, and case 25 of the reader
		// reads it back with ReadInt32.
		int heroSkillHealCount = obj.heroSkillHealCount;
		if(heroSkillHealCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroSkillHealCount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1 to 4 and 10 to 25 into a BattleScoreSystem. Each case uses the reader call
	/// matching how Write encoded that number: ReadInt64 for long counters, ReadSingle for the two
	/// floats, ReadInt32 for heroId and case 25.
	/// </summary>
	private static structure.BattleScoreSystem Read(structure.BattleScoreSystem obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroId = reader.ReadInt32();
					obj.heroId = heroId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Decoded as int64 to match WriteInt64, so a count such as 3000000000, beyond
					// int.MaxValue (2147483647), fits here.
					long battleCount = reader.ReadInt64();
					obj.battleCount = battleCount;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long winCount = reader.ReadInt64();
					obj.winCount = winCount;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long loseCount = reader.ReadInt64();
					obj.loseCount = loseCount;
					continue;
				case 10:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long killCount = reader.ReadInt64();
					obj.killCount = killCount;
					continue;
				case 11:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long deathCount = reader.ReadInt64();
					obj.deathCount = deathCount;
					continue;
				case 12:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long assistCount = reader.ReadInt64();
					obj.assistCount = assistCount;
					continue;
				case 13:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long battleScore = reader.ReadInt64();
					obj.battleScore = battleScore;
					continue;
				case 14:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long captureCount = reader.ReadInt64();
					obj.captureCount = captureCount;
					continue;
				case 15:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long sentDamage = reader.ReadInt64();
					obj.sentDamage = sentDamage;
					continue;
				case 16:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long receivedDamage = reader.ReadInt64();
					obj.receivedDamage = receivedDamage;
					continue;
				case 17:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long heal = reader.ReadInt64();
					obj.heal = heal;
					continue;
				case 18:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float movingDistance = reader.ReadSingle();
					obj.movingDistance = movingDistance;
					continue;
				case 19:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long cardSkillCount = reader.ReadInt64();
					obj.cardSkillCount = cardSkillCount;
					continue;
				case 20:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long specialSkillCount = reader.ReadInt64();
					obj.specialSkillCount = specialSkillCount;
					continue;
				case 21:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float expandingAreaTimeSeconds = reader.ReadSingle();
					obj.expandingAreaTimeSeconds = expandingAreaTimeSeconds;
					continue;
				case 22:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long killAssistCount = reader.ReadInt64();
					obj.killAssistCount = killAssistCount;
					continue;
				case 23:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long cardHealCount = reader.ReadInt64();
					obj.cardHealCount = cardHealCount;
					continue;
				case 24:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long actionHealCount = reader.ReadInt64();
					obj.actionHealCount = actionHealCount;
					continue;
				case 25:
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroSkillHealCount = reader.ReadInt32();
					obj.heroSkillHealCount = heroSkillHealCount;
					continue;
				default:
					// Field 5, written by the BattleScoreTotal writer as bestPlayerCount, has no
					// case here and would be kept as extension data.
					if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleScoreSystem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes summed per-hero statistics: int32 counters (including bestPlayerCount as field 5),
	/// int64 for damage and heal (15 to 17), and Fixed32 floats for 18 and 21. Any zero value is
	/// skipped.
	/// </summary>
	private static void Write(structure.BattleScoreTotal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleScoreTotal)) ThrowUnexpectedSubtype(typeof(structure.BattleScoreTotal), actualType);
		int heroId = obj.heroId;
		if(heroId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int battleCount = obj.battleCount;
		if(battleCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battleCount, writer);
		}
		int winCount = obj.winCount;
		if(winCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(winCount, writer);
		}
		int loseCount = obj.loseCount;
		if(loseCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loseCount, writer);
		}
		int bestPlayerCount = obj.bestPlayerCount;
		if(bestPlayerCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(bestPlayerCount, writer);
		}
		int killCount = obj.killCount;
		if(killCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(killCount, writer);
		}
		int deathCount = obj.deathCount;
		if(deathCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(deathCount, writer);
		}
		int assistCount = obj.assistCount;
		if(assistCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(assistCount, writer);
		}
		int battleScore = obj.battleScore;
		if(battleScore != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battleScore, writer);
		}
		int captureCount = obj.captureCount;
		if(captureCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(captureCount, writer);
		}
		long sentDamage = obj.sentDamage;
		if(sentDamage != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			// Damage and heal stay int64 in this type, so totals above int.MaxValue still fit,
			// while the counters around them are limited to int32.
			ProtoBuf.ProtoWriter.WriteInt64(sentDamage, writer);
		}
		long receivedDamage = obj.receivedDamage;
		if(receivedDamage != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(receivedDamage, writer);
		}
		long heal = obj.heal;
		if(heal != default(long)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(heal, writer);
		}
		float movingDistance = obj.movingDistance;
		if(movingDistance != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Fixed32, writer);
			// For example, movingDistance 12.5f is written as 95 01 followed by 00 00 48 41, the
			// little-endian IEEE single for 12.5.
			ProtoBuf.ProtoWriter.WriteSingle(movingDistance, writer);
		}
		int cardSkillCount = obj.cardSkillCount;
		if(cardSkillCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cardSkillCount, writer);
		}
		int specialSkillCount = obj.specialSkillCount;
		if(specialSkillCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(specialSkillCount, writer);
		}
		float expandingAreaTimeSeconds = obj.expandingAreaTimeSeconds;
		if(expandingAreaTimeSeconds != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(expandingAreaTimeSeconds, writer);
		}
		int killAssistCount = obj.killAssistCount;
		if(killAssistCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(killAssistCount, writer);
		}
		int cardHealCount = obj.cardHealCount;
		if(cardHealCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(cardHealCount, writer);
		}
		int actionHealCount = obj.actionHealCount;
		if(actionHealCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(actionHealCount, writer);
		}
		int heroSkillHealCount = obj.heroSkillHealCount;
		if(heroSkillHealCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroSkillHealCount, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer: each number is read with the same width the writer used, ReadInt64 for
	/// 15 to 17, ReadSingle for 18 and 21, and ReadInt32 for every other mapped field.
	/// </summary>
	private static structure.BattleScoreTotal Read(structure.BattleScoreTotal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroId = reader.ReadInt32();
					obj.heroId = heroId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int battleCount = reader.ReadInt32();
					obj.battleCount = battleCount;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int winCount = reader.ReadInt32();
					obj.winCount = winCount;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int loseCount = reader.ReadInt32();
					obj.loseCount = loseCount;
					continue;
				case 5:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int bestPlayerCount = reader.ReadInt32();
					obj.bestPlayerCount = bestPlayerCount;
					continue;
				case 10:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int killCount = reader.ReadInt32();
					obj.killCount = killCount;
					continue;
				case 11:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int deathCount = reader.ReadInt32();
					obj.deathCount = deathCount;
					continue;
				case 12:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int assistCount = reader.ReadInt32();
					obj.assistCount = assistCount;
					continue;
				case 13:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int battleScore = reader.ReadInt32();
					obj.battleScore = battleScore;
					continue;
				case 14:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int captureCount = reader.ReadInt32();
					obj.captureCount = captureCount;
					continue;
				case 15:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Read as int64 to match WriteInt64 for field 15; the counters around it use
					// ReadInt32.
					long sentDamage = reader.ReadInt64();
					obj.sentDamage = sentDamage;
					continue;
				case 16:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long receivedDamage = reader.ReadInt64();
					obj.receivedDamage = receivedDamage;
					continue;
				case 17:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long heal = reader.ReadInt64();
					obj.heal = heal;
					continue;
				case 18:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float movingDistance = reader.ReadSingle();
					obj.movingDistance = movingDistance;
					continue;
				case 19:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int cardSkillCount = reader.ReadInt32();
					obj.cardSkillCount = cardSkillCount;
					continue;
				case 20:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int specialSkillCount = reader.ReadInt32();
					obj.specialSkillCount = specialSkillCount;
					continue;
				case 21:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float expandingAreaTimeSeconds = reader.ReadSingle();
					obj.expandingAreaTimeSeconds = expandingAreaTimeSeconds;
					continue;
				case 22:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int killAssistCount = reader.ReadInt32();
					obj.killAssistCount = killAssistCount;
					continue;
				case 23:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int cardHealCount = reader.ReadInt32();
					obj.cardHealCount = cardHealCount;
					continue;
				case 24:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int actionHealCount = reader.ReadInt32();
					obj.actionHealCount = actionHealCount;
					continue;
				case 25:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroSkillHealCount = reader.ReadInt32();
					obj.heroSkillHealCount = heroSkillHealCount;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Field numbers 6 to 9 and anything above 25 land here and are preserved for
					// the next write.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty sub-message, where every statistic was zero, still produces a BattleScoreTotal
		// with all members at their initial values.
		if(obj == null) { obj = new structure.BattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
