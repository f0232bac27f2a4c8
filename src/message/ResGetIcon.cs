/*
 * Protobuf-net message whose only typed content is a list of integers under field 1.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetIcon")]
  public class ResGetIcon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only and created empty, so never null and decoding appends to it; entries go out
    /// unpacked as varints, a negative one taking ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"iconIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> iconIdList { get; } = new global::System.Collections.Generic.List<int>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
