/*
 * Protobuf-net contract with no fields of its own, so decoded data lands only in the extension
 * store; it also nests an enum type.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCheckRoomAlive")]
  public class ResCheckRoomAlive : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no named members, so every value of this type, including the default zero, is unnamed.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoomAliveStatus")]
    public enum RoomAliveStatus
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
