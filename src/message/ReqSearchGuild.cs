/*
 * An empty protobuf-net message that scopes a nested SearchBy enum contract; unknown tags are kept
 * in extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSearchGuild")]
  public class ReqSearchGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no named values, so any value of this type is just its underlying int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SearchBy")]
    public enum SearchBy
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
