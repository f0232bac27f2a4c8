/*
 * Response message reporting a join outcome as a ResultType in field 1, defaulting to OK, with
 * extension data for unrecognised fields.
 */
namespace message
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="ResJoinGame"), Serializable]
    public class ResJoinGame : IExtensible
    {
        /// <summary>
        /// The OK initializer matters because the writer leaves field 1 out for OK, so a freshly
        /// read object relies on this value.
        /// </summary>
        private ResultType _result = ResultType.OK;
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement), DefaultValue(ResultType.OK)]
        public ResultType result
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

        /// <summary>
        /// TalvoRio matches the wire numbers 0, 1 and 2 in explicit switches, so a new member also
        /// needs a case there.
        /// </summary>
        [ProtoContract(Name="ResJoinGame.ResultType")]
        public enum ResultType
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="ERROR_ROOM_NOT_FOUND", Value=1)]
            ERROR_ROOM_NOT_FOUND,
            [ProtoEnum(Name="ERROR_GAME_NUMBER_MISSING", Value=2)]
            ERROR_GAME_NUMBER_MISSING
        }
    }
}
