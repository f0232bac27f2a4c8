/*
 * Response message holding a list of regulation codes as field 1 and an optional nested
 * BattleRegulationList as field 2, plus extension data for unrecognised fields. TalvoRio writes
 * and reads it.
 */
namespace message
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using structure;

    [ProtoContract(Name="ResJoinCustomRoom"), Serializable]
    public class ResJoinCustomRoom : IExtensible
    {
        private BattleRegulationList _regulationList;
        private IExtension __pbn__extensionData;
        private List<BattleRegulation.RegulationType> _ngList;

        /// <summary>
        /// Written unpacked, one varint per entry; a null list writes nothing, and reading appends
        /// to any existing list.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="ngList", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Omitted from the output when null. On read, a non-null nested result replaces the
        /// current value.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="regulationList", DataFormat=DataFormat.Default)]
        public BattleRegulationList regulationList
        {
            get
            {
                return this._regulationList;
            }
            set
            {
                this._regulationList = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
