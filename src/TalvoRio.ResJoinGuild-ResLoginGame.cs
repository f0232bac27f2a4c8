using message;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using structure;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	private static void Write(ResJoinGuild a, ProtoBuf.ProtoWriter b){
		// The exact type is checked rather than assignability. A derived instance would lose its
		// extra members silently, so it throws instead.
		if(!object.ReferenceEquals(a.GetType(), typeof(ResJoinGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinGuild), (a).GetType());
		}
		structure.Guild s0 = a.guild;
		if(s0 != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			var t1 = ProtoWriter.StartSubItem(s0, b);
			Write(s0, b);
			ProtoWriter.EndSubItem(t1, b);
		}
		// Unknown fields captured by the reader are written back after the known fields, so data
		// from newer peers survives a round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResJoinGuild Read(ResJoinGuild a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(r0 == 1) {
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader for reference tracking before its members are filled, which
				// must stay in that order.
				if(object.ReferenceEquals(a, null)) {
					ResJoinGuild u0 = new ResJoinGuild();
					ProtoReader.NoteObject(u0, b);
					a = u0;
				}
				structure.Guild s1 = a.guild;
				var t2 = ProtoReader.StartSubItem(b);
				// The current guild is passed in, so a repeated field 1 merges into the existing
				// object instead of replacing it. A null result leaves the previous value alone.
				structure.Guild s0 = Read(s1, b);
				ProtoReader.EndSubItem(t2, b);
				if(s0 != null) {
					a.guild = s0;
				}
				continue;
			}
			if(object.ReferenceEquals(a, null)) {
				ResJoinGuild u1 = new ResJoinGuild();
				ProtoReader.NoteObject(u1, b);
				a = u1;
			}
			// Any field number other than 1 is stored as extension data rather than skipped, which
			// is what lets Write append it unchanged.
			b.AppendExtensionData(a);
		}
		// An empty payload still yields a new, registered instance, so callers never get null
		// back.
		if(object.ReferenceEquals(a, null))
		{
			ResJoinGuild u2 = new ResJoinGuild();
			ProtoReader.NoteObject(u2, b);
			a = u2;
		}
		return a;
	}
	private static void Write(ResJoinRankMatching a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResJoinRankMatching)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResJoinRankMatching), (a).GetType());
		}
		List<structure.BattleRegulation.RegulationType> s0 = a.ngList;
		// A null list writes nothing and an empty list also writes nothing, so after a read the
		// receiver cannot tell the two apart.
		if(s0 != null) {
			foreach(var t1 in s0){
				ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				structure.BattleRegulation.RegulationType u0 = (t1);
				// Wire numbers are mapped one to one rather than cast from the enum. They jump
				// from 11 to 101, 201 and 301, so a new enum member needs a case here and in both
				// read switches, or writing it throws.
				switch(u0) {
				case global::structure.BattleRegulation.RegulationType.MAIN_GAME:
					ProtoWriter.WriteInt32((int)0, b);
					break;
				case global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY:
					ProtoWriter.WriteInt32((int)1, b);
					break;
				case global::structure.BattleRegulation.RegulationType.ADD_GACHA:
					ProtoWriter.WriteInt32((int)2, b);
					break;
				case global::structure.BattleRegulation.RegulationType.HATE_RELEASE:
					ProtoWriter.WriteInt32((int)3, b);
					break;
				case global::structure.BattleRegulation.RegulationType.HOLY_RELIC:
					ProtoWriter.WriteInt32((int)4, b);
					break;
				case global::structure.BattleRegulation.RegulationType.HOLY_ITEM:
					ProtoWriter.WriteInt32((int)5, b);
					break;
				case global::structure.BattleRegulation.RegulationType.SCHOOL:
					ProtoWriter.WriteInt32((int)6, b);
					break;
				case global::structure.BattleRegulation.RegulationType.ACCESSORY:
					ProtoWriter.WriteInt32((int)7, b);
					break;
				case global::structure.BattleRegulation.RegulationType.COSTUME:
					ProtoWriter.WriteInt32((int)8, b);
					break;
				case global::structure.BattleRegulation.RegulationType.BRACELET:
					ProtoWriter.WriteInt32((int)9, b);
					break;
				case global::structure.BattleRegulation.RegulationType.LOGIC_VER:
					ProtoWriter.WriteInt32((int)10, b);
					break;
				case global::structure.BattleRegulation.RegulationType.PARTS_VER:
					ProtoWriter.WriteInt32((int)11, b);
					break;
				case global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER:
					ProtoWriter.WriteInt32((int)101, b);
					break;
				case global::structure.BattleRegulation.RegulationType.MOD:
					ProtoWriter.WriteInt32((int)102, b);
					break;
				case global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER:
					ProtoWriter.WriteInt32((int)103, b);
					break;
				case global::structure.BattleRegulation.RegulationType.ASSET_VER:
					ProtoWriter.WriteInt32((int)104, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME:
					ProtoWriter.WriteInt32((int)201, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER:
					ProtoWriter.WriteInt32((int)202, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME:
					ProtoWriter.WriteInt32((int)203, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP:
					ProtoWriter.WriteInt32((int)204, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC:
					ProtoWriter.WriteInt32((int)205, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT:
					ProtoWriter.WriteInt32((int)206, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT:
					ProtoWriter.WriteInt32((int)301, b);
					break;
				case global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT:
					ProtoWriter.WriteInt32((int)302, b);
					break;
				default:
					// A value with no case, such as an undefined number cast to the enum, throws
					// instead of writing a wire number the reader would reject.
					ProtoWriter.ThrowEnumException(b, u0);
					break;
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResJoinRankMatching Read(ResJoinRankMatching a, ProtoBuf.ProtoReader b){
		// The default is only a placeholder for the compiler. Every switch path either assigns r2
		// or throws, so no element is ever added with a stale or default value.
		structure.BattleRegulation.RegulationType r2 = default(structure.BattleRegulation.RegulationType);
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(r0 == 1) {
				if(object.ReferenceEquals(a, null)) {
					ResJoinRankMatching u0 = new ResJoinRankMatching();
					ProtoReader.NoteObject(u0, b);
					a = u0;
				}
				List<structure.BattleRegulation.RegulationType> s3 = a.ngList;
				// A fresh list is created when ngList is null, yet it is never stored back into
				// a.ngList. With a null ngList the decoded values are therefore dropped, while an
				// existing list is appended to rather than replaced.
				if(s3 == null) {
					s3 = (new List<structure.BattleRegulation.RegulationType>());
				}
				// Packed and unpacked forms must both be accepted. A non-length-delimited header
				// carries one varint per header, and the do/while keeps reading while the next
				// header repeats the same field number. A String header carries one
				// length-delimited block of back-to-back varints. ngList is written unpacked, one
				// header per element, so a round trip takes this branch.
				if(b.WireType != ProtoBuf.WireType.String) {
					int r1 = b.FieldNumber;
					do {
						List<structure.BattleRegulation.RegulationType> s4 = s3;
						int s2 = b.ReadInt32();
						switch(s2) {
						case 0:
							r2 = global::structure.BattleRegulation.RegulationType.MAIN_GAME;
							break;
						case 1:
							r2 = global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY;
							break;
						case 2:
							r2 = global::structure.BattleRegulation.RegulationType.ADD_GACHA;
							break;
						case 3:
							r2 = global::structure.BattleRegulation.RegulationType.HATE_RELEASE;
							break;
						case 4:
							r2 = global::structure.BattleRegulation.RegulationType.HOLY_RELIC;
							break;
						case 5:
							r2 = global::structure.BattleRegulation.RegulationType.HOLY_ITEM;
							break;
						case 6:
							r2 = global::structure.BattleRegulation.RegulationType.SCHOOL;
							break;
						case 7:
							r2 = global::structure.BattleRegulation.RegulationType.ACCESSORY;
							break;
						case 8:
							r2 = global::structure.BattleRegulation.RegulationType.COSTUME;
							break;
						case 9:
							r2 = global::structure.BattleRegulation.RegulationType.BRACELET;
							break;
						case 10:
							r2 = global::structure.BattleRegulation.RegulationType.LOGIC_VER;
							break;
						case 11:
							r2 = global::structure.BattleRegulation.RegulationType.PARTS_VER;
							break;
						case 101:
							r2 = global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER;
							break;
						case 102:
							r2 = global::structure.BattleRegulation.RegulationType.MOD;
							break;
						case 103:
							r2 = global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER;
							break;
						case 104:
							r2 = global::structure.BattleRegulation.RegulationType.ASSET_VER;
							break;
						case 201:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME;
							break;
						case 202:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER;
							break;
						case 203:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME;
							break;
						case 204:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP;
							break;
						case 205:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC;
							break;
						case 206:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT;
							break;
						case 301:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT;
							break;
						case 302:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT;
							break;
						default:
							// An unknown wire value throws here before anything is added, so a
							// message naming a regulation that this enum lacks fails the whole
							// read rather than being kept as extension data.
							b.ThrowEnumException(typeof(structure.BattleRegulation.RegulationType), s2);
							break;
						}
						s4.Add(r2);
					} while (b.TryReadFieldHeader(r1));
				} else {
					var t3 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
						List<structure.BattleRegulation.RegulationType> s5 = s3;
						int s2 = b.ReadInt32();
						switch(s2) {
						case 0:
							r2 = global::structure.BattleRegulation.RegulationType.MAIN_GAME;
							break;
						case 1:
							r2 = global::structure.BattleRegulation.RegulationType.SENHIME_ABILITY;
							break;
						case 2:
							r2 = global::structure.BattleRegulation.RegulationType.ADD_GACHA;
							break;
						case 3:
							r2 = global::structure.BattleRegulation.RegulationType.HATE_RELEASE;
							break;
						case 4:
							r2 = global::structure.BattleRegulation.RegulationType.HOLY_RELIC;
							break;
						case 5:
							r2 = global::structure.BattleRegulation.RegulationType.HOLY_ITEM;
							break;
						case 6:
							r2 = global::structure.BattleRegulation.RegulationType.SCHOOL;
							break;
						case 7:
							r2 = global::structure.BattleRegulation.RegulationType.ACCESSORY;
							break;
						case 8:
							r2 = global::structure.BattleRegulation.RegulationType.COSTUME;
							break;
						case 9:
							r2 = global::structure.BattleRegulation.RegulationType.BRACELET;
							break;
						case 10:
							r2 = global::structure.BattleRegulation.RegulationType.LOGIC_VER;
							break;
						case 11:
							r2 = global::structure.BattleRegulation.RegulationType.PARTS_VER;
							break;
						case 101:
							r2 = global::structure.BattleRegulation.RegulationType.MASTER_DATA_VER;
							break;
						case 102:
							r2 = global::structure.BattleRegulation.RegulationType.MOD;
							break;
						case 103:
							r2 = global::structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER;
							break;
						case 104:
							r2 = global::structure.BattleRegulation.RegulationType.ASSET_VER;
							break;
						case 201:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME;
							break;
						case 202:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER;
							break;
						case 203:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME;
							break;
						case 204:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP;
							break;
						case 205:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC;
							break;
						case 206:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT;
							break;
						case 301:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT;
							break;
						case 302:
							r2 = global::structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT;
							break;
						default:
							b.ThrowEnumException(typeof(structure.BattleRegulation.RegulationType), s2);
							break;
						}
						s5.Add(r2);
					}
					ProtoReader.EndSubItem(t3, b);
				}
				continue;
			}
			if(object.ReferenceEquals(a, null)) {
				ResJoinRankMatching u1 = new ResJoinRankMatching();
				ProtoReader.NoteObject(u1, b);
				a = u1;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResJoinRankMatching u2 = new ResJoinRankMatching();
			ProtoReader.NoteObject(u2, b);
			a = u2;
		}
		return a;
	}
	private static void Write(ResLeavCompetitionRoom a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeavCompetitionRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeavCompetitionRoom), (a).GetType());
		}
		// Only extension data is written, so an instance read from an empty message serialises to
		// zero bytes.
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeavCompetitionRoom Read(ResLeavCompetitionRoom a, ProtoBuf.ProtoReader b){
		int r0;
		// No fields are declared for this message, so every field read is kept as extension data.
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeavCompetitionRoom u0 = new ResLeavCompetitionRoom();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeavCompetitionRoom u1 = new ResLeavCompetitionRoom();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(ResLeaveArenaRoom a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeaveArenaRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveArenaRoom), (a).GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeaveArenaRoom Read(ResLeaveArenaRoom a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeaveArenaRoom u0 = new ResLeaveArenaRoom();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeaveArenaRoom u1 = new ResLeaveArenaRoom();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(ResLeaveCustomRoom a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeaveCustomRoom)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveCustomRoom), (a).GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeaveCustomRoom Read(ResLeaveCustomRoom a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeaveCustomRoom u0 = new ResLeaveCustomRoom();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeaveCustomRoom u1 = new ResLeaveCustomRoom();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(ResLeaveCustomRoomAsAudience a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeaveCustomRoomAsAudience)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveCustomRoomAsAudience), (a).GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeaveCustomRoomAsAudience Read(ResLeaveCustomRoomAsAudience a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeaveCustomRoomAsAudience u0 = new ResLeaveCustomRoomAsAudience();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeaveCustomRoomAsAudience u1 = new ResLeaveCustomRoomAsAudience();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(ResLeaveGuild a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeaveGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveGuild), (a).GetType());
		}
		// Zero is the proto3 default and is not written, so a mainGuildId of 0 and an absent field
		// read back the same.
		int r0 = a.mainGuildId;
		if(r0 != default(int)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteInt32(r0, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeaveGuild Read(ResLeaveGuild a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(r0 == 1) {
				if(object.ReferenceEquals(a, null)) {
					ResLeaveGuild u0 = new ResLeaveGuild();
					ProtoReader.NoteObject(u0, b);
					a = u0;
				}
				int r1 = b.ReadInt32();
				// The last occurrence wins when field 1 repeats, as protobuf scalar rules require.
				a.mainGuildId = r1;
				continue;
			}
			if(object.ReferenceEquals(a, null)) {
				ResLeaveGuild u1 = new ResLeaveGuild();
				ProtoReader.NoteObject(u1, b);
				a = u1;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeaveGuild u2 = new ResLeaveGuild();
			ProtoReader.NoteObject(u2, b);
			a = u2;
		}
		return a;
	}
	private static void Write(ResLeaveRankMatching a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeaveRankMatching)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeaveRankMatching), (a).GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeaveRankMatching Read(ResLeaveRankMatching a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeaveRankMatching u0 = new ResLeaveRankMatching();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeaveRankMatching u1 = new ResLeaveRankMatching();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(ResLeavGuild a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLeavGuild)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLeavGuild), (a).GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static ResLeavGuild Read(ResLeavGuild a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(object.ReferenceEquals(a, null)) {
				ResLeavGuild u0 = new ResLeavGuild();
				ProtoReader.NoteObject(u0, b);
				a = u0;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			ResLeavGuild u1 = new ResLeavGuild();
			ProtoReader.NoteObject(u1, b);
			a = u1;
		}
		return a;
	}
	private static void Write(message.ResLogin a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLogin)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLogin), (a).GetType());
		}
		structure.User s0 = a.user;
		if(s0 != null) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			var t1 = ProtoWriter.StartSubItem(s0, b);
			Write(s0, b);
			ProtoWriter.EndSubItem(t1, b);
		}
		// A null URL and an empty URL are both omitted, so either one reads back as whatever the
		// constructor sets.
		string aDynamicDownloadServerUrl = a.assetBundleServerUrl;
		if(aDynamicDownloadServerUrl != null)
		{
			if (aDynamicDownloadServerUrl != "") {
				ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
				ProtoWriter.WriteString(aDynamicDownloadServerUrl, b);
			}
		}
		bool aIsMaintenance = a.isMaintenance;
		// false is the default and is not written, so it cannot be told apart from an absent flag.
		if(aIsMaintenance != default(bool)) {
			// Field 1001 is far from the other numbers but is encoded like any varint field. Its
			// header takes two bytes, where fields 1 and 10 take one.
			ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteBoolean(aIsMaintenance, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	private static message.ResLogin Read(message.ResLogin a, ProtoBuf.ProtoReader b){
		int r0;
		while((r0 = b.ReadFieldHeader()) > 0) {
			if(r0 == 1) {
				if(object.ReferenceEquals(a, null)) {
					message.ResLogin u1 = new message.ResLogin();
					ProtoReader.NoteObject(u1, b);
					a = u1;
				}
				structure.User s1 = a.user;
				var t2 = ProtoReader.StartSubItem(b);
				// As with the guild, the existing user is passed in to merge a repeated field 1.
				// The returned object is assigned only when it is non-null.
				structure.User s0 = Read(s1, b);
				ProtoReader.EndSubItem(t2, b);
				if(s0 != null) {
					a.user = s0;
				}
				continue;
			}
			if(r0 == 10) {
				if(object.ReferenceEquals(a, null)) {
					message.ResLogin u2 = new message.ResLogin();
					ProtoReader.NoteObject(u2, b);
					a = u2;
				}
				string u0 = b.ReadString();
				// A null string from the reader leaves the current value in place, so a field 10
				// that is missing or unreadable does not clear a previous URL.
				if(u0 != null) {
					a.assetBundleServerUrl = u0;
				}
				continue;
			}
			if(r0 == 1001) {
				if(object.ReferenceEquals(a, null)) {
					message.ResLogin u3 = new message.ResLogin();
					ProtoReader.NoteObject(u3, b);
					a = u3;
				}
				bool r2 = b.ReadBoolean();
				a.isMaintenance = r2;
				continue;
			}
			if(object.ReferenceEquals(a, null)) {
				message.ResLogin u4 = new message.ResLogin();
				ProtoReader.NoteObject(u4, b);
				a = u4;
			}
			b.AppendExtensionData(a);
		}
		if(object.ReferenceEquals(a, null))
		{
			message.ResLogin u5 = new message.ResLogin();
			ProtoReader.NoteObject(u5, b);
			a = u5;
		}
		return a;
	}
	private static void Write(message.ResLoginGame a, ProtoBuf.ProtoWriter b){
		if(!object.ReferenceEquals(a.GetType(), typeof(ResLoginGame)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResLoginGame), (a).GetType());
		}
		bool r0 = a.isSuccess;
		if(r0 != default(bool)) {
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoWriter.WriteBoolean(r0, b);
		}
		// Fields are written in ascending number order (1, 2, 3, 10, 20, 21). Readers do not
		// require this, but it keeps the output canonical for byte comparison.
		structure.GameRule s2 = a.rule;
		if(s2 != null) {
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			var t3 = ProtoWriter.StartSubItem(s2, b);
			Write(s2, b);
			ProtoWriter.EndSubItem(t3, b);
		}
		structure.SyncGame s0 = a.syncGame;
		if(s0 != null) {
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			var t4 = ProtoWriter.StartSubItem(s0, b);
			Write(s0, b);
			ProtoWriter.EndSubItem(t4, b);
		}
		structure.Player s3 = a.you;
		if(s3 != null) {
			ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
			var t5 = ProtoWriter.StartSubItem(s3, b);
			Write(s3, b);
			ProtoWriter.EndSubItem(t5, b);
		}
		// Each player in the list goes out as its own field 20 entry, each with its own header.
		// Null lists write nothing, and a null element would reach Write(Player) unchecked.
		List<structure.Player> s4 = a.attacker;
		if(s4 != null) {
			foreach(var t6 in s4){
				ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, b);
				var t1 = ProtoWriter.StartSubItem(t6, b);
				Write(t6, b);
				ProtoWriter.EndSubItem(t1, b);
			}
		}
		List<structure.Player> s5 = a.defender;
		if(s5 != null) {
			foreach(var t7 in s5){
				ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, b);
				var t2 = ProtoWriter.StartSubItem(t7, b);
				Write(t7, b);
				ProtoWriter.EndSubItem(t2, b);
			}
		}
		// Extension data is appended last, after every known field, here as in every message in
		// this class.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
