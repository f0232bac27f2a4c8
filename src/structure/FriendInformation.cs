/*
 * FriendInformation is a protobuf-net message with no declared members that nests a Type enum;
 * incoming fields are held as extension data.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInformation")]
  public class FriendInformation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Enum contract with no named values, carried as an integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
