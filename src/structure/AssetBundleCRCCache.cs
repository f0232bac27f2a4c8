/*
 * Defines a protobuf-net message that pairs a Name string with a 32-bit CRC and keeps any fields
 * it does not recognise in its extension object, so they survive a read-then-write round trip.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"AssetBundleCRCCache")]
	public class AssetBundleCRCCache : IExtensible
	{
		private string _Name = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
	
		private uint _CRC;
		/// <summary>
		/// FixedSize writes the CRC as fixed32, 4 bytes after its key, instead of a varint that
		/// would need 5 bytes for any value from 2^28 up.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"CRC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(uint))]
		public uint CRC
		{
			get { return _CRC; }
			set { _CRC = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
