/*
 * Declares the protobuf-net request that carries a list of tutorial ids as one repeated int field.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ReqFinishTutorialBattle")]
	public class ReqFinishTutorialBattle : IExtensible
	{
		/// <summary>
		/// The list is readonly and never null, and an empty list writes no bytes.
		/// </summary>
		private readonly List<int> _tutorialId = new List<int>();
		[ProtoMember(1, Name=@"tutorialId", DataFormat = DataFormat.TwosComplement)]
		public List<int> tutorialId
		{
			get { return _tutorialId; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
