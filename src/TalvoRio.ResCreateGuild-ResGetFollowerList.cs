/*
 * Serializes and deserializes response messages to and from the protocol buffer wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read
 * overload per message type. Each Write first refuses objects whose runtime type is a subclass. It
 * then emits each known field that is not null, zero or false under its fixed field number, and
 * finally appends any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the reader returns zero, creates the message lazily, and stores unrecognised fields as
 * extension data, so unknown fields survive a read followed by a write. Nested messages and
 * repeated items are bracketed by StartSubItem and EndSubItem pairs and handed to the overload for
 * their own type. RankResult values are mapped to and from the wire numbers 1, 2 and 3.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// ResCreateGuild has no known fields, so the only bytes written are the extension data the
	/// object picked up when it was read; an instance with no stored extension data produces an
	/// empty message of zero bytes.
	/// </summary>
	private static void Write(message.ResCreateGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The exact-type check sends a derived instance to ThrowUnexpectedSubtype. Without it, the
		// object would be written as its base type and any members the subclass adds would not
		// reach the wire.
		if(actualType != typeof(message.ResCreateGuild)) ThrowUnexpectedSubtype(typeof(message.ResCreateGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known fields, every header the loop reads goes into extension data. A non-null obj
	/// passed in is filled in place and returned; otherwise a new instance is made.
	/// </summary>
	private static message.ResCreateGuild Read(message.ResCreateGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing
		// sub-item when this message is nested, and that ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The instance is created only once a field arrives, and NoteObject registers it with
			// the reader before the field is consumed, so the reader's object tracking refers to
			// the same instance this method returns.
			if(obj == null) { obj = new message.ResCreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// AppendExtensionData consumes the whole field whose header was just read and copies
			// its raw bytes into obj's extension data, so the next ReadFieldHeader starts at the
			// following field.
			reader.AppendExtensionData(obj);
		}
		// An input that ends at once, such as a zero-length sub-item, still yields a non-null
		// message, created here.
		if(obj == null) { obj = new message.ResCreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This has the same shape as ResCreateGuild: after the exact-type check, only stored extension
	/// data is written.
	/// </summary>
	private static void Write(message.ResCreateUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCreateUser)) ThrowUnexpectedSubtype(typeof(message.ResCreateUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of a ResCreateUser is treated as unknown and kept as extension data; an empty
	/// input still returns a new instance.
	/// </summary>
	private static message.ResCreateUser Read(message.ResCreateUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCreateUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCreateUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResDeleteArenaRoom carries no known fields, so its encoded size equals the size of its
	/// stored extension data.
	/// </summary>
	private static void Write(message.ResDeleteArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResDeleteArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ResDeleteArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The loop never inspects fieldNumber, because with no cases every field takes the same
	/// extension-data path.
	/// </summary>
	private static message.ResDeleteArenaRoom Read(message.ResDeleteArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResDeleteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResDeleteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This is the empty-message pattern again for ResDeleteCustomRoom: type check, then extension
	/// data only.
	/// </summary>
	private static void Write(message.ResDeleteCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResDeleteCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ResDeleteCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// If obj is passed in non-null, any fields read here are added to its existing extension data
	/// instead of replacing the object.
	/// </summary>
	private static message.ResDeleteCustomRoom Read(message.ResDeleteCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResDeleteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResDeleteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResEditCompetitionComment writes only what an earlier Read preserved.
	/// </summary>
	private static void Write(message.ResEditCompetitionComment obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResEditCompetitionComment)) ThrowUnexpectedSubtype(typeof(message.ResEditCompetitionComment), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Unknown fields are preserved so that a message read here and written back keeps them.
	/// </summary>
	private static message.ResEditCompetitionComment Read(message.ResEditCompetitionComment obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResEditCompetitionComment(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResEditCompetitionComment(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This is the same pattern for ResEditGuild; a subclass instance fails before anything is
	/// written.
	/// </summary>
	private static void Write(message.ResEditGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResEditGuild)) ThrowUnexpectedSubtype(typeof(message.ResEditGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The fallback creation after the loop is what turns zero bytes of input into a usable
	/// ResEditGuild.
	/// </summary>
	private static message.ResEditGuild Read(message.ResEditGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResEditGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResEditGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResFinishArenaRoom has no known fields; only extension data goes out.
	/// </summary>
	private static void Write(message.ResFinishArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ResFinishArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This follows the same read loop; every header is routed to extension data.
	/// </summary>
	private static message.ResFinishArenaRoom Read(message.ResFinishArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResFinishArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResFinishArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Fields go out in number order 1 to 9. Each is skipped when it holds its default (null
	/// reference, 0 or false), so the reader sees no field and leaves its own value unchanged.
	/// </summary>
	private static void Write(message.ResFinishBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishBattle)) ThrowUnexpectedSubtype(typeof(message.ResFinishBattle), actualType);
		// A nested message is written as a length-delimited field. The header (1<<3)|2 is the byte
		// 0x0A, StartSubItem holds room for the length, Write(user) fills in the body, and
		// EndSubItem writes the length back, so every StartSubItem needs its matching EndSubItem.
		structure.User user = obj.user;
		if(user != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
		}
		// Repeated messages are written unpacked: each list element gets its own field-2 header
		// and length prefix, in list order. A null list and an empty list both write nothing and
		// look the same to a reader.
		System.Collections.Generic.List<structure.TimeReward> newTimeReward = obj.newTimeReward;
		if(newTimeReward != null) {
			foreach(structure.TimeReward newTimeRewardItem in newTimeReward) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken newTimeRewardItemToken = ProtoBuf.ProtoWriter.StartSubItem(newTimeRewardItem, writer);
				Write(newTimeRewardItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(newTimeRewardItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.Mission> missionResults = obj.missionResults;
		if(missionResults != null) {
			foreach(structure.Mission missionResultsItem in missionResults) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken missionResultsItemToken = ProtoBuf.ProtoWriter.StartSubItem(missionResultsItem, writer);
				Write(missionResultsItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(missionResultsItemToken, writer);
			}
		}
		// A zero addBattlePoint is not written. A negative value such as -1 takes ten bytes,
		// because int32 varints are sign-extended to 64 bits on the wire.
		int addBattlePoint = obj.addBattlePoint;
		if(addBattlePoint != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addBattlePoint, writer);
		}
		message.ResFinishBattle.RankResult rankResult = obj.rankResult;
		// RankResult.None is left off the wire, so a reader that sees no field 5 keeps whatever
		// rankResult it already had. Up is sent as 2 and Down as 3, and a value outside the enum
		// goes to ThrowEnumException. For example, Up writes the header byte 0x28 (field 5,
		// varint) followed by 0x02.
		if(rankResult != message.ResFinishBattle.RankResult.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			if(rankResult == message.ResFinishBattle.RankResult.None) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(rankResult == message.ResFinishBattle.RankResult.Up) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if(rankResult == message.ResFinishBattle.RankResult.Down) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankResult);
		}
		// A boolean is written only when true, as the single varint byte 0x01 after the field-6
		// header.
		bool isMostRankUp = obj.isMostRankUp;
		if(isMostRankUp != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isMostRankUp, writer);
		}
		// rewardCardEnergy (field 7) and rewardCardEnergyCount (field 8) are checked separately,
		// so either can be present without the other.
		int rewardCardEnergy = obj.rewardCardEnergy;
		if(rewardCardEnergy != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardCardEnergy, writer);
		}
		int rewardCardEnergyCount = obj.rewardCardEnergyCount;
		if(rewardCardEnergyCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardCardEnergyCount, writer);
		}
		// Field 9 follows the same true-only rule as field 6.
		bool isMostSeasonRankUp = obj.isMostSeasonRankUp;
		if(isMostSeasonRankUp != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isMostSeasonRankUp, writer);
		}
		// Extension data goes last, after the known fields. Protobuf readers accept fields in any
		// order, so this placement does not change how they are read back.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields are matched by number, not position, so input with field 4 before field 1 reads the
	/// same. A scalar field that appears twice overwrites the earlier value, so the last one wins.
	/// </summary>
	private static message.ResFinishBattle Read(message.ResFinishBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Each case creates and registers obj on demand, so whichever field comes
					// first triggers the creation, and later cases reuse that instance.
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The reader-side StartSubItem reads the length prefix and limits the nested
					// Read to that many bytes; EndSubItem checks the limit was reached and
					// restores the outer one.
					ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current obj.user is passed to the nested Read, which can fill it in
					// rather than start fresh; whatever it returns is stored back.
					obj.user = Read(obj.user, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// A null list is replaced by a fresh one before items are added.
					System.Collections.Generic.List<structure.TimeReward> newTimeReward = obj.newTimeReward;
					if(newTimeReward == null) newTimeReward = new System.Collections.Generic.List<structure.TimeReward>();
					// The field number is captured before the loop because TryReadFieldHeader must
					// match it for the run to continue.
					int newTimeRewardTag = reader.FieldNumber;
					// The do-while consumes the header already read plus every directly following
					// header with the same number. A run of three consecutive field-2 items is
					// handled in one pass, and a different header is left for the outer loop.
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The cast on null selects the TimeReward overload of Read, since a bare
						// null would be ambiguous among the overloads. Starting from null makes
						// every element a new object.
						newTimeReward.Add(Read((structure.TimeReward)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(newTimeRewardTag));
					continue;
				case 3:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// This is the same run-reading scheme as field 2, applied to Mission items
					// under field 3.
					System.Collections.Generic.List<structure.Mission> missionResults = obj.missionResults;
					if(missionResults == null) missionResults = new System.Collections.Generic.List<structure.Mission>();
					int missionResultsTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						missionResults.Add(Read((structure.Mission)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(missionResultsTag));
					continue;
				case 4:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadInt32 reads the varint back to 32 bits, so the ten-byte encoding of -1
					// returns -1.
					int addBattlePoint = reader.ReadInt32();
					obj.addBattlePoint = addBattlePoint;
					continue;
				case 5:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The enum goes through the RankResult Read below, which maps 1, 2 and 3 and
					// raises an error for anything else, such as a wire value of 4; the default
					// argument only selects the overload.
					message.ResFinishBattle.RankResult rankResult = Read(default(message.ResFinishBattle.RankResult), reader);
					obj.rankResult = rankResult;
					continue;
				case 6:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Any non-zero varint reads back as true, and 0 reads as false.
					bool isMostRankUp = reader.ReadBoolean();
					obj.isMostRankUp = isMostRankUp;
					continue;
				case 7:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int rewardCardEnergy = reader.ReadInt32();
					obj.rewardCardEnergy = rewardCardEnergy;
					continue;
				case 8:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int rewardCardEnergyCount = reader.ReadInt32();
					obj.rewardCardEnergyCount = rewardCardEnergyCount;
					continue;
				case 9:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isMostSeasonRankUp = reader.ReadBoolean();
					obj.isMostSeasonRankUp = isMostSeasonRankUp;
					continue;
				// An unknown field number, for example 10, is copied into extension data instead
				// of being skipped, and the Write above emits it again through
				// AppendExtensionData.
				default:
					if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// A ResFinishBattle with no fields on the wire returns as a new instance with every member
		// at its default.
		if(obj == null) { obj = new message.ResFinishBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This standalone form writes the enum as field 1 of its own. Unlike field 5 of
	/// ResFinishBattle, None is written here as the value 1 rather than left out.
	/// </summary>
	private static void Write(message.ResFinishBattle.RankResult obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == message.ResFinishBattle.RankResult.None) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if(obj == message.ResFinishBattle.RankResult.Up) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else if(obj == message.ResFinishBattle.RankResult.Down) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// One varint is read and mapped back through the same table Write uses: 1 to None, 2 to Up, 3
	/// to Down.
	/// </summary>
	private static message.ResFinishBattle.RankResult Read(message.ResFinishBattle.RankResult obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 1: return message.ResFinishBattle.RankResult.None;
			case 2: return message.ResFinishBattle.RankResult.Up;
			case 3: return message.ResFinishBattle.RankResult.Down;
		}
		// Any other number, including 0, is reported through ThrowEnumException along with the
		// enum type and the offending value; obj is returned only if that call comes back.
		reader.ThrowEnumException(typeof(message.ResFinishBattle.RankResult), num);
		return obj;
	}
	private static void Write(message.ResFinishCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ResFinishCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResFinishCustomRoom Read(message.ResFinishCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResFinishCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResFinishCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// bingo is written only when true, and each challengeLineNo entry is written unpacked under
	/// its own field-2 header. The list [3, 7] becomes the bytes 10 03 10 07.
	/// </summary>
	private static void Write(message.ResFinishHeroChallenge obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishHeroChallenge)) ThrowUnexpectedSubtype(typeof(message.ResFinishHeroChallenge), actualType);
		bool bingo = obj.bingo;
		if(bingo != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(bingo, writer);
		}
		// A null or empty challengeLineNo writes nothing.
		System.Collections.Generic.List<int> challengeLineNo = obj.challengeLineNo;
		if(challengeLineNo != null) {
			foreach(int challengeLineNoItem in challengeLineNo) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(challengeLineNoItem, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is scalar with last-wins semantics; field 2 accepts either encoding of a repeated
	/// int.
	/// </summary>
	private static message.ResFinishHeroChallenge Read(message.ResFinishHeroChallenge obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResFinishHeroChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool bingo = reader.ReadBoolean();
					obj.bingo = bingo;
					continue;
				case 2:
					if(obj == null) { obj = new message.ResFinishHeroChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> challengeLineNo = obj.challengeLineNo;
					// A null list is replaced by a fresh one before values are added.
					if(challengeLineNo == null) challengeLineNo = new System.Collections.Generic.List<int>();
					// A varint wire type means one value per header, which is what the Write above
					// produces. A wire type of String means the packed form, where one
					// length-prefixed block holds the values back to back; for example, 12 02 03
					// 07 encodes [3, 7].
					if (reader.WireType != ProtoBuf.WireType.String) {
						// In the unpacked form, consecutive field-2 headers are read in one run,
						// as with the message lists.
						int tag = reader.FieldNumber;
						do {
							challengeLineNo.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true until the packed block's length is used
						// up, so a block of length 0 adds nothing.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							challengeLineNo.Add(reader.ReadInt32());
						}
						// EndSubItem returns the reader to the outer message's bounds after the
						// packed block.
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				default:
					if(obj == null) { obj = new message.ResFinishHeroChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResFinishHeroChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The field numbers here stand on their own. addBattlePoint is field 2 in this message but
	/// field 4 in ResFinishBattle, so the two byte layouts differ even for the same member name.
	/// </summary>
	private static void Write(message.ResFinishSingleBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishSingleBattle)) ThrowUnexpectedSubtype(typeof(message.ResFinishSingleBattle), actualType);
		structure.User user = obj.user;
		if(user != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
		}
		int addBattlePoint = obj.addBattlePoint;
		if(addBattlePoint != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(addBattlePoint, writer);
		}
		// newSingleBoard and newChallengeReward are separate nested messages under fields 3 and 4.
		// Each is skipped when null and length-prefixed when present.
		structure.SingleBoard newSingleBoard = obj.newSingleBoard;
		if(newSingleBoard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken newSingleBoardToken = ProtoBuf.ProtoWriter.StartSubItem(newSingleBoard, writer);
			Write(newSingleBoard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(newSingleBoardToken, writer);
		}
		structure.HeroInfo newChallengeReward = obj.newChallengeReward;
		if(newChallengeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken newChallengeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(newChallengeReward, writer);
			Write(newChallengeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(newChallengeRewardToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each nested field passes its current value to the matching Read and stores the result back;
	/// field 2 is a plain varint.
	/// </summary>
	private static message.ResFinishSingleBattle Read(message.ResFinishSingleBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.user = Read(obj.user, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int addBattlePoint = reader.ReadInt32();
					obj.addBattlePoint = addBattlePoint;
					continue;
				case 3:
					if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Field 3 bytes are read within the limit set by StartSubItem, so a malformed
					// SingleBoard body cannot run into field 4.
					ProtoBuf.SubItemToken newSingleBoardToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.newSingleBoard = Read(obj.newSingleBoard, reader);
					ProtoBuf.ProtoReader.EndSubItem(newSingleBoardToken, reader);
					continue;
				case 4:
					if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken newChallengeRewardToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.newChallengeReward = Read(obj.newChallengeReward, reader);
					ProtoBuf.ProtoReader.EndSubItem(newChallengeRewardToken, reader);
					continue;
				default:
					if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResFinishSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResFinishTutorialBattle uses the same numbers as ResFinishBattle for user (1) and
	/// newTimeReward (2), so those two fields are laid out alike in both messages.
	/// </summary>
	private static void Write(message.ResFinishTutorialBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFinishTutorialBattle)) ThrowUnexpectedSubtype(typeof(message.ResFinishTutorialBattle), actualType);
		structure.User user = obj.user;
		if(user != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
		}
		System.Collections.Generic.List<structure.TimeReward> newTimeReward = obj.newTimeReward;
		if(newTimeReward != null) {
			foreach(structure.TimeReward newTimeRewardItem in newTimeReward) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken newTimeRewardItemToken = ProtoBuf.ProtoWriter.StartSubItem(newTimeRewardItem, writer);
				Write(newTimeRewardItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(newTimeRewardItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This reads the same two fields as the first two cases of ResFinishBattle; everything else
	/// becomes extension data.
	/// </summary>
	private static message.ResFinishTutorialBattle Read(message.ResFinishTutorialBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.user = Read(obj.user, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.TimeReward> newTimeReward = obj.newTimeReward;
					if(newTimeReward == null) newTimeReward = new System.Collections.Generic.List<structure.TimeReward>();
					int newTimeRewardTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						newTimeReward.Add(Read((structure.TimeReward)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(newTimeRewardTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResFinishTutorialBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResFollow has no known fields; only stored extension data is emitted.
	/// </summary>
	private static void Write(message.ResFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFollow)) ThrowUnexpectedSubtype(typeof(message.ResFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of ResFollow is kept as extension data.
	/// </summary>
	private static message.ResFollow Read(message.ResFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResForceLeaveGuild follows the empty-message pattern.
	/// </summary>
	private static void Write(message.ResForceLeaveGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResForceLeaveGuild)) ThrowUnexpectedSubtype(typeof(message.ResForceLeaveGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An empty input still returns a new ResForceLeaveGuild.
	/// </summary>
	private static message.ResForceLeaveGuild Read(message.ResForceLeaveGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResForceLeaveGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResForceLeaveGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResForceLeavGuild is a distinct type from ResForceLeaveGuild and is handled by its own
	/// overloads, though both carry only extension data.
	/// </summary>
	private static void Write(message.ResForceLeavGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResForceLeavGuild)) ThrowUnexpectedSubtype(typeof(message.ResForceLeavGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The exact type named in the overload decides which empty message is created here.
	/// </summary>
	private static message.ResForceLeavGuild Read(message.ResForceLeavGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResForceLeavGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResForceLeavGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// followUser and followUserProfile are nested messages of different types under fields 1 and
	/// 2, each written only when not null.
	/// </summary>
	private static void Write(message.ResFriendInvite obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResFriendInvite)) ThrowUnexpectedSubtype(typeof(message.ResFriendInvite), actualType);
		structure.User followUser = obj.followUser;
		if(followUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken followUserToken = ProtoBuf.ProtoWriter.StartSubItem(followUser, writer);
			Write(followUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(followUserToken, writer);
		}
		structure.UserFollowProfile followUserProfile = obj.followUserProfile;
		if(followUserProfile != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken followUserProfileToken = ProtoBuf.ProtoWriter.StartSubItem(followUserProfile, writer);
			Write(followUserProfile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(followUserProfileToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each nested read passes the current member so the nested Read can fill it in, and the result
	/// replaces the member.
	/// </summary>
	private static message.ResFriendInvite Read(message.ResFriendInvite obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResFriendInvite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken followUserToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.followUser = Read(obj.followUser, reader);
					ProtoBuf.ProtoReader.EndSubItem(followUserToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new message.ResFriendInvite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken followUserProfileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.followUserProfile = Read(obj.followUserProfile, reader);
					ProtoBuf.ProtoReader.EndSubItem(followUserProfileToken, reader);
					continue;
				default:
					if(obj == null) { obj = new message.ResFriendInvite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResFriendInvite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGameRule writes only stored extension data.
	/// </summary>
	private static void Write(message.ResGameRule obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGameRule)) ThrowUnexpectedSubtype(typeof(message.ResGameRule), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All fields of ResGameRule go to extension data.
	/// </summary>
	private static message.ResGameRule Read(message.ResGameRule obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGameRule(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGameRule(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A single RankingInfo goes under field 1 here, while ResGetBattleRankingList below uses the
	/// same field number for a repeated list of them.
	/// </summary>
	private static void Write(message.ResGetBattleRanking obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetBattleRanking)) ThrowUnexpectedSubtype(typeof(message.ResGetBattleRanking), actualType);
		structure.RankingInfo rankingInfo = obj.rankingInfo;
		if(rankingInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken rankingInfoToken = ProtoBuf.ProtoWriter.StartSubItem(rankingInfo, writer);
			Write(rankingInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(rankingInfoToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Because field 1 is singular here, a second field-1 occurrence is read into the existing
	/// rankingInfo through the nested Read instead of adding an element.
	/// </summary>
	private static message.ResGetBattleRanking Read(message.ResGetBattleRanking obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResGetBattleRanking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken rankingInfoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.rankingInfo = Read(obj.rankingInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(rankingInfoToken, reader);
					continue;
				default:
					if(obj == null) { obj = new message.ResGetBattleRanking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetBattleRanking(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Each RankingInfo in the list gets its own field-1 header and length prefix, in list order.
	/// </summary>
	private static void Write(message.ResGetBattleRankingList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetBattleRankingList)) ThrowUnexpectedSubtype(typeof(message.ResGetBattleRankingList), actualType);
		System.Collections.Generic.List<structure.RankingInfo> rankingInfo = obj.rankingInfo;
		if(rankingInfo != null) {
			foreach(structure.RankingInfo rankingInfoItem in rankingInfo) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken rankingInfoItemToken = ProtoBuf.ProtoWriter.StartSubItem(rankingInfoItem, writer);
				Write(rankingInfoItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(rankingInfoItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Consecutive field-1 items are read in one run, each as a new RankingInfo.
	/// </summary>
	private static message.ResGetBattleRankingList Read(message.ResGetBattleRankingList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResGetBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.RankingInfo> rankingInfo = obj.rankingInfo;
					if(rankingInfo == null) rankingInfo = new System.Collections.Generic.List<structure.RankingInfo>();
					int rankingInfoTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						rankingInfo.Add(Read((structure.RankingInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(rankingInfoTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResGetBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The two lists go out one after the other: every battleScores item under field 1, then every
	/// systemScores item under field 2.
	/// </summary>
	private static void Write(message.ResGetBattleScore obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetBattleScore)) ThrowUnexpectedSubtype(typeof(message.ResGetBattleScore), actualType);
		System.Collections.Generic.List<structure.BattleScore> battleScores = obj.battleScores;
		if(battleScores != null) {
			foreach(structure.BattleScore battleScoresItem in battleScores) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken battleScoresItemToken = ProtoBuf.ProtoWriter.StartSubItem(battleScoresItem, writer);
				Write(battleScoresItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(battleScoresItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.BattleScoreSystem> systemScores = obj.systemScores;
		if(systemScores != null) {
			foreach(structure.BattleScoreSystem systemScoresItem in systemScores) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken systemScoresItemToken = ProtoBuf.ProtoWriter.StartSubItem(systemScoresItem, writer);
				Write(systemScoresItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(systemScoresItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// If items arrive interleaved, for example field numbers 1, 2, 1, each do-while stops at the
	/// change of number and the outer loop dispatches the next run to its case.
	/// </summary>
	private static message.ResGetBattleScore Read(message.ResGetBattleScore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResGetBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleScore> battleScores = obj.battleScores;
					if(battleScores == null) battleScores = new System.Collections.Generic.List<structure.BattleScore>();
					int battleScoresTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						battleScores.Add(Read((structure.BattleScore)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(battleScoresTag));
					continue;
				case 2:
					if(obj == null) { obj = new message.ResGetBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleScoreSystem> systemScores = obj.systemScores;
					if(systemScores == null) systemScores = new System.Collections.Generic.List<structure.BattleScoreSystem>();
					int systemScoresTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						systemScores.Add(Read((structure.BattleScoreSystem)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(systemScoresTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResGetBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// battleScoreTotals is one repeated message field, written unpacked under field 1.
	/// </summary>
	private static void Write(message.ResGetBattleScoreTotal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetBattleScoreTotal)) ThrowUnexpectedSubtype(typeof(message.ResGetBattleScoreTotal), actualType);
		System.Collections.Generic.List<structure.BattleScoreTotal> battleScoreTotals = obj.battleScoreTotals;
		if(battleScoreTotals != null) {
			foreach(structure.BattleScoreTotal battleScoreTotalsItem in battleScoreTotals) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken battleScoreTotalsItemToken = ProtoBuf.ProtoWriter.StartSubItem(battleScoreTotalsItem, writer);
				Write(battleScoreTotalsItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(battleScoreTotalsItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// This has the same run-reading structure as the other message lists, using BattleScoreTotal
	/// items.
	/// </summary>
	private static message.ResGetBattleScoreTotal Read(message.ResGetBattleScoreTotal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleScoreTotal> battleScoreTotals = obj.battleScoreTotals;
					if(battleScoreTotals == null) battleScoreTotals = new System.Collections.Generic.List<structure.BattleScoreTotal>();
					int battleScoreTotalsTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						battleScoreTotals.Add(Read((structure.BattleScoreTotal)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(battleScoreTotalsTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetBattleScoreTotal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGetCardGachaList has no known fields; only extension data goes out.
	/// </summary>
	private static void Write(message.ResGetCardGachaList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetCardGachaList)) ThrowUnexpectedSubtype(typeof(message.ResGetCardGachaList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of ResGetCardGachaList becomes extension data.
	/// </summary>
	private static message.ResGetCardGachaList Read(message.ResGetCardGachaList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetCardGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetCardGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGetCardList follows the empty-message pattern: type check, then extension data.
	/// </summary>
	private static void Write(message.ResGetCardList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetCardList)) ThrowUnexpectedSubtype(typeof(message.ResGetCardList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An empty input still returns a new ResGetCardList.
	/// </summary>
	private static message.ResGetCardList Read(message.ResGetCardList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetCardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetCardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGetDeckList writes nothing beyond stored extension data.
	/// </summary>
	private static void Write(message.ResGetDeckList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetDeckList)) ThrowUnexpectedSubtype(typeof(message.ResGetDeckList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All fields of ResGetDeckList are preserved as extension data.
	/// </summary>
	private static message.ResGetDeckList Read(message.ResGetDeckList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGetFollowerList carries no known fields; its bytes come only from extension data.
	/// </summary>
	private static void Write(message.ResGetFollowerList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetFollowerList)) ThrowUnexpectedSubtype(typeof(message.ResGetFollowerList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of ResGetFollowerList is kept as extension data until ReadFieldHeader returns 0.
	/// </summary>
	private static message.ResGetFollowerList Read(message.ResGetFollowerList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetFollowerList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// A new ResGetFollowerList is created only if no field arrived and no instance was passed
		// in.
		if(obj == null) { obj = new message.ResGetFollowerList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
