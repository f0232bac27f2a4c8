/*
 * Declares a protobuf-net request with no fields. It writes zero bytes unless unknown fields were
 * kept from an earlier read.
 */
using System;
using ProtoBuf;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ReqGetBattleScoreTotal")]
	public class ReqGetBattleScoreTotal : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
