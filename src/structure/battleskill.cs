/*
 * Describes skill state as three protobuf-net messages. TeslaCoilSkillStatus holds a list of
 * TeslaCoilFieldInfo and a list of TeslaCoilInfo, and each entry is written as its own
 * length-delimited item. Field entries hold startCoilId and endCoilId ints, while coil entries
 * hold their own id. This code does not link or check those ids against each other.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"TeslaCoilSkillStatus")]
	public class TeslaCoilSkillStatus : IExtensible
	{
		/// <summary>
		/// Both lists are readonly with getters only, so decoding appends into them, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<structure.TeslaCoilFieldInfo> _fieldInfoList = new List<structure.TeslaCoilFieldInfo>();
		[ProtoMember(1, Name=@"fieldInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.TeslaCoilFieldInfo> fieldInfoList
		{
			get { return _fieldInfoList; }
		}
	
		private readonly List<structure.TeslaCoilInfo> _coilInfoList = new List<structure.TeslaCoilInfo>();
		[ProtoMember(2, Name=@"coilInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.TeslaCoilInfo> coilInfoList
		{
			get { return _coilInfoList; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"TeslaCoilFieldInfo")]
	public class TeslaCoilFieldInfo : IExtensible
	{
		private int _id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		/// <summary>
		/// life is a fixed32 float. At tag 2 the key is (2&lt;&lt;3)|5 = 21, one byte, so a
		/// non-zero life costs 5 bytes.
		/// </summary>
		private float _life = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(2, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float life
		{
			get { return _life; }
			set { _life = value; }
		}
	
		private int _attribute = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"attribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attribute
		{
			get { return _attribute; }
			set { _attribute = value; }
		}
	
		/// <summary>
		/// startCoilId and endCoilId are plain ints with 0 as the default, so a value of 0 is
		/// omitted and reads back as 0.
		/// </summary>
		private int _startCoilId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"startCoilId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startCoilId
		{
			get { return _startCoilId; }
			set { _startCoilId = value; }
		}
	
		private int _endCoilId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"endCoilId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endCoilId
		{
			get { return _endCoilId; }
			set { _endCoilId = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"TeslaCoilInfo")]
	public class TeslaCoilInfo : IExtensible
	{
		private int _id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
	
		/// <summary>
		/// position is a nested message reference that starts as null. A null position writes
		/// nothing, and after decoding it stays null when the field is absent, so dereferencing it
		/// without a check throws.
		/// </summary>
		private Position _position = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Position position
		{
			get { return _position; }
			set { _position = value; }
		}
	
		/// <summary>
		/// rotationY is a single fixed32 float, and zero is omitted.
		/// </summary>
		private float _rotationY = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(3, IsRequired = false, Name=@"rotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rotationY
		{
			get { return _rotationY; }
			set { _rotationY = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
