/*
 * Declares the protobuf-net reply to finishing a hero challenge. It holds a bingo flag at tag 1
 * and a repeated list of line numbers at tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResFinishHeroChallenge")]
	public class ResFinishHeroChallenge : IExtensible
	{

		private bool _bingo = false;
		[ProtoMember(1, IsRequired = false, Name=@"bingo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bingo
		{
			get { return _bingo; }
			set { _bingo = value; }
		}
		/// <summary>
		/// Never null, and filled in place on read. An empty list and a missing field both read
		/// back as an empty list.
		/// </summary>
		private readonly List<int> _challengeLineNo = new List<int>();
		[ProtoMember(2, Name=@"challengeLineNo", DataFormat = DataFormat.TwosComplement)]
		public List<int> challengeLineNo
		{
			get { return _challengeLineNo; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
