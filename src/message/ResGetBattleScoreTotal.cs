/*
 * Declares the protobuf-net reply to the score total request: a single repeated list of
 * BattleScoreTotal messages at tag 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
  	[Serializable, ProtoContract(Name=@"ResGetBattleScoreTotal")]
	public class ResGetBattleScoreTotal : IExtensible
	{
		/// <summary>
		/// Getter-only and readonly, so deserialization adds items to this list rather than
		/// replacing it.
		/// </summary>
		private readonly List<structure.BattleScoreTotal> _battleScoreTotals = new List<structure.BattleScoreTotal>();
		[ProtoMember(1, Name=@"battleScoreTotals", DataFormat = DataFormat.Default)]
		public List<structure.BattleScoreTotal> battleScoreTotals
		{
			get { return _battleScoreTotals; }
		}
		private IExtension extensionObject;
    	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      	{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
