/*
 * A protobuf-net message with no fields of its own that wraps a nested DeviceInfo contract; each
 * level keeps its own unknown tags in extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogin")]
  public class ReqLogin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested contract with no declared fields; its extensionObject is separate from the outer
    /// message's, so unknown tags stay with the level they were read at.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
    public class DeviceInfo : global::ProtoBuf.IExtensible
    {
      #region IExtensible
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
