/*
 * Declares the protobuf-net reply to a finished tutorial battle. It holds an optional user at tag
 * 1 and a repeated list of time rewards at tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResFinishTutorialBattle")]
	public class ResFinishTutorialBattle : IExtensible
	{

		private structure.User _user = null;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public structure.User user
		{
			get { return _user; }
			set { _user = value; }
		}
		/// <summary>
		/// Tags 1 and 2 here match the user and newTimeReward fields of ResFinishBattle in both
		/// number and type. The list is readonly, never null and filled in place on read.
		/// </summary>
		private readonly List<structure.TimeReward> _newTimeReward = new List<structure.TimeReward>();
		[ProtoMember(2, Name=@"newTimeReward", DataFormat = DataFormat.Default)]
		public List<structure.TimeReward> newTimeReward
		{
			get { return _newTimeReward; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
