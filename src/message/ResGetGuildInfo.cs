/*
 * Serializable protobuf-net contract with no declared fields, so any values decoded for it are
 * kept only in the lazily created extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetGuildInfo")]
  public class ResGetGuildInfo : global::ProtoBuf.IExtensible
  {
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
