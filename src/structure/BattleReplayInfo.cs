/*
 * Summarizes one recorded battle for protobuf-net. Identifiers, counts and flags sit at tags 1–5,
 * 7, 8 and 10–13, a repeated list of BattleReplayPlayer entries at tag 6, and a repeated float
 * list at tag 9. Scalars are left out of the output while they equal their declared defaults. Both
 * lists are created with the object, so readers never see them null. Unknown tags go to the
 * extension slot.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleReplayInfo")]
	public class BattleReplayInfo : IExtensible
	{
		/// <summary>
		/// The backing field starts as string.Empty, matching the empty-string default, so a new
		/// instance writes nothing for tag 1; a null string is not written either.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name = "battleId", DataFormat = DataFormat.Default)]
		public string battleId
		{
			get
			{
				return this._battleId;
			}
			set
			{
				this._battleId = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "isCustom", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isCustom
		{
			get
			{
				return this._isCustom;
			}
			set
			{
				this._isCustom = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "date", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int date
		{
			get
			{
				return this._date;
			}
			set
			{
				this._date = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "stageId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stageId
		{
			get
			{
				return this._stageId;
			}
			set
			{
				this._stageId = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "bgmId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bgmId
		{
			get
			{
				return this._bgmId;
			}
			set
			{
				this._bgmId = value;
			}
		}

		/// <summary>
		/// There is no setter and the backing list is readonly. Deserialization adds each decoded
		/// BattleReplayPlayer to this instance, and callers fill it with Add rather than by
		/// assignment.
		/// </summary>
		[ProtoMember(6, Name = "players", DataFormat = DataFormat.Default)]
		public List<BattleReplayPlayer> players
		{
			get
			{
				return this._players;
			}
		}

		[ProtoMember(7, IsRequired = false, Name = "blueTeamLandCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int blueTeamLandCount
		{
			get
			{
				return this._blueTeamLandCount;
			}
			set
			{
				this._blueTeamLandCount = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "redTeamLandCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int redTeamLandCount
		{
			get
			{
				return this._redTeamLandCount;
			}
			set
			{
				this._redTeamLandCount = value;
			}
		}

		/// <summary>
		/// FixedSize gives every float four bytes. Without IsPacked, each element gets its own
		/// one-byte field header, so n values cost 5n bytes; for example, 3 values take 15.
		/// </summary>
		[ProtoMember(9, Name = "ruleValues", DataFormat = DataFormat.FixedSize)]
		public List<float> ruleValues
		{
			get
			{
				return this._ruleValues;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "isComplete", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isComplete
		{
			get
			{
				return this._isComplete;
			}
			set
			{
				this._isComplete = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "totalBattleScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalBattleScore
		{
			get
			{
				return this._totalBattleScore;
			}
			set
			{
				this._totalBattleScore = value;
			}
		}

		/// <summary>
		/// The serializer compares against the default named here before it omits the field. The
		/// value goes on the wire as its underlying int in varint form, while the backing field
		/// starts at the enum's zero value.
		/// </summary>
		[DefaultValue(BattleType.BATTLE_TYPE_RANKING)]
		[ProtoMember(12, IsRequired = false, Name = "battleType", DataFormat = DataFormat.TwosComplement)]
		public BattleType battleType
		{
			get
			{
				return this._battleType;
			}
			set
			{
				this._battleType = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name = "eventId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eventId
		{
			get
			{
				return this._eventId;
			}
			set
			{
				this._eventId = value;
			}
		}

		/// <summary>
		/// Lazily creates the holder in extensionObject for tags this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string _battleId = string.Empty;

		private bool _isCustom;

		private int _date;

		private int _stageId;

		private int _bgmId;

		private readonly List<BattleReplayPlayer> _players = new List<BattleReplayPlayer>();

		private int _blueTeamLandCount;

		private int _redTeamLandCount;

		private readonly List<float> _ruleValues = new List<float>();

		private bool _isComplete;

		private int _totalBattleScore;

		private BattleType _battleType;

		private int _eventId = 0;

		private IExtension extensionObject;
	}
}
