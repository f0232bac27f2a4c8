/*
 * Response message carrying an int arenaId as field 1 and a list of regulation codes as field 2,
 * with unrecognised fields kept in protobuf-net extension data. TalvoRio.Read fills it from the
 * wire.
 */
namespace message
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using structure;

    [ProtoContract(Name="ResJoinArenaRoom"), Serializable]
    public class ResJoinArenaRoom : IExtensible
    {
        private int _arenaId;
        private IExtension __pbn__extensionData;
        private List<BattleRegulation.RegulationType> _ngList;

        [ProtoMember(1, IsRequired=true, Name="arenaId", DataFormat=DataFormat.TwosComplement)]
        public int arenaId
        {
            get
            {
                return this._arenaId;
            }
            set
            {
                this._arenaId = value;
            }
        }

        /// <summary>
        /// TalvoRio's reader appends to this list rather than replacing it, and leaves it null when
        /// field 2 never appears.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="ngList", DataFormat=DataFormat.TwosComplement)]
        public List<BattleRegulation.RegulationType> ngList
        {
            get
            {
                return this._ngList;
            }
            set
            {
                this._ngList = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
