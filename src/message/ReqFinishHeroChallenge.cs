/*
 * Declares the protobuf-net request that reports a finished hero challenge. It holds a hero id at
 * tag 1 and a repeated list of challenge numbers at tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ReqFinishHeroChallenge")]
	public class ReqFinishHeroChallenge : IExtensible
	{

		private int _heroId = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so deserialization appends to this list. It is not packed, so
		/// each number is written as its own tagged varint.
		/// </summary>
		private readonly List<int> _challengeNo = new List<int>();
		[ProtoMember(2, Name=@"challengeNo", DataFormat = DataFormat.TwosComplement)]
		public List<int> challengeNo
		{
			get { return _challengeNo; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
