/*
 * Wraps a repeated list of AssetBundleCRCCache entries as one protobuf-net message, so a whole set
 * of name-and-CRC pairs is written or read in a single call.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"AssetBundleCRCCacheStorage")]
	public class AssetBundleCRCCacheStorage : IExtensible
	{
		/// <summary>
		/// The field is readonly and the property has only a getter, so deserializing appends
		/// decoded entries into this existing list.
		/// </summary>
		private readonly List<structure.AssetBundleCRCCache> _items = new List<structure.AssetBundleCRCCache>();
		[ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.AssetBundleCRCCache> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
