/*
 * Holds aggregate per-hero battle figures as a protobuf message. It uses the same tag numbers as
 * BattleScoreSystem for every shared name, plus bestPlayerCount at tag 5. Most counters here are
 * 32-bit ints. The three damage and heal totals are 64-bit longs, and the distance and time values
 * are 32-bit floats. Every scalar is skipped on output while it is zero, so an untouched instance
 * writes no fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleScoreTotal")]
	public class BattleScoreTotal : IExtensible
	{
		[ProtoMember(1, IsRequired = false, Name = "heroId", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// Because int and long share the varint wire form, a count written here as an int reads
		/// into the long field with the same tag in BattleScoreSystem. The reverse holds only for
		/// values within int range.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "battleCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleCount
		{
			get
			{
				return this._battleCount;
			}
			set
			{
				this._battleCount = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "winCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int winCount
		{
			get
			{
				return this._winCount;
			}
			set
			{
				this._winCount = value;
			}
		}

		/// <summary>
		/// Nothing ties winCount and loseCount to battleCount; each one is set and serialized on
		/// its own.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "loseCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int loseCount
		{
			get
			{
				return this._loseCount;
			}
			set
			{
				this._loseCount = value;
			}
		}

		/// <summary>
		/// bestPlayerCount uses tag 5, which BattleScoreSystem leaves unused. That class would keep
		/// this value in its extension data rather than map it to a member.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "bestPlayerCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bestPlayerCount
		{
			get
			{
				return this._bestPlayerCount;
			}
			set
			{
				this._bestPlayerCount = value;
			}
		}

		/// <summary>
		/// An int holds at most 2147483647. Incrementing past it in unchecked arithmetic wraps to a
		/// negative value, which then serializes as a ten-byte varint.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "killCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int killCount
		{
			get
			{
				return this._killCount;
			}
			set
			{
				this._killCount = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "deathCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int deathCount
		{
			get
			{
				return this._deathCount;
			}
			set
			{
				this._deathCount = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name = "assistCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assistCount
		{
			get
			{
				return this._assistCount;
			}
			set
			{
				this._assistCount = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name = "battleScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleScore
		{
			get
			{
				return this._battleScore;
			}
			set
			{
				this._battleScore = value;
			}
		}

		[ProtoMember(14, IsRequired = false, Name = "captureCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int captureCount
		{
			get
			{
				return this._captureCount;
			}
			set
			{
				this._captureCount = value;
			}
		}

		/// <summary>
		/// The three damage and heal totals are long, so they can exceed the range of the int
		/// counters; 3000000000 needs five varint bytes.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = "sentDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long sentDamage
		{
			get
			{
				return this._sentDamage;
			}
			set
			{
				this._sentDamage = value;
			}
		}

		[ProtoMember(16, IsRequired = false, Name = "receivedDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long receivedDamage
		{
			get
			{
				return this._receivedDamage;
			}
			set
			{
				this._receivedDamage = value;
			}
		}

		[ProtoMember(17, IsRequired = false, Name = "heal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long heal
		{
			get
			{
				return this._heal;
			}
			set
			{
				this._heal = value;
			}
		}

		/// <summary>
		/// Written as four fixed bytes under tag 18. Its header takes two bytes because 18 × 8 + 5
		/// = 149 exceeds 127, so a non-zero value costs six bytes.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = "movingDistance", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float movingDistance
		{
			get
			{
				return this._movingDistance;
			}
			set
			{
				this._movingDistance = value;
			}
		}

		/// <summary>
		/// cardSkillCount and specialSkillCount are ints here but longs in BattleScoreSystem. Tags
		/// 19 and 20 match, so the same varint bytes decode into either class while the values stay
		/// in int range.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = "cardSkillCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cardSkillCount
		{
			get
			{
				return this._cardSkillCount;
			}
			set
			{
				this._cardSkillCount = value;
			}
		}

		[ProtoMember(20, IsRequired = false, Name = "specialSkillCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int specialSkillCount
		{
			get
			{
				return this._specialSkillCount;
			}
			set
			{
				this._specialSkillCount = value;
			}
		}

		[ProtoMember(21, IsRequired = false, Name = "expandingAreaTimeSeconds", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float expandingAreaTimeSeconds
		{
			get
			{
				return this._expandingAreaTimeSeconds;
			}
			set
			{
				this._expandingAreaTimeSeconds = value;
			}
		}

		[ProtoMember(22, IsRequired = false, Name = "killAssistCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int killAssistCount
		{
			get
			{
				return this._killAssistCount;
			}
			set
			{
				this._killAssistCount = value;
			}
		}

		[ProtoMember(23, IsRequired = false, Name = "cardHealCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cardHealCount
		{
			get
			{
				return this._cardHealCount;
			}
			set
			{
				this._cardHealCount = value;
			}
		}

		[ProtoMember(24, IsRequired = false, Name = "actionHealCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int actionHealCount
		{
			get
			{
				return this._actionHealCount;
			}
			set
			{
				this._actionHealCount = value;
			}
		}

		[ProtoMember(25, IsRequired = false, Name = "heroSkillHealCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int heroSkillHealCount
		{
			get
			{
				return this._heroSkillHealCount;
			}
			set
			{
				this._heroSkillHealCount = value;
			}
		}

		/// <summary>
		/// Lazily creates the holder in extensionObject for fields whose tags are not declared
		/// here, so they are written back on output.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _heroId;

		private int _battleCount;

		private int _winCount;

		private int _loseCount;

		private int _bestPlayerCount;

		private int _killCount = 0;

		private int _deathCount = 0;

		private int _assistCount = 0;

		private int _battleScore = 0;

		private int _captureCount = 0;

		private long _sentDamage = 0L;

		private long _receivedDamage = 0L;

		private long _heal = 0L;

		/// <summary>
		/// The two float fields have no initializer; they start at 0f, which the attributes treat
		/// as absent, so neither is written until it is set.
		/// </summary>
		private float _movingDistance;

		private int _cardSkillCount = 0;

		private int _specialSkillCount = 0;

		private float _expandingAreaTimeSeconds;

		private int _killAssistCount = 0;

		private int _cardHealCount = 0;

		private int _actionHealCount = 0;

		private int _heroSkillHealCount = 0;

		private IExtension extensionObject;
	}
}
