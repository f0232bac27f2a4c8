/*
 * Serializes a set of response messages to and from the protobuf wire format as part of a partial
 * TypeModel. Each Write emits the known fields in ascending field-number order and skips null or
 * default values, then appends any extension data kept from an earlier read. Each Read loops over
 * field headers until the reader returns zero, creates its target only when it is first needed,
 * and registers it with NoteObject at once. Nested messages (Guild, User, GameRule, SyncGame,
 * Player) are framed as length-delimited sub-items: StartSubItem and EndSubItem must bracket the
 * nested Write or Read with the same token. Fields that are not recognised are stored as extension
 * data rather than discarded, so they survive a read-then-write round trip.
 */
using message;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes field 1 (the nested guild) and then any carried extension data. Only an exact
	/// ResJoinGuild is accepted, because a derived instance would have fields this method does not
	/// know about and cannot write.
	/// </summary>
	private static void Write(ResJoinGuild obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResJoinGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinGuild), obj.GetType());
		}
		structure.Guild guild = obj.guild;
		// A null guild omits field 1 entirely. A reader then leaves its guild as it was, so null
		// and a missing field look the same on the wire.
		if(guild != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// The token returned here must be passed to EndSubItem after the nested Write, which
			// closes the length-delimited block around the guild's bytes.
			var token = ProtoWriter.StartSubItem(guild, writer);
			Write(guild, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by Read are emitted last, after all the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null, in which case a new instance is built, or an existing instance that the
	/// incoming fields are merged into. The loop ends when ReadFieldHeader returns 0, which happens
	/// at the end of the message or sub-item.
	/// </summary>
	private static ResJoinGuild Read(ResJoinGuild obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				// The object is created only when the first field arrives and is registered with
				// the reader straight away, before any nested read that might refer back to it.
				if(object.ReferenceEquals(obj, null)) {
					obj = new ResJoinGuild();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current guild is passed in so that the nested Read merges into it instead of
				// always building a fresh Guild.
				structure.Guild currentGuild = obj.guild;
				var token = ProtoReader.StartSubItem(reader);
				structure.Guild guild = Read(currentGuild, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the existing guild in place rather than clearing it.
				if(guild != null) {
					obj.guild = guild;
				}
				continue;
			}
			// Any field number other than 1 is kept raw as extension data. For example, an
			// unexpected varint field 5 is stored and later re-emitted by Write.
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResJoinGuild();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// Empty input, with no fields at all, still produces a new object, so the caller never
		// gets null back.
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResJoinGuild();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes ngList unpacked: each element gets its own field-1 varint header, so a list of three
	/// elements produces three header/value pairs.
	/// </summary>
	private static void Write(ResJoinRankMatching obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResJoinRankMatching)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinRankMatching), obj.GetType());
		}
		List<structure.BattleRegulation.RegulationType> ngList = obj.ngList;
		if(ngList != null) {
			foreach(var item in ngList){
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				// Maps each enum member to a fixed wire number. The numbers fall in four groups,
				// 0–11, 101–104, 201–206 and 301–302, so MOD is written as 102 and
				// CUSTOM_MOVE_TIMEOUT_COUNT as 302. The Read switch must use the same table.
				switch(item) {
				case global::structure.BattleRegulation.RegulationType.MAIN_GAME:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.ADD_GACHA:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.HATE_RELEASE:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.HOLY_RELIC:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.HOLY_ITEM:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.SCHOOL:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.ACCESSORY:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.COSTUME:
					ProtoWriter.WriteInt32(8, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.BRACELET:
					ProtoWriter.WriteInt32(9, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.LOGIC_VER:
					ProtoWriter.WriteInt32(10, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.PARTS_VER:
					ProtoWriter.WriteInt32(11, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER:
					ProtoWriter.WriteInt32(101, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.MOD:
					ProtoWriter.WriteInt32(102, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER:
					ProtoWriter.WriteInt32(103, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.ASSET_VER:
					ProtoWriter.WriteInt32(104, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME:
					ProtoWriter.WriteInt32(201, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER:
					ProtoWriter.WriteInt32(202, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME:
					ProtoWriter.WriteInt32(203, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP:
					ProtoWriter.WriteInt32(204, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC:
					ProtoWriter.WriteInt32(205, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT:
					ProtoWriter.WriteInt32(206, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT:
					ProtoWriter.WriteInt32(301, writer);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT:
					ProtoWriter.WriteInt32(302, writer);
					break;
				// A value outside the table, such as an integer cast to the enum, throws mid-list.
				// Any elements written before it are already in the output.
				default:
					ProtoWriter.ThrowEnumException(writer, item);
					break;
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Accepts both encodings of the repeated enum field: one header per element, or a single
	/// packed length-delimited block of varints.
	/// </summary>
	private static ResJoinRankMatching Read(ResJoinRankMatching obj, ProtoBuf.ProtoReader reader){
		// The default is only a placeholder for the compiler. Every switch path either assigns item
		// or throws, so no element is ever added with a stale or default value.
		structure.BattleRegulation.RegulationType item = default(structure.BattleRegulation.RegulationType);
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Field 1 is ngList. Each occurrence of the field adds to the same list rather than
			// starting a new one.
			if(fieldNumber == 1) {
				if(object.ReferenceEquals(obj, null)) {
					obj = new ResJoinRankMatching();
					ProtoReader.NoteObject(obj, reader);
				}
				List<structure.BattleRegulation.RegulationType> ngList = obj.ngList;
				// A fresh list is created when ngList is null, yet it is never stored back into
				// obj.ngList. With a null ngList the decoded values are therefore dropped, while an
				// existing list is appended to rather than replaced.
				if(ngList == null) {
					ngList = (new List<structure.BattleRegulation.RegulationType>());
				}
				// A wire type other than String means the elements are unpacked, with one varint
				// per field header.
				if(reader.WireType != ProtoBuf.WireType.String) {
					// The field number is remembered so that TryReadFieldHeader can consume only
					// the directly following headers with the same number, reading a run of
					// repeated elements in one pass.
					int ngListTag = reader.FieldNumber;
					do {
						int number = reader.ReadInt32();
						// Inverse of the Write table. For example, a wire value of 203 becomes
						// CUSTOM_COUNT_TIME and 0 becomes MAIN_GAME.
						switch(number) {
						case 0:
							item = global::structure.BattleRegulation.RegulationType.MAIN_GAME;
							break;
						case 1:
							item = global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY;
							break;
						case 2:
							item = global::structure.BattleRegulation.RegulationType.ADD_GACHA;
							break;
						case 3:
							item = global::structure.BattleRegulation.RegulationType.HATE_RELEASE;
							break;
						case 4:
							item = global::structure.BattleRegulation.RegulationType.HOLY_RELIC;
							break;
						case 5:
							item = global::structure.BattleRegulation.RegulationType.HOLY_ITEM;
							break;
						case 6:
							item = global::structure.BattleRegulation.RegulationType.SCHOOL;
							break;
						case 7:
							item = global::structure.BattleRegulation.RegulationType.ACCESSORY;
							break;
						case 8:
							item = global::structure.BattleRegulation.RegulationType.COSTUME;
							break;
						case 9:
							item = global::structure.BattleRegulation.RegulationType.BRACELET;
							break;
						case 10:
							item = global::structure.BattleRegulation.RegulationType.LOGIC_VER;
							break;
						case 11:
							item = global::structure.BattleRegulation.RegulationType.PARTS_VER;
							break;
						case 101:
							item = global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER;
							break;
						case 102:
							item = global::structure.BattleRegulation.RegulationType.MOD;
							break;
						case 103:
							item = global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER;
							break;
						case 104:
							item = global::structure.BattleRegulation.RegulationType.ASSET_VER;
							break;
						case 201:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME;
							break;
						case 202:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER;
							break;
						case 203:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME;
							break;
						case 204:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP;
							break;
						case 205:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC;
							break;
						case 206:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT;
							break;
						case 301:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT;
							break;
						case 302:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT;
							break;
						// An unknown wire number throws instead of being stored as extension data.
						// A single value the table does not cover therefore fails the whole read.
						default:
							reader.ThrowEnumException(typeof(structure.BattleRegulation.RegulationType), number);
							break;
						}
						ngList.Add(item);
					} while (reader.TryReadFieldHeader(ngListTag));
				} else {
					// String wire type means the packed form, in which one length prefix covers
					// all the varints. The token bounds the reads to that block.
					var token = ProtoReader.StartSubItem(reader);
					// HasSubValue turns false once the block is used up, so an empty packed block
					// adds nothing to the list.
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
						int number = reader.ReadInt32();
						switch(number) {
						case 0:
							item = global::structure.BattleRegulation.RegulationType.MAIN_GAME;
							break;
						case 1:
							item = global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY;
							break;
						case 2:
							item = global::structure.BattleRegulation.RegulationType.ADD_GACHA;
							break;
						case 3:
							item = global::structure.BattleRegulation.RegulationType.HATE_RELEASE;
							break;
						case 4:
							item = global::structure.BattleRegulation.RegulationType.HOLY_RELIC;
							break;
						case 5:
							item = global::structure.BattleRegulation.RegulationType.HOLY_ITEM;
							break;
						case 6:
							item = global::structure.BattleRegulation.RegulationType.SCHOOL;
							break;
						case 7:
							item = global::structure.BattleRegulation.RegulationType.ACCESSORY;
							break;
						case 8:
							item = global::structure.BattleRegulation.RegulationType.COSTUME;
							break;
						case 9:
							item = global::structure.BattleRegulation.RegulationType.BRACELET;
							break;
						case 10:
							item = global::structure.BattleRegulation.RegulationType.LOGIC_VER;
							break;
						case 11:
							item = global::structure.BattleRegulation.RegulationType.PARTS_VER;
							break;
						case 101:
							item = global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER;
							break;
						case 102:
							item = global::structure.BattleRegulation.RegulationType.MOD;
							break;
						case 103:
							item = global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER;
							break;
						case 104:
							item = global::structure.BattleRegulation.RegulationType.ASSET_VER;
							break;
						case 201:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME;
							break;
						case 202:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER;
							break;
						case 203:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME;
							break;
						case 204:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP;
							break;
						case 205:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC;
							break;
						case 206:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT;
							break;
						case 301:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT;
							break;
						case 302:
							item = global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT;
							break;
						default:
							reader.ThrowEnumException(typeof(structure.BattleRegulation.RegulationType), number);
							break;
						}
						ngList.Add(item);
					}
					// The sub-item must be closed with the same token so that the reader resumes
					// at the byte after the packed block.
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			// Every field other than 1 is kept as extension data in the same way as in the other
			// Read methods.
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResJoinRankMatching();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResJoinRankMatching();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// This message has no known fields, so writing it only re-emits whatever extension data it
	/// carries.
	/// </summary>
	private static void Write(ResLeavCompetitionRoom obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeavCompetitionRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeavCompetitionRoom), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Because no field number is recognised, every header that arrives, including one numbered 1,
	/// goes into extension data. An input holding one varint field yields an object whose only
	/// content is that captured field.
	/// </summary>
	private static ResLeavCompetitionRoom Read(ResLeavCompetitionRoom obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeavCompetitionRoom();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeavCompetitionRoom();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Same shape as the message above: no known fields, so only extension data is written.
	/// </summary>
	private static void Write(ResLeaveArenaRoom obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeaveArenaRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveArenaRoom), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data. Empty input still returns a new instance.
	/// </summary>
	private static ResLeaveArenaRoom Read(ResLeaveArenaRoom obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeaveArenaRoom();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeaveArenaRoom();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Carries no known fields, so writing only replays extension data.
	/// </summary>
	private static void Write(ResLeaveCustomRoom obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeaveCustomRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveCustomRoom), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data. Empty input still returns a new instance.
	/// </summary>
	private static ResLeaveCustomRoom Read(ResLeaveCustomRoom obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeaveCustomRoom();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeaveCustomRoom();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Carries no known fields, so writing only replays extension data.
	/// </summary>
	private static void Write(ResLeaveCustomRoomAsAudience obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeaveCustomRoomAsAudience)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveCustomRoomAsAudience), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data. Empty input still returns a new instance.
	/// </summary>
	private static ResLeaveCustomRoomAsAudience Read(ResLeaveCustomRoomAsAudience obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeaveCustomRoomAsAudience();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeaveCustomRoomAsAudience();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes mainGuildId as field 1 in varint form. For example, the value 7 becomes a field-1
	/// header followed by the varint 7.
	/// </summary>
	private static void Write(ResLeaveGuild obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeaveGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveGuild), obj.GetType());
		}
		int mainGuildId = obj.mainGuildId;
		// Zero is skipped. On reading, the absent field leaves mainGuildId at its default of 0, so
		// zero round-trips even though it is never written.
		if(mainGuildId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(mainGuildId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static ResLeaveGuild Read(ResLeaveGuild obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(object.ReferenceEquals(obj, null)) {
					obj = new ResLeaveGuild();
					ProtoReader.NoteObject(obj, reader);
				}
				// If field 1 appears more than once, each occurrence overwrites the previous one
				// and the last value wins.
				obj.mainGuildId = reader.ReadInt32();
				continue;
			}
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeaveGuild();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeaveGuild();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Carries no known fields, so writing only replays extension data.
	/// </summary>
	private static void Write(ResLeaveRankMatching obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeaveRankMatching)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveRankMatching), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data. Empty input still returns a new instance.
	/// </summary>
	private static ResLeaveRankMatching Read(ResLeaveRankMatching obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeaveRankMatching();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeaveRankMatching();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Carries no known fields, so writing only replays extension data.
	/// </summary>
	private static void Write(ResLeavGuild obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLeavGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeavGuild), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is kept as extension data. Empty input still returns a new instance.
	/// </summary>
	private static ResLeavGuild Read(ResLeavGuild obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(obj, null)) {
				obj = new ResLeavGuild();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new ResLeavGuild();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the fields in the order 1 (user), 10 (asset bundle URL) and 1001 (maintenance flag).
	/// The gaps between field numbers carry no meaning on the wire.
	/// </summary>
	private static void Write(message.ResLogin obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLogin)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLogin), obj.GetType());
		}
		structure.User user = obj.user;
		if(user != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			var token = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string assetBundleServerUrl = obj.assetBundleServerUrl;
		// Both null and the empty string skip field 10. A reader then leaves assetBundleServerUrl
		// unchanged, so an empty URL is not sent as a distinct value.
		if(assetBundleServerUrl != null)
		{
			if (assetBundleServerUrl != "") {
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(assetBundleServerUrl, writer);
			}
		}
		bool isMaintenance = obj.isMaintenance;
		// False is not written. A reader that sees no field 1001 keeps whatever isMaintenance
		// already holds.
		if(isMaintenance != default(bool)) {
			ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isMaintenance, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields 1, 10 and 1001 into an existing or new ResLogin. Any other field number goes to
	/// extension data.
	/// </summary>
	private static message.ResLogin Read(message.ResLogin obj, ProtoBuf.ProtoReader reader){
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(fieldNumber == 1) {
				if(object.ReferenceEquals(obj, null)) {
					obj = new message.ResLogin();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current user is passed in so that a repeated field 1 merges into the same
				// User instead of replacing it.
				structure.User currentUser = obj.user;
				var token = ProtoReader.StartSubItem(reader);
				structure.User user = Read(currentUser, reader);
				ProtoReader.EndSubItem(token, reader);
				if(user != null) {
					obj.user = user;
				}
				continue;
			}
			if(fieldNumber == 10) {
				if(object.ReferenceEquals(obj, null)) {
					obj = new message.ResLogin();
					ProtoReader.NoteObject(obj, reader);
				}
				// The string is assigned only when it is non-null, which keeps any earlier value
				// if ReadString returns null.
				string assetBundleServerUrl = reader.ReadString();
				if(assetBundleServerUrl != null) {
					obj.assetBundleServerUrl = assetBundleServerUrl;
				}
				continue;
			}
			if(fieldNumber == 1001) {
				if(object.ReferenceEquals(obj, null)) {
					obj = new message.ResLogin();
					ProtoReader.NoteObject(obj, reader);
				}
				// The last occurrence of field 1001 wins if the field is repeated.
				obj.isMaintenance = reader.ReadBoolean();
				continue;
			}
			if(object.ReferenceEquals(obj, null)) {
				obj = new message.ResLogin();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(object.ReferenceEquals(obj, null))
		{
			obj = new message.ResLogin();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1, 2, 3, 10, 20 and 21 in that order. The nested messages are each framed as a
	/// length-delimited sub-item.
	/// </summary>
	private static void Write(message.ResLoginGame obj, ProtoBuf.ProtoWriter writer){
		if(!object.ReferenceEquals(obj.GetType(), typeof(ResLoginGame)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLoginGame), obj.GetType());
		}
		bool isSuccess = obj.isSuccess;
		// A false isSuccess is omitted, so on the wire it cannot be told apart from an unset flag.
		if(isSuccess != default(bool)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isSuccess, writer);
		}
		structure.GameRule rule = obj.rule;
		if(rule != null) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			var token = ProtoWriter.StartSubItem(rule, writer);
			Write(rule, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		structure.SyncGame syncGame = obj.syncGame;
		if(syncGame != null) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			var token = ProtoWriter.StartSubItem(syncGame, writer);
			Write(syncGame, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		structure.Player you = obj.you;
		if(you != null) {
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			var token = ProtoWriter.StartSubItem(you, writer);
			Write(you, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Fields 20 and 21 are written unpacked, with one header and one sub-item per Player. A
		// null list and an empty list both produce no bytes, so a reader cannot tell them apart.
		List<structure.Player> attacker = obj.attacker;
		if(attacker != null) {
			foreach(var item in attacker){
				ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
				var token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<structure.Player> defender = obj.defender;
		if(defender != null) {
			foreach(var item in defender){
				ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
				var token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data follows all the known fields, matching the order used by every other
		// Write in the class.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
