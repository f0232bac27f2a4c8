/*
 * Declares a protobuf-net request with no fields, so sending it writes no data beyond any retained
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ReqStartSingleBattle")]
	public class ReqStartSingleBattle : IExtensible
	{
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
