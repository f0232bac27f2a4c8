/*
 * Groups AssetBundleMetadata entries under tag 1, so a full list of entries is serialized as a
 * single protobuf-net message.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"AssetBundleMetadataStorage")]
	public class AssetBundleMetadataStorage : IExtensible
	{
		/// <summary>
		/// There is no setter, so the deserializer fills this list in place. Merging into an
		/// existing instance appends to the entries already there rather than replacing them.
		/// </summary>
		private readonly List<structure.AssetBundleMetadata> _items = new List<structure.AssetBundleMetadata>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.AssetBundleMetadata> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
