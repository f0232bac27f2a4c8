/*
 * Single-field request: roomId goes out on tag 1 as a varint only when it is non-zero, so roomId 0
 * produces an empty message.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishCustomRoom")]
  public class ReqFinishCustomRoom : global::ProtoBuf.IExtensible
  {
    private int _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get => _roomId;
      set { _roomId = value; }
    }
    #region IExtensible
    /// <summary>
    /// Holds any tags this contract does not declare; protobuf-net creates it on first need when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
