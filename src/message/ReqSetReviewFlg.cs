/*
 * Request message holding one int in protobuf field 1, with the same default-skipping and
 * extension handling as the other messages.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetReviewFlg")]
  public class ReqSetReviewFlg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Not written when 0. A message holding 0 serializes to zero bytes, while one holding 1
    /// serializes to the two bytes 0x08 0x01.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version {
      get => _version;
      set { _version = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
