/*
 * Packs a user id, OS and app version strings, two counts and three min/average/max timing triples
 * into one protobuf-net message. The triples sit in the tag bands 11-13, 21-23 and 31-33. Zero and
 * empty values are skipped on write, and unknown tags are kept in the extension object.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"PacketArrivalTimeReport")]
	public class PacketArrivalTimeReport : IExtensible
	{
		/// <summary>
		/// userId and the two counts are TwosComplement varints. A value of 300 takes 2 bytes,
		/// while any negative int is sign-extended to 10 bytes.
		/// </summary>
		private int _userId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
	
		/// <summary>
		/// os_info and app_version default to the empty string, which is not written, so a reader
		/// cannot tell an empty value from one never set.
		/// </summary>
		private string _os_info = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"os_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string os_info
		{
			get { return _os_info; }
			set { _os_info = value; }
		}
	
		private string _app_version = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string app_version
		{
			get { return _app_version; }
			set { _app_version = value; }
		}
	
		private int _receiveCount = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"receiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int receiveCount
		{
			get { return _receiveCount; }
			set { _receiveCount = value; }
		}
	
		/// <summary>
		/// The tags jump from 5 to 11. Fields that another writer puts under tags 6 to 10 land in
		/// the extension object here instead of being dropped.
		/// </summary>
		private int _responseCount = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"responseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int responseCount
		{
			get { return _responseCount; }
			set { _responseCount = value; }
		}
	
		/// <summary>
		/// The message stores only the aggregates. This class neither computes them nor checks that
		/// min, average and max are consistent.
		/// </summary>
		private float _arrivalTimeAverage = default(float);
		/// <summary>
		/// FixedSize floats are written as 4 bytes. Tag 11 gives the key (11&lt;&lt;3)|5 = 93,
		/// below 128, so each field in this band costs 5 bytes when non-zero.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name=@"arrivalTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float arrivalTimeAverage
		{
			get { return _arrivalTimeAverage; }
			set { _arrivalTimeAverage = value; }
		}
	
		private float _arrivalTimeMin = default(float);
		[ProtoMember(12, IsRequired = false, Name=@"arrivalTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float arrivalTimeMin
		{
			get { return _arrivalTimeMin; }
			set { _arrivalTimeMin = value; }
		}
	
		private float _arrivalTimeMax = default(float);
		[ProtoMember(13, IsRequired = false, Name=@"arrivalTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float arrivalTimeMax
		{
			get { return _arrivalTimeMax; }
			set { _arrivalTimeMax = value; }
		}
	
		private float _processTimeAverage = default(float);
		/// <summary>
		/// From tag 16 up, the key no longer fits in one byte. Tag 21 gives (21&lt;&lt;3)|5 = 173,
		/// a two-byte varint, so each of these fields costs 6 bytes when set.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(21, IsRequired = false, Name=@"processTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float processTimeAverage
		{
			get { return _processTimeAverage; }
			set { _processTimeAverage = value; }
		}
	
		private float _processTimeMin = default(float);
		[ProtoMember(22, IsRequired = false, Name=@"processTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float processTimeMin
		{
			get { return _processTimeMin; }
			set { _processTimeMin = value; }
		}
	
		private float _processTimeMax = default(float);
		[ProtoMember(23, IsRequired = false, Name=@"processTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float processTimeMax
		{
			get { return _processTimeMax; }
			set { _processTimeMax = value; }
		}
	
		private float _relayTimeAverage = default(float);
		/// <summary>
		/// Tags 31 to 33 also need two key bytes. (33&lt;&lt;3)|5 = 269 is still under 16,384, so
		/// two bytes are enough.
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(31, IsRequired = false, Name=@"relayTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float relayTimeAverage
		{
			get { return _relayTimeAverage; }
			set { _relayTimeAverage = value; }
		}
	
		private float _relayTimeMin = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(32, IsRequired = false, Name=@"relayTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float relayTimeMin
		{
			get { return _relayTimeMin; }
			set { _relayTimeMin = value; }
		}
	
		private float _relayTimeMax = default(float);
		[ProtoMember(33, IsRequired = false, Name=@"relayTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float relayTimeMax
		{
			get { return _relayTimeMax; }
			set { _relayTimeMax = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
