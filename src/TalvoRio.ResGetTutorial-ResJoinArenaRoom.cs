/*
 * Converts a set of response messages to and from the protocol-buffer wire format, with a Write or
 * Read overload for each message type. Each Read loops over field headers until the reader returns
 * 0, creates the instance on the first field it sees, decodes known field numbers into members,
 * and keeps unknown fields as extension data. Each Write checks the exact runtime type, emits the
 * known fields in field-number order, and then appends that extension data, so unknown fields
 * survive a read followed by a write. Nested messages and list elements are framed with
 * StartSubItem/EndSubItem and passed to the overload chosen for their static type.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class TalvoRio : TypeModel {
	/// <summary>
	/// Reads field 1 as a list of ints and accepts both wire encodings of a repeated scalar: the
	/// packed form (one length-delimited block) and the unpacked form (one header per value). A
	/// caller may pass an existing instance to merge into, or null to get a new one.
	/// </summary>
	private static message.ResGetTutorial Read(message.ResGetTutorial instance, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream, or at the end of the enclosing
		// sub-item when this is a nested read, which is what ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The instance is created only when a field actually arrives. NoteObject
					// registers the new object with the reader before any of its members are
					// filled.
					if(instance==null) {instance = new message.ResGetTutorial(); ProtoReader.NoteObject(instance, source);}
					var tutorialId = instance.tutorialId;
					if(tutorialId==null) {tutorialId = new List<int>();}
					// A String wire type here means packed encoding. For example, bytes 0A 03 01
					// 02 03 are field 1 with length 3 and hold the varints 1, 2 and 3, which are
					// all read inside one sub-item.
					if (source.WireType == WireType.String)
					{
						 var token= ProtoReader.StartSubItem(source);
						 // HasSubValue stays true until the packed block's byte length is used up,
						 // so an empty block adds no values.
						 while (ProtoReader.HasSubValue(WireType.Variant, source)) {
							tutorialId.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
					// In the unpacked form each int has its own header. TryReadFieldHeader
					// consumes the next header only when it repeats this field number, so a run of
					// consecutive entries is read in one pass. Any other header is left for the
					// outer loop.
					int tutorialIdTag = source.FieldNumber;
					do { tutorialId.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tutorialIdTag));
					}
					break;
				default:
					if(instance==null) {instance = new message.ResGetTutorial(); ProtoReader.NoteObject(instance, source);}
					// Fields with numbers this reader does not know are copied into the instance's
					// extension store rather than dropped, and the matching Write appends them
					// again.
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		// An empty input still produces an instance, so this method does not return null.
		if(instance == null) {instance = new message.ResGetTutorial(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes the three lists as repeated nested messages under fields 1, 11 and 12, in that order.
	/// A null list writes nothing, and an empty list also writes nothing.
	/// </summary>
	private static void Write(message.ResGetTweet instance, ProtoWriter dest) {
		// Only the exact type is accepted. A derived instance throws, because this writer emits
		// only the declared fields and would silently lose any that the subtype adds.
		if(instance.GetType() != typeof(message.ResGetTweet)) ThrowUnexpectedSubtype(typeof(message.ResGetTweet), instance.GetType());
	var tweetInfo = instance.tweetInfo;
	if(tweetInfo != null)
	foreach(var item in tweetInfo)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		// StartSubItem and EndSubItem bracket the nested message so its length prefix can be
		// filled in after its body is written. The Write call in between is resolved by overload
		// to the element's own type.
		var token = ProtoWriter.StartSubItem(item, dest);
		Write(item, dest);
		ProtoWriter.EndSubItem(token, dest);
	}
	var arenaRoom = instance.arenaRoom;
	if(arenaRoom != null)
	foreach(var item in arenaRoom)
	{
		ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
		var token = ProtoWriter.StartSubItem(item, dest);
		Write(item, dest);
		ProtoWriter.EndSubItem(token, dest);
	}
	var customRoom = instance.customRoom;
	if(customRoom != null)
	foreach(var item in customRoom)
	{
		ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
		var token = ProtoWriter.StartSubItem(item, dest);
		Write(item, dest);
		ProtoWriter.EndSubItem(token, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads repeated nested messages for fields 1, 11 and 12. Each occurrence of a field adds one
	/// element, so a list spread over non-adjacent headers is still gathered.
	/// </summary>
	private static message.ResGetTweet Read(message.ResGetTweet instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(instance==null) {instance = new message.ResGetTweet(); ProtoReader.NoteObject(instance, source);}
					var tweetInfo = instance.tweetInfo;
					if(tweetInfo==null) {tweetInfo = new List<structure.TweetInfo>();}

				{int tweetInfoTag = source.FieldNumber;
					// Each element is read as a fresh object: passing default gives the nested
					// Read null. The element's sub-item is closed before the next header is tried,
					// because the reader must return to the parent message's position first.
					do { var token = ProtoReader.StartSubItem(source); tweetInfo.Add(Read(default(structure.TweetInfo), source)); ProtoReader.EndSubItem(token, source);
					} while (source.TryReadFieldHeader(tweetInfoTag));
				}
					break;
				case 11:
					if(instance==null) {instance = new message.ResGetTweet(); ProtoReader.NoteObject(instance, source);}
					var arenaRoom = instance.arenaRoom;
					if(arenaRoom==null) {arenaRoom = new List<structure.RoomInfo>();}

				{int arenaRoomTag = source.FieldNumber;
					// Uses the same pattern as field 1. Field 12 below uses the same element type
					// and differs only in which list it fills.
					do { var token = ProtoReader.StartSubItem(source); arenaRoom.Add(Read(default(structure.RoomInfo), source)); ProtoReader.EndSubItem(token, source);
					} while (source.TryReadFieldHeader(arenaRoomTag));
				}
					break;
				case 12:
					if(instance==null) {instance = new message.ResGetTweet(); ProtoReader.NoteObject(instance, source);}
					var customRoom = instance.customRoom;
					if(customRoom==null) {customRoom = new List<structure.RoomInfo>();}

				{int customRoomTag = source.FieldNumber;
					do { var token = ProtoReader.StartSubItem(source); customRoom.Add(Read(default(structure.RoomInfo), source)); ProtoReader.EndSubItem(token, source);
					} while (source.TryReadFieldHeader(customRoomTag));
				}
					break;
				default:
					if(instance==null) {instance = new message.ResGetTweet(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGetTweet(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes each medal entry as its own length-delimited field 1, followed by any extension data.
	/// </summary>
	private static void Write(message.ResGetUserMedal instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResGetUserMedal)) ThrowUnexpectedSubtype(typeof(message.ResGetUserMedal), instance.GetType());
	var userMedalList = instance.userMedalList;
	if(userMedalList != null)
	foreach(var item in userMedalList)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
		var token = ProtoWriter.StartSubItem(item, dest);
		Write(item, dest);
		ProtoWriter.EndSubItem(token, dest);
	}
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Collects every field 1 occurrence into the list of medal entries and stores every other
	/// field as extension data.
	/// </summary>
	private static message.ResGetUserMedal Read(message.ResGetUserMedal instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(instance==null) {instance = new message.ResGetUserMedal(); ProtoReader.NoteObject(instance, source);}
					var userMedalList = instance.userMedalList;
					if(userMedalList==null) {userMedalList = new List<structure.UserMedalInfo>();}

				{int userMedalListTag = source.FieldNumber;
					do { var token = ProtoReader.StartSubItem(source); userMedalList.Add(Read(default(structure.UserMedalInfo), source)); ProtoReader.EndSubItem(token, source);
					} while (source.TryReadFieldHeader(userMedalListTag));
				}
					break;
				default:
					if(instance==null) {instance = new message.ResGetUserMedal(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGetUserMedal(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// This message has no declared fields, so the only bytes it writes are extension data it kept
	/// from an earlier read.
	/// </summary>
	private static void Write(message.ResGuildJoinRequestApprove instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResGuildJoinRequestApprove)) ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestApprove), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// With no known fields, every field that arrives goes to extension data. The switch keeps the
	/// same shape as the other readers.
	/// </summary>
	private static message.ResGuildJoinRequestApprove Read(message.ResGuildJoinRequestApprove instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResGuildJoinRequestApprove(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGuildJoinRequestApprove(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	private static void Write(message.ResGuildJoinRequestCancel instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResGuildJoinRequestCancel)) ThrowUnexpectedSubtype(typeof(message.ResGuildJoinRequestCancel), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResGuildJoinRequestCancel Read(message.ResGuildJoinRequestCancel instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResGuildJoinRequestCancel(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGuildJoinRequestCancel(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// The field is skipped when mainGuildId is 0, so a stored 0 and an absent field look the same
	/// on the wire. A reader then keeps the value the instance already had, which is 0 for a new
	/// one.
	/// </summary>
	private static void Write(message.ResGuildMasterMigration instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResGuildMasterMigration)) ThrowUnexpectedSubtype(typeof(message.ResGuildMasterMigration), instance.GetType());
		{
			var mainGuildId = instance.mainGuildId;
			if (mainGuildId != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(mainGuildId, dest);
			}
		}
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResGuildMasterMigration Read(message.ResGuildMasterMigration instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(instance==null) {instance = new message.ResGuildMasterMigration(); ProtoReader.NoteObject(instance, source);}
					// If field 1 appears more than once, each read overwrites the last, so the
					// final occurrence wins.
					instance.mainGuildId = source.ReadInt32();
					break;
				default:
					if(instance==null) {instance = new message.ResGuildMasterMigration(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGuildMasterMigration(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes tweetInfo as a single nested message under field 1, and only when it is not null.
	/// </summary>
	private static void Write(message.ResGuildTweet instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResGuildTweet)) ThrowUnexpectedSubtype(typeof(message.ResGuildTweet), instance.GetType());
		{
			var tweetInfo = instance.tweetInfo;
			if (tweetInfo != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				var token = ProtoWriter.StartSubItem(tweetInfo, dest);
				Write(tweetInfo, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResGuildTweet Read(message.ResGuildTweet instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(instance==null) {instance = new message.ResGuildTweet(); ProtoReader.NoteObject(instance, source);}
					{ var tweetInfo = instance.tweetInfo;
						// The current tweetInfo is handed to the nested Read, so a repeated field
						// 1 merges into the same object instead of replacing it. For example, a
						// second occurrence that carries only one member updates just that member.
						var token = ProtoReader.StartSubItem(source); var mergedTweetInfo = Read(tweetInfo, source);
						// EndSubItem must follow the nested Read so the reader is positioned back
						// in this message before its next header is read.
						ProtoReader.EndSubItem(token, source);
						{ if(mergedTweetInfo != null) instance.tweetInfo = mergedTweetInfo; }
					}
					break;
				default:
					if(instance==null) {instance = new message.ResGuildTweet(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResGuildTweet(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// seqNo uses the same zero-omission rule as mainGuildId, so a heartbeat with seqNo 0 carries
	/// no field bytes at all.
	/// </summary>
	private static void Write(message.ResHeartbeat instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResHeartbeat)) ThrowUnexpectedSubtype(typeof(message.ResHeartbeat), instance.GetType());
		{
			var seqNo = instance.seqNo;
			if (seqNo != default(int))
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(seqNo, dest);
			}
		}
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResHeartbeat Read(message.ResHeartbeat instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(instance==null) {instance = new message.ResHeartbeat(); ProtoReader.NoteObject(instance, source);}
					// The value is read as a varint Int32, and a later occurrence of field 1
					// replaces an earlier one.
					instance.seqNo = source.ReadInt32();
					break;
				default:
					if(instance==null) {instance = new message.ResHeartbeat(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResHeartbeat(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// This message and the three that follow have no declared fields. Their Write methods emit
	/// only extension data, and their Read methods store every field they receive as extension
	/// data.
	/// </summary>
	private static void Write(message.ResInviteArenaRoom instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResInviteArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoom), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResInviteArenaRoom Read(message.ResInviteArenaRoom instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResInviteArenaRoom(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResInviteArenaRoom(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	private static void Write(message.ResInviteArenaRoomGuild instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResInviteArenaRoomGuild)) ThrowUnexpectedSubtype(typeof(message.ResInviteArenaRoomGuild), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResInviteArenaRoomGuild Read(message.ResInviteArenaRoomGuild instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResInviteArenaRoomGuild(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResInviteArenaRoomGuild(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	private static void Write(message.ResInviteCustomRoom instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResInviteCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoom), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResInviteCustomRoom Read(message.ResInviteCustomRoom instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResInviteCustomRoom(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResInviteCustomRoom(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	private static void Write(message.ResInviteCustomRoomGuild instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResInviteCustomRoomGuild)) ThrowUnexpectedSubtype(typeof(message.ResInviteCustomRoomGuild), instance.GetType());
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static message.ResInviteCustomRoomGuild Read(message.ResInviteCustomRoomGuild instance, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				default:
					if(instance==null) {instance = new message.ResInviteCustomRoomGuild(); ProtoReader.NoteObject(instance, source);}
					source.AppendExtensionData(instance); // stash it away for later
					break;
			}
		}
		if(instance == null) {instance = new message.ResInviteCustomRoomGuild(); ProtoReader.NoteObject(instance, source);}
		return instance;
	}
	/// <summary>
	/// Writes arenaId first, then each entry of ngList as its own field 2 varint in unpacked form,
	/// then the extension data.
	/// </summary>
	private static void Write(message.ResJoinArenaRoom instance, ProtoWriter dest) {
		if(instance.GetType() != typeof(message.ResJoinArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ResJoinArenaRoom), instance.GetType());
		{
			var arenaId = instance.arenaId;
			// arenaId is required, so it is written even when it is 0.
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(arenaId, dest);
			}
		}
	var ngList = instance.ngList;
	if(ngList != null)
	foreach(var item in ngList)
	{
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// Each enum member is mapped to its wire number by this explicit table rather than by a
		// cast, and the numbers are not contiguous. For example, NO_CARD writes 10 while
		// BEAST_EQUAL writes 101, and CONTROL_EQUAL writes 201.
		switch(item)
		{
case structure.BattleRegulation.RegulationType.NONE: ProtoWriter.WriteInt32(0, dest); break;
case structure.BattleRegulation.RegulationType.ZONE_CROWN_SERVANT: ProtoWriter.WriteInt32(1, dest); break;
case structure.BattleRegulation.RegulationType.CROWN_SEQUENCE_1: ProtoWriter.WriteInt32(2, dest); break;
case structure.BattleRegulation.RegulationType.ZONE_SIDE_SERVANT: ProtoWriter.WriteInt32(3, dest); break;
case structure.BattleRegulation.RegulationType.SIDE_SEQUENCE_1: ProtoWriter.WriteInt32(4, dest); break;
case structure.BattleRegulation.RegulationType.SIDE_SEQUENCE_2: ProtoWriter.WriteInt32(5, dest); break;
case structure.BattleRegulation.RegulationType.SIDE_SEQUENCE_3: ProtoWriter.WriteInt32(6, dest); break;
case structure.BattleRegulation.RegulationType.SERVANT_EQUAL: ProtoWriter.WriteInt32(7, dest); break;
case structure.BattleRegulation.RegulationType.SERVANT_UP: ProtoWriter.WriteInt32(8, dest); break;
case structure.BattleRegulation.RegulationType.SERVANT_DOWN: ProtoWriter.WriteInt32(9, dest); break;
case structure.BattleRegulation.RegulationType.NO_CARD: ProtoWriter.WriteInt32(10, dest); break;
case structure.BattleRegulation.RegulationType.NO_CARD_EQUIPMENT: ProtoWriter.WriteInt32(11, dest); break;
case structure.BattleRegulation.RegulationType.BEAST_EQUAL: ProtoWriter.WriteInt32(101, dest); break;
case structure.BattleRegulation.RegulationType.BEAST_MOVE_UP: ProtoWriter.WriteInt32(102, dest); break;
case structure.BattleRegulation.RegulationType.BEAST_MOVE_DOWN: ProtoWriter.WriteInt32(103, dest); break;
case structure.BattleRegulation.RegulationType.BEAST_EQUIPMENT_UP: ProtoWriter.WriteInt32(104, dest); break;
case structure.BattleRegulation.RegulationType.CONTROL_EQUAL: ProtoWriter.WriteInt32(201, dest); break;
case structure.BattleRegulation.RegulationType.CONTROL_UP: ProtoWriter.WriteInt32(202, dest); break;
case structure.BattleRegulation.RegulationType.CONTROL_DOWN: ProtoWriter.WriteInt32(203, dest); break;
case structure.BattleRegulation.RegulationType.CRASH_EQUAL: ProtoWriter.WriteInt32(204, dest); break;
case structure.BattleRegulation.RegulationType.CRASH_UP: ProtoWriter.WriteInt32(205, dest); break;
case structure.BattleRegulation.RegulationType.CRASH_DOWN: ProtoWriter.WriteInt32(206, dest); break;
case structure.BattleRegulation.RegulationType.HEAL_EQUAL: ProtoWriter.WriteInt32(301, dest); break;
case structure.BattleRegulation.RegulationType.HEAL_UP: ProtoWriter.WriteInt32(302, dest); break;
// Any value that is not listed above, such as an integer cast to the enum type, makes
// ThrowEnumException raise an error instead of writing an unknown number.
default: ProtoWriter.ThrowEnumException(dest, item); break;
		}
	}
	// Extension data is appended after all declared fields, which is the same order every other
	// Write here uses.
	ProtoWriter.AppendExtensionData(instance, dest);
	}
	}
