/*
 * Declares a protobuf-net reply with no fields of its own; it carries only any unknown fields kept
 * from a read.
 */
using System;
using ProtoBuf;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResStartSingleBattle")]
	public class ResStartSingleBattle : IExtensible
	{
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
