/*
 * Describes one entry as a protobuf-net message holding a name, a CRC, a size, two string lists
 * and two flags. Scalars equal to their default values are left off the wire, and the extension
 * object carries unknown tags through a round trip.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"AssetBundleMetadata")]
	public class AssetBundleMetadata : IExtensible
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
		[ProtoMember(2, IsRequired = false, Name=@"CRC", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(uint))]
		public uint CRC
		{
			get { return _CRC; }
			set { _CRC = value; }
		}
	
		/// <summary>
		/// Size uses FixedSize, so a non-zero value is always written as 8 bytes of fixed64. Zero
		/// matches the default and is omitted.
		/// </summary>
		private long _Size;
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"Size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public long Size
		{
			get { return _Size; }
			set { _Size = value; }
		}
		/// <summary>
		/// Dependencies and Assets are repeated string fields with no setter. Decoding adds
		/// elements to these lists, and an empty list writes nothing.
		/// </summary>
		private readonly List<string> _Dependencies = new List<string>();
		[ProtoMember(4, Name=@"Dependencies", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> Dependencies
		{
			get { return _Dependencies; }
		}
	
		private readonly List<string> _Assets = new List<string>();
		[ProtoMember(5, Name=@"Assets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> Assets
		{
			get { return _Assets; }
		}
	
		/// <summary>
		/// The field initializer must stay equal to the DefaultValue attribute. False is never
		/// written, and a reader that finds the field absent relies on this initializer to restore
		/// false.
		/// </summary>
		private bool _DownloadWhenNeedOnly = default(bool);
		[DefaultValue(default(bool))]
		[ProtoMember(6, IsRequired = false, Name=@"DownloadWhenNeedOnly", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool DownloadWhenNeedOnly
		{
			get { return _DownloadWhenNeedOnly; }
			set { _DownloadWhenNeedOnly = value; }
		}
	
		private bool _IsEncrypted = default(bool);
		[DefaultValue(default(bool))]
		[ProtoMember(7, IsRequired = false, Name=@"IsEncrypted", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool IsEncrypted
		{
			get { return _IsEncrypted; }
			set { _IsEncrypted = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
