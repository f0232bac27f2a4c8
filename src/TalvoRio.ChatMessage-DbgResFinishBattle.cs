/*
 * Converts chat, competition-room, datagram and debug request and response objects to and from the
 * protobuf wire format through paired static Write and Read overloads on TalvoRio, a
 * ProtoBuf.Meta.TypeModel. Each message Write first insists on the exact runtime type, then emits
 * only fields holding a non-default value as a field header plus payload, and finishes with any
 * stored extension data. Each message Read pulls field headers until the reader returns 0, creates
 * and registers the target object on first need, merges known fields into it and keeps unknown
 * field numbers as extension data. Enum overloads map members to fixed integers. Nested message
 * and enum Read overloads are called by the parent only after the parent has consumed the field
 * header, and GameData frames its Header and Data between a StartSubItem and its matching
 * EndSubItem.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// obj must not be null, because GetType is called on it before anything else. Fields go out in
	/// number order 1 to 5, and an all-default message writes only its extension data.
	/// </summary>
	private static void Write(common.ChatMessage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// A subclass of ChatMessage is not written as the base type; its actual type goes with the
		// expected one to ThrowUnexpectedSubtype before any field data is written.
		if(actualType != typeof(common.ChatMessage)) ThrowUnexpectedSubtype(typeof(common.ChatMessage), actualType);
		int userId = obj.userId;
		// Zero counts as absent. Example: userId 42 becomes field header 1 with the varint wire
		// type, then the varint 42. userId 0 writes nothing, and a Read of that output leaves
		// userId at the target's existing value.
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		string playerName = obj.playerName;
		// Null and the empty string are both omitted, so a reader sees no field 2 in either case
		// and cannot tell them apart.
		if(playerName != null && playerName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerName, writer);
		}
		int iconNo = obj.iconNo;
		// iconNo follows the same zero-is-absent rule under field number 3.
		if(iconNo != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iconNo, writer);
		}
		int date = obj.date;
		// WriteInt32 sign-extends negative values under the varint wire type, so a date of -1
		// costs ten payload bytes while a small positive value costs one.
		if(date != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(date, writer);
		}
		string chatMessage = obj.chatMessage;
		// chatMessage is written as a length-prefixed UTF-8 string under field 5; as with
		// playerName, null and empty are dropped.
		if(chatMessage != null && chatMessage != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(chatMessage, writer);
		}
		// Unknown fields captured by Read's default branch are re-emitted after the known ones.
		// This lets fields the model does not name survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When obj is non-null the input is merged into it, and absent fields keep their current
	/// values. When obj is null, a new ChatMessage is created, at the latest after the loop.
	/// </summary>
	private static common.ChatMessage Read(common.ChatMessage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Every case must consume exactly its own payload so the next header read
		// lines up.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The instance is created lazily and registered with the reader through
					// NoteObject before its payload is read. The guard repeats in each case
					// because any field number can arrive first.
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					// A repeated field 1 simply overwrites, so the last occurrence in the input
					// wins.
					continue;
				case 2:
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string playerName = reader.ReadString();
					// ReadString replaces the old reference outright; nothing of a previous
					// playerName is kept.
					obj.playerName = playerName;
					continue;
				case 3:
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int iconNo = reader.ReadInt32();
					obj.iconNo = iconNo;
					continue;
				case 4:
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int date = reader.ReadInt32();
					obj.date = date;
					continue;
				case 5:
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string chatMessage = reader.ReadString();
					obj.chatMessage = chatMessage;
					continue;
				default:
					if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Any number outside 1 to 5 is stored as extension data on obj instead of
					// being skipped, which is what lets Write append it again.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Input with no fields, such as a zero-length sub-item, still produces a registered, empty
		// ChatMessage rather than null.
		if(obj == null) { obj = new common.ChatMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Standalone encoding under field 1: TYPE_NONE, TYPE_ALL and TYPE_TEAM become 0, 1 and 2, and
	/// any other value goes to ThrowEnumException instead of being written. Because this overload
	/// emits its own field header, the message writers shown here encode their enum fields inline
	/// instead of calling such overloads.
	/// </summary>
	private static void Write(common.ChatSendType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == common.ChatSendType.TYPE_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else if(obj == common.ChatSendType.TYPE_ALL) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if(obj == common.ChatSendType.TYPE_TEAM) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reads only the bare integer, since the caller has already taken the field header. Example: 1
	/// returns TYPE_ALL, while 7 leaves the switch and reaches ThrowEnumException.
	/// </summary>
	private static common.ChatSendType Read(common.ChatSendType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return common.ChatSendType.TYPE_NONE;
			case 1: return common.ChatSendType.TYPE_ALL;
			case 2: return common.ChatSendType.TYPE_TEAM;
		}
		reader.ThrowEnumException(typeof(common.ChatSendType), num);
		return obj;
	}
	/// <summary>
	/// CompetitionBattle has one known field, roomId, as varint field 1. A roomId of 0 is omitted,
	/// so such a message holds only its extension data, possibly nothing at all.
	/// </summary>
	private static void Write(common.CompetitionBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(common.CompetitionBattle)) ThrowUnexpectedSubtype(typeof(common.CompetitionBattle), actualType);
		int roomId = obj.roomId;
		if(roomId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same merge-or-create loop as the other message readers, with roomId as the only
	/// named field; a field 2, for instance, lands in extension data.
	/// </summary>
	private static common.CompetitionBattle Read(common.CompetitionBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new common.CompetitionBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int roomId = reader.ReadInt32();
					obj.roomId = roomId;
					continue;
				default:
					if(obj == null) { obj = new common.CompetitionBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new common.CompetitionBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes up to eleven fields in order 1 to 11: varint for the ints, bools and enums, and
	/// length-prefixed strings for password, name and comment. Each field is skipped at its
	/// default, meaning 0, null or empty, false, or the NONE member of its enum.
	/// </summary>
	private static void Write(common.CompetitionRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(common.CompetitionRoom)) ThrowUnexpectedSubtype(typeof(common.CompetitionRoom), actualType);
		int roomId = obj.roomId;
		if(roomId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
		}
		string password = obj.password;
		// The password text is written as it stands under field 2 whenever it is non-empty. The
		// isNeedPassword flag in field 9 is separate and is not derived from it here.
		if(password != null && password != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(password, writer);
		}
		string name = obj.name;
		if(name != null && name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string comment = obj.comment;
		if(comment != null && comment != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(comment, writer);
		}
		int searchId = obj.searchId;
		if(searchId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(searchId, writer);
		}
		// distType reaches the wire only when it differs from DIST_NONE, the member that the
		// TeamDistributeType mapping sends as 0.
		common.TeamDistributeType distType = obj.distType;
		if(distType != common.TeamDistributeType.DIST_NONE) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			if(distType == common.TeamDistributeType.DIST_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, distType);
		}
		int createUserId = obj.createUserId;
		if(createUserId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(createUserId, writer);
		}
		// competitionState likewise stays off the wire at STATE_NONE, its 0 member.
		common.CompetitionState competitionState = obj.competitionState;
		if(competitionState != common.CompetitionState.STATE_NONE) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			if(competitionState == common.CompetitionState.STATE_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, competitionState);
		}
		bool isNeedPassword = obj.isNeedPassword;
		// True is written as the varint 1 under field 9. False is omitted, so false and absent
		// look identical to a reader.
		if(isNeedPassword != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isNeedPassword, writer);
		}
		// A capacity of 0 is omitted like any zero int. A room read from input that lacks field 10
		// keeps its previous or constructor-set capacity.
		int capacity = obj.capacity;
		if(capacity != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(capacity, writer);
		}
		bool isJoinHost = obj.isJoinHost;
		if(isJoinHost != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isJoinHost, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges fields 1 to 11 into obj, creating it on the first field. Strings replace old
	/// references, bools come from varints, and the two enum fields are decoded by the
	/// TeamDistributeType and CompetitionState overloads.
	/// </summary>
	private static common.CompetitionRoom Read(common.CompetitionRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int roomId = reader.ReadInt32();
					obj.roomId = roomId;
					continue;
				case 2:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string password = reader.ReadString();
					obj.password = password;
					continue;
				case 3:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string name = reader.ReadString();
					obj.name = name;
					continue;
				case 4:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string comment = reader.ReadString();
					obj.comment = comment;
					continue;
				case 5:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int searchId = reader.ReadInt32();
					obj.searchId = searchId;
					continue;
				case 6:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The header was consumed above, so the enum overload reads just the integer:
					// 0 gives DIST_NONE, and any other number reaches ThrowEnumException.
					common.TeamDistributeType distType = Read(default(common.TeamDistributeType), reader);
					obj.distType = distType;
					continue;
				case 7:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int createUserId = reader.ReadInt32();
					obj.createUserId = createUserId;
					continue;
				case 8:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Decoded the same way: 0 becomes STATE_NONE, and anything else goes to
					// ThrowEnumException.
					common.CompetitionState competitionState = Read(default(common.CompetitionState), reader);
					obj.competitionState = competitionState;
					continue;
				case 9:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadBoolean turns the varint into a bool, so a sender's 1 sets
					// isNeedPassword to true.
					bool isNeedPassword = reader.ReadBoolean();
					obj.isNeedPassword = isNeedPassword;
					continue;
				case 10:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int capacity = reader.ReadInt32();
					obj.capacity = capacity;
					continue;
				case 11:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isJoinHost = reader.ReadBoolean();
					obj.isJoinHost = isJoinHost;
					continue;
				default:
					if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unknown numbers, such as a field 12, are kept on obj as extension data for
					// Write to re-emit.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A room sub-item with no fields still returns a new, registered CompetitionRoom.
		if(obj == null) { obj = new common.CompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Standalone encoding under field 1, in which STATE_NONE is the one member with a number, 0.
	/// Any other value is handed to ThrowEnumException.
	/// </summary>
	private static void Write(common.CompetitionState obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == common.CompetitionState.STATE_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Accepts only 0 and returns STATE_NONE. CompetitionRoom's reader uses this for field 8 after
	/// taking the header itself.
	/// </summary>
	private static common.CompetitionState Read(common.CompetitionState obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return common.CompetitionState.STATE_NONE;
		}
		reader.ThrowEnumException(typeof(common.CompetitionState), num);
		return obj;
	}
	private static void Write(common.CompetitionTeam obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static common.CompetitionTeam Read(common.CompetitionTeam obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(common.CompetitionTeam), num);
		return obj;
	}
	/// <summary>
	/// Standalone encoding under field 1: DIST_NONE is written as 0, and any other value goes to
	/// ThrowEnumException.
	/// </summary>
	private static void Write(common.TeamDistributeType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == common.TeamDistributeType.DIST_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Mirrors the writer by mapping 0 back to DIST_NONE; CompetitionRoom's reader relies on it for
	/// field 6.
	/// </summary>
	private static common.TeamDistributeType Read(common.TeamDistributeType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return common.TeamDistributeType.DIST_NONE;
		}
		reader.ThrowEnumException(typeof(common.TeamDistributeType), num);
		return obj;
	}
	/// <summary>
	/// Writes header as field 1 and data as field 2, each as a length-delimited sub-message, then
	/// isForceRelay as field 99 when true. A null header or data is left out entirely.
	/// </summary>
	private static void Write(datagram.GameData obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(datagram.GameData)) ThrowUnexpectedSubtype(typeof(datagram.GameData), actualType);
		datagram.Header header = obj.header;
		if(header != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can set the
			// length prefix for the bytes the Header writer produces. Every StartSubItem needs its
			// EndSubItem with the same token, or the length and every later byte come out wrong.
			ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoWriter.StartSubItem(header, writer);
			Write(header, writer);
			ProtoBuf.ProtoWriter.EndSubItem(headerToken, writer);
		}
		datagram.Data data = obj.data;
		if(data != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dataToken = ProtoBuf.ProtoWriter.StartSubItem(data, writer);
			// This call resolves to the overload for datagram.Data and is framed the same way as
			// the header.
			Write(data, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dataToken, writer);
		}
		bool isForceRelay = obj.isForceRelay;
		if(isForceRelay != false) {
			// Field 99 is the only field here whose key does not fit in one byte. 99 shifted left
			// by 3 is 792, which takes a two-byte varint header before the one-byte boolean.
			ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isForceRelay, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads header and data as nested sub-messages and isForceRelay as a varint. Fields may arrive
	/// in any order, and unknown numbers go to extension data.
	/// </summary>
	private static datagram.GameData Read(datagram.GameData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new datagram.GameData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes, so the Header reader's loop stops at the end of the sub-message.
					// EndSubItem then returns the reader to the outer message.
					ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current obj.header means a second field 1 merges into the header
					// already read rather than replacing it. When obj.header is null, the Header
					// reader creates one.
					obj.header = Read(obj.header, reader);
					ProtoBuf.ProtoReader.EndSubItem(headerToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new datagram.GameData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken dataToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Uses the same framing for data, decoded by the datagram.Data overload and
					// merged into any existing obj.data.
					obj.data = Read(obj.data, reader);
					ProtoBuf.ProtoReader.EndSubItem(dataToken, reader);
					continue;
				case 99:
					if(obj == null) { obj = new datagram.GameData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isForceRelay = reader.ReadBoolean();
					obj.isForceRelay = isForceRelay;
					continue;
				default:
					if(obj == null) { obj = new datagram.GameData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// With no fields read, an empty GameData is returned whose header and data stay as its
		// constructor leaves them.
		if(obj == null) { obj = new datagram.GameData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes fields 1 and 3 to 11. Field number 2 has no entry here or in the matching Read, so an
	/// incoming field 2 ends up in extension data.
	/// </summary>
	private static void Write(datagram.Header obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(datagram.Header)) ThrowUnexpectedSubtype(typeof(datagram.Header), actualType);
		long unixTimeStamp = obj.unixTimeStamp;
		if(unixTimeStamp != default(long)) {
			// Fixed64 writes the timestamp as eight little-endian bytes whatever its size, so any
			// non-zero value costs the one-byte header plus 8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteInt64(unixTimeStamp, writer);
		}
		string battleId = obj.battleId;
		if(battleId != null && battleId != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleId, writer);
		}
		int userId = obj.userId;
		if(userId != default(int)) {
			// userId, packetId, toId and senderId use Fixed32, exactly four bytes each. A value of
			// 5 takes 4 bytes where a varint needs 1, while a negative value takes 4 instead of
			// 10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		int packetId = obj.packetId;
		if(packetId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteInt32(packetId, writer);
		}
		int toId = obj.toId;
		if(toId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteInt32(toId, writer);
		}
		bool isGuarantee = obj.isGuarantee;
		// isGuarantee and isCustomBattle are ordinary varint booleans, written only when true.
		if(isGuarantee != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isGuarantee, writer);
		}
		bool isCustomBattle = obj.isCustomBattle;
		if(isCustomBattle != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isCustomBattle, writer);
		}
		// playerState is sent only when it differs from UNKNOWN, the member mapped to 0.
		structure.HeaderPlayerState playerState = obj.playerState;
		if(playerState != structure.HeaderPlayerState.UNKNOWN) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			if(playerState == structure.HeaderPlayerState.UNKNOWN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, playerState);
		}
		structure.BattleType battleType = obj.battleType;
		// battleType is skipped at BATTLE_TYPE_RANKING, which maps to 0. Otherwise the chain
		// writes BATTLE_TYPE_ARENA_1, BATTLE_TYPE_ARENA_2, BATTLE_TYPE_RECALL and
		// BATTLE_TYPE_DORMITORY_BATLLE as 1 to 4, and a value with no mapping goes to
		// ThrowEnumException.
		if(battleType != structure.BattleType.BATTLE_TYPE_RANKING) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			if(battleType == structure.BattleType.BATTLE_TYPE_RANKING) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_ARENA_1) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_ARENA_2) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_RECALL) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
		}
		int senderId = obj.senderId;
		if(senderId != default(int)) {
			// senderId closes the known fields as Fixed32 field 11, and extension data follows it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteInt32(senderId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// ReadInt32 and ReadInt64 decode according to the wire type in each incoming header, so the
	/// fixed-width encodings chosen by Write are read back correctly.
	/// </summary>
	private static datagram.Header Read(datagram.Header obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long unixTimeStamp = reader.ReadInt64();
					obj.unixTimeStamp = unixTimeStamp;
					continue;
				case 3:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string battleId = reader.ReadString();
					obj.battleId = battleId;
					continue;
				case 4:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 5:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int packetId = reader.ReadInt32();
					obj.packetId = packetId;
					continue;
				case 6:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int toId = reader.ReadInt32();
					obj.toId = toId;
					continue;
				case 7:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isGuarantee = reader.ReadBoolean();
					obj.isGuarantee = isGuarantee;
					continue;
				case 8:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isCustomBattle = reader.ReadBoolean();
					obj.isCustomBattle = isCustomBattle;
					continue;
				case 9:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Both enum fields are decoded through their own Read overloads, which read
					// only the integer because the header was taken above.
					structure.HeaderPlayerState playerState = Read(default(structure.HeaderPlayerState), reader);
					obj.playerState = playerState;
					continue;
				case 10:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The BattleType overload maps the integer back to a member, the counterpart
					// of the 0 to 4 chain in Write.
					structure.BattleType battleType = Read(default(structure.BattleType), reader);
					obj.battleType = battleType;
					continue;
				case 11:
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int senderId = reader.ReadInt32();
					obj.senderId = senderId;
					continue;
				default:
					// Field 2 and any number above 11 fall through to here and are kept as
					// extension data.
					if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A header sub-item with no fields still yields a registered, empty Header, so
		// GameData.header is never left null once field 1 was seen.
		if(obj == null) { obj = new datagram.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This writer names no field of DbgReqAddCardEnergy, so after the exact-type check it emits
	/// only stored extension data. An instance without any extension data writes zero bytes.
	/// </summary>
	private static void Write(message.DbgReqAddCardEnergy obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqAddCardEnergy)) ThrowUnexpectedSubtype(typeof(message.DbgReqAddCardEnergy), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is treated as unknown: each payload is copied into extension data on
	/// obj, which is how the matching Write can reproduce it unchanged.
	/// </summary>
	private static message.DbgReqAddCardEnergy Read(message.DbgReqAddCardEnergy obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// There is no switch, so no field is ever assigned directly; the only work per header
			// is lazy creation and storing the payload.
			if(obj == null) { obj = new message.DbgReqAddCardEnergy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty input therefore yields an instance with no extension data, which writes back as
		// zero bytes.
		if(obj == null) { obj = new message.DbgReqAddCardEnergy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Follows the same extension-only pattern: the exact type is checked, then only captured
	/// fields are written.
	/// </summary>
	private static void Write(message.DbgReqCardLvMax obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqCardLvMax)) ThrowUnexpectedSubtype(typeof(message.DbgReqCardLvMax), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: input carrying field 1 as varint 3 is held in extension data and written back by
	/// the matching Write as the same field 1.
	/// </summary>
	private static message.DbgReqCardLvMax Read(message.DbgReqCardLvMax obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqCardLvMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqCardLvMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The check compares against DbgReqCardRankMax itself, so each of these writers rejects
	/// subclasses on its own.
	/// </summary>
	private static void Write(message.DbgReqCardRankMax obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqCardRankMax)) ThrowUnexpectedSubtype(typeof(message.DbgReqCardRankMax), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When an existing obj is passed in, newly read fields are added to the extension data it
	/// already carries.
	/// </summary>
	private static message.DbgReqCardRankMax Read(message.DbgReqCardRankMax obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqCardRankMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqCardRankMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes nothing but extension data for DbgReqClearAllUserMedal; obj must be non-null for the
	/// GetType call.
	/// </summary>
	private static void Write(message.DbgReqClearAllUserMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqClearAllUserMedal)) ThrowUnexpectedSubtype(typeof(message.DbgReqClearAllUserMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Captures every field into extension data until ReadFieldHeader returns 0 at the end of the
	/// input or sub-item.
	/// </summary>
	private static message.DbgReqClearAllUserMedal Read(message.DbgReqClearAllUserMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqClearAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqClearAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Handles DbgReqClearTutorial like the other debug requests, with a type check followed by
	/// extension data only.
	/// </summary>
	private static void Write(message.DbgReqClearTutorial obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqClearTutorial)) ThrowUnexpectedSubtype(typeof(message.DbgReqClearTutorial), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reading and then writing one of these objects reproduces its fields, since nothing is
	/// decoded into named members.
	/// </summary>
	private static message.DbgReqClearTutorial Read(message.DbgReqClearTutorial obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqClearTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqClearTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The exact-type check runs before any bytes are written, so a rejected subclass leaves the
	/// writer untouched.
	/// </summary>
	private static void Write(message.DbgReqCreateRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqCreateRoom)) ThrowUnexpectedSubtype(typeof(message.DbgReqCreateRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Allocates DbgReqCreateRoom only when the first header arrives, or after the loop if none
	/// does.
	/// </summary>
	private static message.DbgReqCreateRoom Read(message.DbgReqCreateRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqCreateRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqCreateRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgReqFinishBattle is written as its extension data alone.
	/// </summary>
	private static void Write(message.DbgReqFinishBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqFinishBattle)) ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// No header number is special here; field 1 and field 50 are both stored the same way.
	/// </summary>
	private static message.DbgReqFinishBattle Read(message.DbgReqFinishBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested Card type is checked against its own exact type, separately from its containing
	/// DbgReqFinishBattle.
	/// </summary>
	private static void Write(message.DbgReqFinishBattle.Card obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqFinishBattle.Card)) ThrowUnexpectedSubtype(typeof(message.DbgReqFinishBattle.Card), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Card by storing each field as extension data, which gives the same round-trip
	/// behaviour as the outer type.
	/// </summary>
	private static message.DbgReqFinishBattle.Card Read(message.DbgReqFinishBattle.Card obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqFinishBattle.Card(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqFinishBattle.Card(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Extension data is the only output for DbgReqGetEventLogs.
	/// </summary>
	private static void Write(message.DbgReqGetEventLogs obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqGetEventLogs)) ThrowUnexpectedSubtype(typeof(message.DbgReqGetEventLogs), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// NoteObject registers the new instance before any payload is stored on it, matching the order
	/// used by every reader here.
	/// </summary>
	private static message.DbgReqGetEventLogs Read(message.DbgReqGetEventLogs obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqGetEventLogs(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqGetEventLogs(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes DbgReqGetHighlight with the same check-then-append sequence.
	/// </summary>
	private static void Write(message.DbgReqGetHighlight obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqGetHighlight)) ThrowUnexpectedSubtype(typeof(message.DbgReqGetHighlight), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqGetHighlight Read(message.DbgReqGetHighlight obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqGetHighlight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqGetHighlight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Only extension data is written for DbgReqGetReplayInfoByBattleId.
	/// </summary>
	private static void Write(message.DbgReqGetReplayInfoByBattleId obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqGetReplayInfoByBattleId)) ThrowUnexpectedSubtype(typeof(message.DbgReqGetReplayInfoByBattleId), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Named fields are never assigned, so any value carried in the input is reachable only through
	/// extension data.
	/// </summary>
	private static message.DbgReqGetReplayInfoByBattleId Read(message.DbgReqGetReplayInfoByBattleId obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqGetReplayInfoByBattleId(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqGetReplayInfoByBattleId(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgReqPutReplayData writes back whatever fields Read captured, in the order they were
	/// stored.
	/// </summary>
	private static void Write(message.DbgReqPutReplayData obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqPutReplayData)) ThrowUnexpectedSubtype(typeof(message.DbgReqPutReplayData), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqPutReplayData Read(message.DbgReqPutReplayData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes DbgReqRankChange as extension data after the exact-type check.
	/// </summary>
	private static void Write(message.DbgReqRankChange obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqRankChange)) ThrowUnexpectedSubtype(typeof(message.DbgReqRankChange), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqRankChange Read(message.DbgReqRankChange obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgReqSetAllUserMedal follows the same pattern, and an instance with no captured fields
	/// serializes to zero bytes.
	/// </summary>
	private static void Write(message.DbgReqSetAllUserMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqSetAllUserMedal)) ThrowUnexpectedSubtype(typeof(message.DbgReqSetAllUserMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqSetAllUserMedal Read(message.DbgReqSetAllUserMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Extension data is the only content written for DbgReqTweet.
	/// </summary>
	private static void Write(message.DbgReqTweet obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqTweet)) ThrowUnexpectedSubtype(typeof(message.DbgReqTweet), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqTweet Read(message.DbgReqTweet obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgReqUnlockAllCard is written with the exact-type check followed by extension data.
	/// </summary>
	private static void Write(message.DbgReqUnlockAllCard obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqUnlockAllCard)) ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllCard), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqUnlockAllCard Read(message.DbgReqUnlockAllCard obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgReqUnlockAllHero is written with the same check and the same extension-only output.
	/// </summary>
	private static void Write(message.DbgReqUnlockAllHero obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgReqUnlockAllHero)) ThrowUnexpectedSubtype(typeof(message.DbgReqUnlockAllHero), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgReqUnlockAllHero Read(message.DbgReqUnlockAllHero obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgReqUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgReqUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The response types from here on mirror their request counterparts: an exact-type check
	/// followed by extension data only.
	/// </summary>
	private static void Write(message.DbgResAddCardEnergy obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResAddCardEnergy)) ThrowUnexpectedSubtype(typeof(message.DbgResAddCardEnergy), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A null obj and zero headers together still return a fresh DbgResAddCardEnergy.
	/// </summary>
	private static message.DbgResAddCardEnergy Read(message.DbgResAddCardEnergy obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResAddCardEnergy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResAddCardEnergy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResCardLvMax emits only extension data.
	/// </summary>
	private static void Write(message.DbgResCardLvMax obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResCardLvMax)) ThrowUnexpectedSubtype(typeof(message.DbgResCardLvMax), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResCardLvMax Read(message.DbgResCardLvMax obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResCardLvMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResCardLvMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResCardRankMax emits only extension data after the type check.
	/// </summary>
	private static void Write(message.DbgResCardRankMax obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResCardRankMax)) ThrowUnexpectedSubtype(typeof(message.DbgResCardRankMax), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResCardRankMax Read(message.DbgResCardRankMax obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResCardRankMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResCardRankMax(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResClearAllUserMedal is written as its captured fields and nothing else.
	/// </summary>
	private static void Write(message.DbgResClearAllUserMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResClearAllUserMedal)) ThrowUnexpectedSubtype(typeof(message.DbgResClearAllUserMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResClearAllUserMedal Read(message.DbgResClearAllUserMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResClearAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResClearAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResClearTutorial is written as extension data only.
	/// </summary>
	private static void Write(message.DbgResClearTutorial obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResClearTutorial)) ThrowUnexpectedSubtype(typeof(message.DbgResClearTutorial), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResClearTutorial Read(message.DbgResClearTutorial obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResClearTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResClearTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResCreateRoom is written as extension data after the exact-type check.
	/// </summary>
	private static void Write(message.DbgResCreateRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResCreateRoom)) ThrowUnexpectedSubtype(typeof(message.DbgResCreateRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.DbgResCreateRoom Read(message.DbgResCreateRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResCreateRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResCreateRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResFinishBattle emits only its extension data; its nested RankResult is not written from
	/// here.
	/// </summary>
	private static void Write(message.DbgResFinishBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResFinishBattle)) ThrowUnexpectedSubtype(typeof(message.DbgResFinishBattle), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each header's payload goes into extension data on the DbgResFinishBattle, which is created
	/// on the first header.
	/// </summary>
	private static message.DbgResFinishBattle Read(message.DbgResFinishBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.DbgResFinishBattle.RankResult obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static message.DbgResFinishBattle.RankResult Read(message.DbgResFinishBattle.RankResult obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.DbgResFinishBattle.RankResult), num);
		return obj;
	}
}
