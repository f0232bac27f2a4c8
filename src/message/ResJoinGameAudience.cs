/*
 * Response message whose only declared field is an int result, always written as field 1, plus
 * extension data for fields it does not declare. TalvoRio reads the value back unchanged.
 */
namespace message
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="ResJoinGameAudience"), Serializable]
    public class ResJoinGameAudience : IExtensible
    {
        /// <summary>
        /// Starts at 0, and a read that brings no field 1 leaves it at 0.
        /// </summary>
        private int _result;
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Marked required, so the writer sends it even when it is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
