/*
 * Declares a protobuf-net contract with no mapped members, plus a nested enum. Fields read from
 * the stream go into extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResFinishBattle")]
  public class DbgResFinishBattle : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RankResult declares no named values and is registered only under its contract name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankResult")]
    public enum RankResult
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
