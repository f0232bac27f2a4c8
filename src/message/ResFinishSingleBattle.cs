/*
 * Declares the protobuf-net reply to finishing a single battle, returning the user, battle points,
 * a single board and a challenge reward. The three nested message fields default to null and are
 * omitted when null, so each may be absent on its own. The point count is omitted when it is zero.
 */
using System;
using ProtoBuf;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResFinishSingleBattle")]
	public class ResFinishSingleBattle : IExtensible
	{

		private structure.User _user = null;
		[ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public structure.User user
		{
			get { return _user; }
			set { _user = value; }
		}
		private int _addBattlePoint = default(int);
		[ProtoMember(2, IsRequired = false, Name=@"addBattlePoint", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int addBattlePoint
		{
			get { return _addBattlePoint; }
			set { _addBattlePoint = value; }
		}
		/// <summary>
		/// Reads back as null when the reply carries no board.
		/// </summary>
		private structure.SingleBoard _newSingleBoard = null;
		[ProtoMember(3, IsRequired = false, Name=@"newSingleBoard", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public structure.SingleBoard newSingleBoard
		{
			get { return _newSingleBoard; }
			set { _newSingleBoard = value; }
		}
		/// <summary>
		/// A HeroInfo message that reads back as null when the reply leaves it out.
		/// </summary>
		private structure.HeroInfo _newChallengeReward = null;
		[ProtoMember(4, IsRequired = false, Name=@"newChallengeReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public structure.HeroInfo newChallengeReward
		{
			get { return _newChallengeReward; }
			set { _newChallengeReward = value; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
