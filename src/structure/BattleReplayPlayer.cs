/*
 * Describes one participant in a replay as a protobuf message: int and bool scalars, an enum, a
 * name string, a nested BattleDeckInfo, and two repeated fields. Tags run 1–11 and then jump to 21
 * for the medal list. Every tag number is part of the wire contract, so changing one breaks the
 * reading of data already written. Both lists exist from construction and are only ever appended
 * to.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleReplayPlayer")]
	public class BattleReplayPlayer : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "userId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int groupId
		{
			get
			{
				return this._groupId;
			}
			set
			{
				this._groupId = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "heroId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroId
		{
			get
			{
				return this._heroId;
			}
			set
			{
				this._heroId = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "costumeNo", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int costumeNo
		{
			get
			{
				return this._costumeNo;
			}
			set
			{
				this._costumeNo = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name = "isCpu", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isCpu
		{
			get
			{
				return this._isCpu;
			}
			set
			{
				this._isCpu = value;
			}
		}

		/// <summary>
		/// A null deck is omitted from the output and a missing one reads back as null, so callers
		/// must check before use.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "deckInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleDeckInfo deckInfo
		{
			get
			{
				return this._deckInfo;
			}
			set
			{
				this._deckInfo = value;
			}
		}

		/// <summary>
		/// Encoded as its int value in varint form; a value equal to the attribute's default is not
		/// written.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "battleRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(BattleRank.BATTLE_RANK_F)]
		public BattleRank battleRank
		{
			get
			{
				return this._battleRank;
			}
			set
			{
				this._battleRank = value;
			}
		}

		/// <summary>
		/// Starts as string.Empty, so a player without a name writes nothing for tag 8.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name = "iconId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconId
		{
			get
			{
				return this._iconId;
			}
			set
			{
				this._iconId = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "isPrime", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isPrime
		{
			get
			{
				return this._isPrime;
			}
			set
			{
				this._isPrime = value;
			}
		}

		/// <summary>
		/// Each int is written as a separate varint with its own tag. The list is never replaced,
		/// so decoding appends to any entries already present.
		/// </summary>
		[ProtoMember(11, Name = "challengeList", DataFormat = DataFormat.TwosComplement)]
		public List<int> challengeList
		{
			get
			{
				return this._challengeList;
			}
		}

		/// <summary>
		/// Each HeroMedalInfo is written as a length-prefixed nested message under tag 21. Its
		/// field header takes two bytes because 21 × 8 + 2 = 170 exceeds 127.
		/// </summary>
		[ProtoMember(21, Name = "medalList", DataFormat = DataFormat.Default)]
		public List<HeroMedalInfo> medalList
		{
			get
			{
				return this._medalList;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _userId;

		private int _groupId;

		private int _heroId;

		private int _costumeNo = 0;

		private bool _isCpu;

		private BattleDeckInfo _deckInfo;

		private BattleRank _battleRank;

		private string _name = string.Empty;

		private int _iconId;

		private bool _isPrime;

		private readonly List<int> _challengeList = new List<int>();

		private readonly List<HeroMedalInfo> _medalList = new List<HeroMedalInfo>();

		private IExtension extensionObject;
	}
}
