/*
 * Response message with no declared fields; TalvoRio writes and reads only its extension data.
 */
namespace message
{
    using ProtoBuf;
    using System;

    [ProtoContract(Name="ResJoinCustomRoomAsAudience"), Serializable]
    public class ResJoinCustomRoomAsAudience : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
