/*
 * Guild is a protobuf-net message with no declared members that nests two enum contracts,
 * JoinStatus and JoinType; any received fields are held in its extension store.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Guild")]
  public class Guild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Enum with no named values, carried as an integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"JoinStatus")]
    public enum JoinStatus
    {
    }

    /// <summary>
    /// Separate enum type from JoinStatus, so values are not interchangeable without a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"JoinType")]
    public enum JoinType
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
