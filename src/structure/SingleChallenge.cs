/*
 * Protobuf-net contract named SingleChallenge that keeps the fields read from the wire in a lazily
 * created extension store and writes them back.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SingleChallenge")]
  public class SingleChallenge : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nested enum contract State with no named members, so Sample.Make gives it its zero value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"State")]
    public enum State
    {
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
