/*
 * Converts a set of response messages to and from the protocol-buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, as overloaded static Write and Read methods on the
 * TalvoRio type model, chosen by message type. Each Write first rejects subclasses. It then emits
 * the populated fields in ascending field-number order, recursing into other Write overloads for
 * nested messages between StartSubItem and EndSubItem, and ends by appending any stored
 * unknown-field data. Each Read loops over field headers until the reader reports zero, creates
 * its target object lazily, and stores field numbers it has no case for as extension data on that
 * object. Many of these types have no mapped fields here, so their whole content passes through
 * extension data.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a ResGetFollowList from the extension data it holds alone, so an instance that
	/// was read earlier is written back with the same unknown fields. obj must not be null, because
	/// GetType on null throws before anything is written.
	/// </summary>
	private static void Write(message.ResGetFollowList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Only the exact type is accepted: a derived instance reaches ThrowUnexpectedSubtype,
		// which throws, because this overload knows only this type's layout.
		if(actualType != typeof(message.ResGetFollowList)) ThrowUnexpectedSubtype(typeof(message.ResGetFollowList), actualType);
		// Writes back the unknown fields that a previous Read kept on obj; with none kept, the
		// message body is empty.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResGetFollowList, merging into obj when one is passed or creating one otherwise.
	/// Keep the returned reference, since it differs from the argument whenever obj was null.
	/// </summary>
	private static message.ResGetFollowList Read(message.ResGetFollowList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; every field here, whatever its number, is kept as extension data rather than
		// mapped.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The instance is created on demand and registered with the reader through NoteObject
			// right after creation, before any field content is consumed.
			if(obj == null) { obj = new message.ResGetFollowList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// AppendExtensionData copies the current field, header and payload, into obj's
			// extension store and moves the reader past it, so the loop can go on to the next
			// header.
			reader.AppendExtensionData(obj);
		}
		// Covers empty input: with zero fields the loop never runs, yet the caller still gets a
		// fresh, registered instance and never null.
		if(obj == null) { obj = new message.ResGetFollowList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes each RankingInfo in list order as its own field-1 entry, the unpacked repeated form
	/// for messages. A null list writes nothing, and so does an empty one, so a reader cannot tell
	/// the two apart.
	/// </summary>
	private static void Write(message.ResGetFriendBattleRankingList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetFriendBattleRankingList)) ThrowUnexpectedSubtype(typeof(message.ResGetFriendBattleRankingList), actualType);
		// The list is read once into a local and enumerated in order; that is the order the reader
		// adds the elements back.
		System.Collections.Generic.List<structure.RankingInfo> rankingInfo = obj.rankingInfo;
		if(rankingInfo != null) {
			foreach(structure.RankingInfo rankingInfoItem in rankingInfo) {
				// Header for field 1 with the length-delimited wire type is (1 << 3) | 2 = 10, the
				// single byte 0x0A, repeated before every element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem opens a length-prefixed block for the element. The token must be
				// handed to EndSubItem after the nested Write so the length can be settled, and
				// tokens must close in the reverse order of opening.
				ProtoBuf.SubItemToken rankingInfoItemToken = ProtoBuf.ProtoWriter.StartSubItem(rankingInfoItem, writer);
				// Overload resolution on the static type picks the RankingInfo Write, so nesting
				// recurses through the same header, sub-item, body pattern.
				Write(rankingInfoItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(rankingInfoItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetFriendBattleRankingList Read(message.ResGetFriendBattleRankingList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Field 1 is decoded as RankingInfo messages; any other number falls to default and is
			// kept as extension data.
			switch (fieldNumber) {
				case 1:
					// Creation is repeated in each case because the object must exist before
					// anything is stored on it, and which case runs first depends on the input.
					if(obj == null) { obj = new message.ResGetFriendBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.RankingInfo> rankingInfo = obj.rankingInfo;
					if(rankingInfo == null) rankingInfo = new System.Collections.Generic.List<structure.RankingInfo>();
					// The field number just read is remembered, so TryReadFieldHeader below
					// consumes only headers that carry that same number.
					int rankingInfoTag = reader.FieldNumber;
					do {
						// StartSubItem reads the length prefix and limits the nested Read to that
						// many bytes; EndSubItem then checks that the block was consumed in full
						// and restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the RankingInfo Read build a new element for each
						// entry rather than merging into an earlier one.
						rankingInfo.Add(Read((structure.RankingInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(rankingInfoTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResGetFriendBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unknown field numbers are stored on obj as raw extension data, so a later
					// Write of the same object reproduces them after the mapped fields.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetFriendBattleRankingList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Like the other responses here without mapped fields, ResGetFriendDeck has a wire form that
	/// consists of extension data alone.
	/// </summary>
	private static void Write(message.ResGetFriendDeck obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetFriendDeck)) ThrowUnexpectedSubtype(typeof(message.ResGetFriendDeck), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field of ResGetFriendDeck, whatever its number or wire type, is preserved
	/// unparsed through AppendExtensionData.
	/// </summary>
	private static message.ResGetFriendDeck Read(message.ResGetFriendDeck obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetFriendDeck(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetFriendDeck(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetGuildInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetGuildInfo)) ThrowUnexpectedSubtype(typeof(message.ResGetGuildInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetGuildInfo Read(message.ResGetGuildInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetGuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetGuildInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetGuildJoinRequest obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetGuildJoinRequest)) ThrowUnexpectedSubtype(typeof(message.ResGetGuildJoinRequest), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetGuildJoinRequest Read(message.ResGetGuildJoinRequest obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetGuildJoinRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetGuildJoinRequest(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetGuildList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetGuildList)) ThrowUnexpectedSubtype(typeof(message.ResGetGuildList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetGuildList Read(message.ResGetGuildList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetGuildList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetGuildList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetGuildTweet obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetGuildTweet)) ThrowUnexpectedSubtype(typeof(message.ResGetGuildTweet), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetGuildTweet Read(message.ResGetGuildTweet obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetGuildTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetGuildTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResGetHeroGachaList writes no header of its own here; only previously captured fields are
	/// emitted.
	/// </summary>
	private static void Write(message.ResGetHeroGachaList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetHeroGachaList)) ThrowUnexpectedSubtype(typeof(message.ResGetHeroGachaList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetHeroGachaList Read(message.ResGetHeroGachaList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetHeroGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetHeroGachaList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetHeroList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetHeroList)) ThrowUnexpectedSubtype(typeof(message.ResGetHeroList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetHeroList Read(message.ResGetHeroList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetHeroMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetHeroMedal)) ThrowUnexpectedSubtype(typeof(message.ResGetHeroMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetHeroMedal Read(message.ResGetHeroMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Serializes ResGetHighlight field by field in ascending field-number order. Repeated lists
	/// become one entry per element, and nested messages become length-delimited blocks. Scalar,
	/// bool and enum fields are skipped when they hold the value tested below, so a reader that
	/// starts from a new instance keeps its own initial value for them.
	/// </summary>
	private static void Write(message.ResGetHighlight obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetHighlight)) ThrowUnexpectedSubtype(typeof(message.ResGetHighlight), actualType);
		// arenaRoom and customRoom share the RoomInfo element type; only their field numbers, 1
		// and 2, keep the two lists apart when read back.
		System.Collections.Generic.List<structure.RoomInfo> arenaRoom = obj.arenaRoom;
		if(arenaRoom != null) {
			foreach(structure.RoomInfo arenaRoomItem in arenaRoom) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken arenaRoomItemToken = ProtoBuf.ProtoWriter.StartSubItem(arenaRoomItem, writer);
				Write(arenaRoomItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(arenaRoomItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.RoomInfo> customRoom = obj.customRoom;
		if(customRoom != null) {
			foreach(structure.RoomInfo customRoomItem in customRoom) {
				// Header for field 2, length-delimited, is (2 << 3) | 2 = 18.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken customRoomItemToken = ProtoBuf.ProtoWriter.StartSubItem(customRoomItem, writer);
				Write(customRoomItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(customRoomItemToken, writer);
			}
		}
		// infomation is a single nested message: it is written once under field 3 when non-null
		// and omitted otherwise.
		message.ResGetHighlight.InfomationJson infomation = obj.infomation;
		if(infomation != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken infomationToken = ProtoBuf.ProtoWriter.StartSubItem(infomation, writer);
			Write(infomation, writer);
			ProtoBuf.ProtoWriter.EndSubItem(infomationToken, writer);
		}
		// rewardLoginIdList is written unpacked, with a header for every element: field 11 as a
		// varint is (11 << 3) | 0 = 88. A negative value passed to WriteInt32 takes ten bytes,
		// since it is sign-extended to 64 bits.
		System.Collections.Generic.List<int> rewardLoginIdList = obj.rewardLoginIdList;
		if(rewardLoginIdList != null) {
			foreach(int rewardLoginIdListItem in rewardLoginIdList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rewardLoginIdListItem, writer);
			}
		}
		System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList = obj.rewardLoginStraightList;
		if(rewardLoginStraightList != null) {
			foreach(structure.RewardLoginStraight rewardLoginStraightListItem in rewardLoginStraightList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken rewardLoginStraightListItemToken = ProtoBuf.ProtoWriter.StartSubItem(rewardLoginStraightListItem, writer);
				Write(rewardLoginStraightListItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(rewardLoginStraightListItemToken, writer);
			}
		}
		// Zero is skipped: loginRewardId 0 writes nothing, while 5 writes header 104 ((13 << 3) |
		// 0) followed by the byte 5.
		int loginRewardId = obj.loginRewardId;
		if(loginRewardId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loginRewardId, writer);
		}
		// Fields 14 and 21 to 24 follow the same skip-at-zero rule. Each header comes from its own
		// number; for example, field 21 gives (21 << 3) = 168, which needs two varint bytes, A8
		// 01.
		int loginRewardNextCnt = obj.loginRewardNextCnt;
		if(loginRewardNextCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loginRewardNextCnt, writer);
		}
		int newRewardCnt = obj.newRewardCnt;
		if(newRewardCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(newRewardCnt, writer);
		}
		int newMissionCnt = obj.newMissionCnt;
		if(newMissionCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(newMissionCnt, writer);
		}
		int achievedMissionCnt = obj.achievedMissionCnt;
		if(achievedMissionCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(achievedMissionCnt, writer);
		}
		int rewardCnt = obj.rewardCnt;
		if(rewardCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(rewardCnt, writer);
		}
		// followerNum and preFollowerNum, under 31 and 32, are written independently whenever
		// non-zero; no relation between them is checked here.
		int followerNum = obj.followerNum;
		if(followerNum != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(followerNum, writer);
		}
		int preFollowerNum = obj.preFollowerNum;
		if(preFollowerNum != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(preFollowerNum, writer);
		}
		// The counts under 41 and 42 are likewise written separately, each skipped at zero.
		int playableCardGachaCnt = obj.playableCardGachaCnt;
		if(playableCardGachaCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(playableCardGachaCnt, writer);
		}
		int playableHeroGachaCnt = obj.playableHeroGachaCnt;
		if(playableHeroGachaCnt != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(playableHeroGachaCnt, writer);
		}
		// tweetInfo (51), friendInformation (61) and guildTweetInfo (91) each recurse into the
		// matching element Write inside their own sub-item, one per element.
		System.Collections.Generic.List<structure.TweetInfo> tweetInfo = obj.tweetInfo;
		if(tweetInfo != null) {
			foreach(structure.TweetInfo tweetInfoItem in tweetInfo) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken tweetInfoItemToken = ProtoBuf.ProtoWriter.StartSubItem(tweetInfoItem, writer);
				Write(tweetInfoItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tweetInfoItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.FriendInformation> friendInformation = obj.friendInformation;
		if(friendInformation != null) {
			foreach(structure.FriendInformation friendInformationItem in friendInformation) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken friendInformationItemToken = ProtoBuf.ProtoWriter.StartSubItem(friendInformationItem, writer);
				Write(friendInformationItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(friendInformationItemToken, writer);
			}
		}
		// Bool fields are written only when true, as varint 1 through WriteBoolean, so false and
		// absent look the same on the wire.
		bool isReset = obj.isReset;
		if(isReset != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isReset, writer);
		}
		// rankingRewardList, like rewardLoginIdList, is unpacked: a field-72 header is repeated
		// for every element.
		System.Collections.Generic.List<int> rankingRewardList = obj.rankingRewardList;
		if(rankingRewardList != null) {
			foreach(int rankingRewardListItem in rankingRewardList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(rankingRewardListItem, writer);
			}
		}
		message.ResGetHighlight.PenaltyState penaltyState = obj.penaltyState;
		// penaltyState maps enum members to explicit wire numbers instead of casting: Notice
		// writes 1 and Penalty1 writes 2, while a value matching no listed member reaches
		// ThrowEnumException, which throws. None is not written at all.
		if(penaltyState != message.ResGetHighlight.PenaltyState.None) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, writer);
			if(penaltyState == message.ResGetHighlight.PenaltyState.None) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(penaltyState == message.ResGetHighlight.PenaltyState.Notice) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(penaltyState == message.ResGetHighlight.PenaltyState.Penalty1) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, penaltyState);
		}
		int battlePoint = obj.battlePoint;
		if(battlePoint != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(battlePoint, writer);
		}
		structure.BattleRank battleRank = obj.battleRank;
		// battleRank is cast directly. BATTLE_RANK_F is the skipped value, and any other rank
		// whose underlying int is in 0..14 inclusive is written as that int; for example,
		// (BattleRank)15 or any negative value throws through ThrowEnumException.
		if(battleRank != structure.BattleRank.BATTLE_RANK_F) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.Variant, writer);
			if((int)battleRank >= 0 && (int)battleRank <= 14) ProtoBuf.ProtoWriter.WriteInt32((int)battleRank, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleRank);
		}
		System.Collections.Generic.List<structure.GuildTweetInfo> guildTweetInfo = obj.guildTweetInfo;
		if(guildTweetInfo != null) {
			foreach(structure.GuildTweetInfo guildTweetInfoItem in guildTweetInfo) {
				// Field 91, length-delimited, gives header (91 << 3) | 2 = 730, the two varint
				// bytes DA 05.
				ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken guildTweetInfoItemToken = ProtoBuf.ProtoWriter.StartSubItem(guildTweetInfoItem, writer);
				Write(guildTweetInfoItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(guildTweetInfoItemToken, writer);
			}
		}
		// The bool fields 1001 to 1006 have large numbers, so each header needs two bytes: field
		// 1001 as a varint is 8008, encoded C8 3E.
		bool isMaintenance = obj.isMaintenance;
		if(isMaintenance != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isMaintenance, writer);
		}
		bool stoppedArenaBattle = obj.stoppedArenaBattle;
		if(stoppedArenaBattle != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1002, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(stoppedArenaBattle, writer);
		}
		bool stoppedCustomBattle = obj.stoppedCustomBattle;
		if(stoppedCustomBattle != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1003, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(stoppedCustomBattle, writer);
		}
		bool stoppedShop = obj.stoppedShop;
		if(stoppedShop != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1004, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(stoppedShop, writer);
		}
		bool stoppedHeroGacha = obj.stoppedHeroGacha;
		if(stoppedHeroGacha != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1005, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(stoppedHeroGacha, writer);
		}
		bool stoppedCardGacha = obj.stoppedCardGacha;
		if(stoppedCardGacha != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1006, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(stoppedCardGacha, writer);
		}
		// Stored unknown fields come after every mapped field, so their position in the output may
		// differ from where they sat in the input.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetPhraseList Read(message.ResGetPhraseList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				// Field 1 accepts both encodings of a repeated int32, separate varint entries or
				// one packed length-delimited block, chosen by the wire type of the header just
				// read.
				case 1:
					if(obj == null) { obj = new message.ResGetPhraseList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> phraseIdList = obj.phraseIdList;
					if(phraseIdList == null) phraseIdList = new System.Collections.Generic.List<int>();
					// Any wire type other than String is taken as the unpacked form. For example,
					// three field-1 headers, each followed by a varint, add three ids, looping
					// while TryReadFieldHeader matches field 1.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							phraseIdList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						// Packed form: the block's length bounds the loop, and HasSubValue reports
						// whether another varint remains before the block ends. For example, a
						// 3-byte block holding 1, 2, 3 adds three ids, and a zero-length block
						// adds none.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							phraseIdList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				default:
					if(obj == null) { obj = new message.ResGetPhraseList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetPhraseList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetRecommendGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetRecommendGuild)) ThrowUnexpectedSubtype(typeof(message.ResGetRecommendGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetRecommendGuild Read(message.ResGetRecommendGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetRecommendGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetRecommendGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Each RecommendUser is written as a field-1 sub-message, whose own Write below supplies
	/// recommendType, user and profile.
	/// </summary>
	private static void Write(message.ResGetRecommendUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetRecommendUser)) ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser), actualType);
		System.Collections.Generic.List<message.ResGetRecommendUser.RecommendUser> recommendUser = obj.recommendUser;
		if(recommendUser != null) {
			foreach(message.ResGetRecommendUser.RecommendUser recommendUserItem in recommendUser) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken recommendUserItemToken = ProtoBuf.ProtoWriter.StartSubItem(recommendUserItem, writer);
				Write(recommendUserItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(recommendUserItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetRecommendUser Read(message.ResGetRecommendUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new message.ResGetRecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<message.ResGetRecommendUser.RecommendUser> recommendUser = obj.recommendUser;
					if(recommendUser == null) recommendUser = new System.Collections.Generic.List<message.ResGetRecommendUser.RecommendUser>();
					// Same adjacent-run reading as the ranking list: the remembered tag stops the
					// do loop at the first header for another field.
					int recommendUserTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null seed forces a new RecommendUser for each entry; that Read creates
						// and registers the instance itself.
						recommendUser.Add(Read((message.ResGetRecommendUser.RecommendUser)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(recommendUserTag));
					continue;
				default:
					if(obj == null) { obj = new message.ResGetRecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetRecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// recommendType is skipped at zero; user and profile are each optional nested messages under
	/// fields 2 and 3, omitted when null.
	/// </summary>
	private static void Write(message.ResGetRecommendUser.RecommendUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetRecommendUser.RecommendUser)) ThrowUnexpectedSubtype(typeof(message.ResGetRecommendUser.RecommendUser), actualType);
		int recommendType = obj.recommendType;
		if(recommendType != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(recommendType, writer);
		}
		structure.User user = obj.user;
		if(user != null) {
			// User goes under field 2 as a nested block, and its content comes from the User
			// overload of Write.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(userToken, writer);
		}
		structure.Profile profile = obj.profile;
		if(profile != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoWriter.StartSubItem(profile, writer);
			Write(profile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(profileToken, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetRecommendUser.RecommendUser Read(message.ResGetRecommendUser.RecommendUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Each case creates obj before assigning into it, so a message whose first
					// field is 2 or 3 still has its instance before the nested Read.
					if(obj == null) { obj = new message.ResGetRecommendUser.RecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The varint is read as an int32; a later occurrence of field 1 overwrites the
					// earlier value, so the last one wins.
					int recommendType = reader.ReadInt32();
					obj.recommendType = recommendType;
					continue;
				case 2:
					if(obj == null) { obj = new message.ResGetRecommendUser.RecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the existing obj.user lets a repeated field 2 merge into the same
					// User instead of replacing it, the protobuf rule for singular sub-messages.
					// The result is assigned back because a null input yields a new object.
					obj.user = Read(obj.user, reader);
					ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
					continue;
				case 3:
					if(obj == null) { obj = new message.ResGetRecommendUser.RecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken profileToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// profile uses the same merge-then-assign pattern as user.
					obj.profile = Read(obj.profile, reader);
					ProtoBuf.ProtoReader.EndSubItem(profileToken, reader);
					continue;
				default:
					if(obj == null) { obj = new message.ResGetRecommendUser.RecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Fields other than 1 to 3 survive only as extension data on this
					// RecommendUser, not on the enclosing ResGetRecommendUser.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new message.ResGetRecommendUser.RecommendUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetReplay obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetReplay)) ThrowUnexpectedSubtype(typeof(message.ResGetReplay), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetReplay Read(message.ResGetReplay obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetReplay(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetReplay(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Only extension data is emitted, so an instance with no stored extension data writes a body
	/// of zero bytes.
	/// </summary>
	private static void Write(message.ResGetReplayData obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetReplayData)) ThrowUnexpectedSubtype(typeof(message.ResGetReplayData), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetReplayData Read(message.ResGetReplayData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetRewardBox obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetRewardBox)) ThrowUnexpectedSubtype(typeof(message.ResGetRewardBox), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetRewardBox Read(message.ResGetRewardBox obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetRewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetRewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetSingleBoardList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetSingleBoardList)) ThrowUnexpectedSubtype(typeof(message.ResGetSingleBoardList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetSingleBoardList Read(message.ResGetSingleBoardList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetSingleBoardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetSingleBoardList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetTicket obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetTicket)) ThrowUnexpectedSubtype(typeof(message.ResGetTicket), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetTicket Read(message.ResGetTicket obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetTicket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetTicket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResGetTimeReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetTimeReward)) ThrowUnexpectedSubtype(typeof(message.ResGetTimeReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResGetTimeReward Read(message.ResGetTimeReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResGetTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResGetTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// tutorialId is written unpacked: each id becomes a separate field-1 varint with header byte 8
	/// ((1 &lt;&lt; 3) | 0), in list order. For example, ids 3 and 7 produce 08 03 08 07.
	/// </summary>
	private static void Write(message.ResGetTutorial obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResGetTutorial)) ThrowUnexpectedSubtype(typeof(message.ResGetTutorial), actualType);
		System.Collections.Generic.List<int> tutorialId = obj.tutorialId;
		if(tutorialId != null) {
			foreach(int tutorialIdItem in tutorialId) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(tutorialIdItem, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static void Write(message.ResSearchGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSearchGuild)) ThrowUnexpectedSubtype(typeof(message.ResSearchGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSearchGuild Read(message.ResSearchGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSearchGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSearchGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSearchUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSearchUser)) ThrowUnexpectedSubtype(typeof(message.ResSearchUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSearchUser Read(message.ResSearchUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSearchUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSearchUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResSendChat has the same type check: a derived instance throws before any bytes are
	/// produced.
	/// </summary>
	private static void Write(message.ResSendChat obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSendChat)) ThrowUnexpectedSubtype(typeof(message.ResSendChat), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSendChat Read(message.ResSendChat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSendChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSendChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSendErrorReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSendErrorReport)) ThrowUnexpectedSubtype(typeof(message.ResSendErrorReport), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSendErrorReport Read(message.ResSendErrorReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSendErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSendErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A subclass is refused even here, where no mapped fields exist, because the check compares
	/// the exact Type objects.
	/// </summary>
	private static void Write(message.ResSendPacketArrivalTimeReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSendPacketArrivalTimeReport)) ThrowUnexpectedSubtype(typeof(message.ResSendPacketArrivalTimeReport), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSendPacketArrivalTimeReport Read(message.ResSendPacketArrivalTimeReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSendPacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSendPacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetDeckList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetDeckList)) ThrowUnexpectedSubtype(typeof(message.ResSetDeckList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetDeckList Read(message.ResSetDeckList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetGuildUserMessage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetGuildUserMessage)) ThrowUnexpectedSubtype(typeof(message.ResSetGuildUserMessage), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetGuildUserMessage Read(message.ResSetGuildUserMessage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetGuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetGuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetHeroList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetHeroList)) ThrowUnexpectedSubtype(typeof(message.ResSetHeroList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetHeroList Read(message.ResSetHeroList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetHeroMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetHeroMedal)) ThrowUnexpectedSubtype(typeof(message.ResSetHeroMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetHeroMedal Read(message.ResSetHeroMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetMainGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetMainGuild)) ThrowUnexpectedSubtype(typeof(message.ResSetMainGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetMainGuild Read(message.ResSetMainGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetMainGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetMainGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetReviewFlg obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetReviewFlg)) ThrowUnexpectedSubtype(typeof(message.ResSetReviewFlg), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ResSetReviewFlg Read(message.ResSetReviewFlg obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetReviewFlg(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetReviewFlg(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ResSetTutorial obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResSetTutorial)) ThrowUnexpectedSubtype(typeof(message.ResSetTutorial), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Returns a non-null ResSetTutorial on every path: it is created at the first field, or at the
	/// end when the input holds none.
	/// </summary>
	private static message.ResSetTutorial Read(message.ResSetTutorial obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSetTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResSetTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
