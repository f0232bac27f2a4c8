/*
 * HeroMedalInfo is a protobuf-net contract with no declared members that nests the Color enum;
 * received fields stay in the extension store.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroMedalInfo")]
  public class HeroMedalInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested enum contract with no named values, carried as an integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Color")]
    public enum Color
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
