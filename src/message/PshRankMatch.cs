/*
 * Declares a protobuf-net contract with no mapped members and a nested enum. Each received field
 * is held in extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshRankMatch")]
  public class PshRankMatch : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// EventType declares no named values and is registered only under its contract name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
