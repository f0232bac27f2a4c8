/*
 * Wraps a repeated BattleReplayData field at tag 1, so a whole collection of replays serializes as
 * one protobuf message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace structure
{
	[Serializable]
	[ProtoContract(Name = "BattleReplayDataList")]
	public class BattleReplayDataList : IExtensible
	{
		/// <summary>
		/// There is no setter, so protobuf-net adds decoded items to the existing list; merging
		/// into an instance that already holds items appends to them.
		/// </summary>
		[ProtoMember(1, Name = "list", DataFormat = DataFormat.Default)]
		public List<BattleReplayData> list
		{
			get
			{
				return this._list;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private readonly List<BattleReplayData> _list = new List<BattleReplayData>();

		private IExtension extensionObject;
	}
}
