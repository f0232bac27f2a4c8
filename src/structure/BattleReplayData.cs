/*
 * Bundles one replay record for protobuf-net: a BattleReplayHeader message at tag 1 and an opaque
 * byte payload at tag 2. Fields with undeclared tags are kept in the extension slot, so they
 * survive a read-and-write cycle.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleReplayData")]
	public class BattleReplayData : IExtensible
	{
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "header", DataFormat = DataFormat.Default)]
		public BattleReplayHeader header
		{
			get
			{
				return this._header;
			}
			set
			{
				this._header = value;
			}
		}

		/// <summary>
		/// The bytes are written length-prefixed as one field; a null array is left out and reads
		/// back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "packets", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public byte[] packets
		{
			get
			{
				return this._packets;
			}
			set
			{
				this._packets = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private BattleReplayHeader _header;

		private byte[] _packets;

		private IExtension extensionObject;
	}
}
