/*
 * Holds per-hero battle statistics as a protobuf message made of 64-bit counters, two 32-bit
 * floats and one 32-bit int count. Tags run 1–4 and then 10–25, leaving 5–9 unused in this
 * contract. Each scalar is omitted while it equals zero, so a fresh instance with no extension
 * data serializes to zero bytes. Unknown tags are kept in the extension slot.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleScoreSystem")]
	public class BattleScoreSystem : IExtensible
	{
		/// <summary>
		/// heroId is an int while the counters are long. Both share the same varint wire form, so
		/// widening it would read existing data unchanged.
		/// </summary>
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
		/// A long varint uses up to ten bytes: a value of 1000 needs two value bytes, while any
		/// negative count takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "battleCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleCount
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

		/// <summary>
		/// Nothing here keeps winCount plus loseCount equal to battleCount; each counter is set and
		/// serialized on its own, so readers must not assume that relation.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "winCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winCount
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

		[ProtoMember(4, IsRequired = false, Name = "loseCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long loseCount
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
		/// Tags jump from 4 to 10 here. That gap is part of the wire contract, so renumbering these
		/// members would make data written earlier land in the wrong fields.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "killCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killCount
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
		[DefaultValue(0L)]
		public long deathCount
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
		[DefaultValue(0L)]
		public long assistCount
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
		[DefaultValue(0L)]
		public long battleScore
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
		[DefaultValue(0L)]
		public long captureCount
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
		/// FixedSize stores the float as four bytes, so 12.5 and 0.1 cost the same; only exactly 0f
		/// is skipped.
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

		[ProtoMember(19, IsRequired = false, Name = "cardSkillCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cardSkillCount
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
		[DefaultValue(0L)]
		public long specialSkillCount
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

		/// <summary>
		/// Also a four-byte float, but the header for tag 21 needs two bytes (21 × 8 + 5 = 173
		/// exceeds 127), so a non-zero value costs six bytes.
		/// </summary>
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
		[DefaultValue(0L)]
		public long killAssistCount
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
		[DefaultValue(0L)]
		public long cardHealCount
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
		[DefaultValue(0L)]
		public long actionHealCount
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

		/// <summary>
		/// This counter is an int, unlike its long neighbours, so it holds at most 2147483647; on
		/// the wire it uses the same varint encoding as a long.
		/// </summary>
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
		/// Returns the extension holder, creating it in extensionObject only when createIfMissing
		/// is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _heroId;

		private long _battleCount;

		private long _winCount;

		private long _loseCount;

		/// <summary>
		/// The explicit 0L initializers equal the runtime defaults and the DefaultValue(0L)
		/// attributes, so a new instance writes nothing for these tags.
		/// </summary>
		private long _killCount = 0L;

		private long _deathCount = 0L;

		private long _assistCount = 0L;

		private long _battleScore = 0L;

		private long _captureCount = 0L;

		private long _sentDamage = 0L;

		private long _receivedDamage = 0L;

		private long _heal = 0L;

		/// <summary>
		/// Starts at 0f, the same value the attribute declares, so it is not written until it is
		/// set to something else.
		/// </summary>
		private float _movingDistance;

		private long _cardSkillCount = 0L;

		private long _specialSkillCount = 0L;

		private float _expandingAreaTimeSeconds;

		private long _killAssistCount = 0L;

		private long _cardHealCount = 0L;

		private long _actionHealCount = 0L;

		private int _heroSkillHealCount = 0;

		private IExtension extensionObject;
	}
}
