/*
 * Serializes six scalar header values as a protobuf message: five ints as varints and one bool.
 * Each value is omitted from the output while it equals its declared default of 0 or false.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleReplayHeader")]
	public class BattleReplayHeader : IExtensible
	{
		/// <summary>
		/// TwosComplement writes the plain varint: 0–127 fit in one byte and 128 needs two. Any
		/// negative value, such as -1, is sign-extended and takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "timeDiff", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int timeDiff
		{
			get
			{
				return this._timeDiff;
			}
			set
			{
				this._timeDiff = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name = "userId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = false, Name = "packetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int packetId
		{
			get
			{
				return this._packetId;
			}
			set
			{
				this._packetId = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name = "toId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int toId
		{
			get
			{
				return this._toId;
			}
			set
			{
				this._toId = value;
			}
		}

		/// <summary>
		/// A false flag is not written at all; true costs one header byte plus one value byte.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "isGuarantee", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGuarantee
		{
			get
			{
				return this._isGuarantee;
			}
			set
			{
				this._isGuarantee = value;
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "senderId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int senderId
		{
			get
			{
				return this._senderId;
			}
			set
			{
				this._senderId = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this to keep fields whose tags this class does not declare. With
		/// createIfMissing false it can return null when nothing was stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _timeDiff;

		private int _userId;

		private int _packetId;

		private int _toId;

		private bool _isGuarantee;

		private int _senderId = 0;

		private IExtension extensionObject;
	}
}
