/*
 * BattleBuffParam is a protobuf-net contract with no declared members that nests the AreaType
 * enum; received fields are held as extension data.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleBuffParam")]
  public class BattleBuffParam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested enum contract with no named values; written as an integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AreaType")]
    public enum AreaType
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
