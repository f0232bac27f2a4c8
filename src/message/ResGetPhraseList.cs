/*
 * Protobuf-net message whose only typed content is a list of integers under field 1, phraseIdList.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetPhraseList")]
  public class ResGetPhraseList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only and created empty, so never null and decoding appends to it; entries go out
    /// unpacked as varints, a negative one taking ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"phraseIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> phraseIdList { get; } = new global::System.Collections.Generic.List<int>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
