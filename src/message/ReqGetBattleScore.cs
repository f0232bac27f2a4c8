/*
 * Declares the protobuf-net request for battle scores. It carries two optional int values at tags
 * 1 and 2, plus any retained unknown fields.
 */
using System;
using ProtoBuf;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ReqGetBattleScore")]
	public class ReqGetBattleScore : IExtensible
	{

		/// <summary>
		/// The start and end values are independent fields, with no ordering check here. Both
		/// default to 0, which is not written, so a bound of 0 reads back the same as an unset one.
		/// </summary>
		private int _requestByTimeStartSeconds = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"requestByTimeStartSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int requestByTimeStartSeconds
		{
			get { return _requestByTimeStartSeconds; }
			set { _requestByTimeStartSeconds = value; }
		}
		private int _requestByTimeEndSeconds = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"requestByTimeEndSeconds", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int requestByTimeEndSeconds
		{
			get { return _requestByTimeEndSeconds; }
			set { _requestByTimeEndSeconds = value; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  	}
}
