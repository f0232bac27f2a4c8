/*
 * Declares the protobuf-net reply to a battle score request. It holds two repeated lists:
 * BattleScore entries at tag 1 and BattleScoreSystem entries at tag 2.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResGetBattleScore")]
	public class ResGetBattleScore : IExtensible
	{
		private readonly List<structure.BattleScore> _battleScores = new List<structure.BattleScore>();
		[ProtoMember(1, Name=@"battleScores", DataFormat = DataFormat.Default)]
		public List<structure.BattleScore> battleScores
		{
			get { return _battleScores; }
		}
		
		/// <summary>
		/// This list is separate from battleScores. Each list is readonly and never null, and an
		/// empty one writes nothing.
		/// </summary>
		private readonly List<structure.BattleScoreSystem> _systemScores = new List<structure.BattleScoreSystem>();
		[ProtoMember(2, Name=@"systemScores", DataFormat = DataFormat.Default)]
		public List<structure.BattleScoreSystem> systemScores
		{
			get { return _systemScores; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
