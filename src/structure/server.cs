/*
 * Declares a protobuf-net Server message whose only content is the nested Environment enum. With
 * no fields of its own, an instance serializes to nothing beyond any preserved unknown fields.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	[Serializable, ProtoContract(Name=@"Server")]
	public class Server : IExtensible
	{
		
		[ProtoContract(Name=@"Environment")]
		public enum Environment
		{
			
			[ProtoEnum(Name=@"ALPHA", Value=10)]
			ALPHA = 10,
			
			[ProtoEnum(Name=@"BETA", Value=20)]
			BETA = 20,
			
			[ProtoEnum(Name=@"REAL", Value=30)]
			REAL = 30
		}
				
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
