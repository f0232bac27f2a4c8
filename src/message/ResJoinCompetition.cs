/*
 * Response message with no declared fields; any field it receives is held in its protobuf-net
 * extension data.
 */
namespace message
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="ResJoinCompetition"), Serializable]
    public class ResJoinCompetition : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
