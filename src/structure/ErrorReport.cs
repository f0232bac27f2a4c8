/*
 * Carries a text report as one protobuf-net message, together with OS and version strings, four
 * memory figures and a date value. Every member is optional, so empty strings and zero numbers are
 * left off the wire, and the extension object preserves unknown tags.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"ErrorReport")]
	public class ErrorReport : IExtensible
	{
		private string _text = string.Empty;
		[ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
	
		private string _os = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string os
		{
			get { return _os; }
			set { _os = value; }
		}
	
		/// <summary>
		/// TwosComplement stores these longs as plain varints. For example, 1,048,576 (2^20) takes
		/// 3 bytes, while any negative value always takes the full 10 bytes.
		/// </summary>
		private long _monoHeapSize = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(3, IsRequired = false, Name=@"monoHeapSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long monoHeapSize
		{
			get { return _monoHeapSize; }
			set { _monoHeapSize = value; }
		}
	
		private long _monoUsedSize = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"monoUsedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long monoUsedSize
		{
			get { return _monoUsedSize; }
			set { _monoUsedSize = value; }
		}
	
		private long _totalAllocatedMemory = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"totalAllocatedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long totalAllocatedMemory
		{
			get { return _totalAllocatedMemory; }
			set { _totalAllocatedMemory = value; }
		}
	
		private long _totalReservedMemory = default(long);
		[ProtoMember(6, IsRequired = false, Name=@"totalReservedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long totalReservedMemory
		{
			get { return _totalReservedMemory; }
			set { _totalReservedMemory = value; }
		}
	
		/// <summary>
		/// date uses the same varint encoding. Nothing in this class fixes its unit or epoch, and a
		/// value of 0 is not written.
		/// </summary>
		private long _date = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(7, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long date
		{
			get { return _date; }
			set { _date = value; }
		}
	
		/// <summary>
		/// version is tag 8, and its length-delimited key is (8&lt;&lt;3)|2 = 66, below 128. Like
		/// every tag from 1 to 15, its key therefore costs one byte.
		/// </summary>
		private string _version = string.Empty;
		[ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
