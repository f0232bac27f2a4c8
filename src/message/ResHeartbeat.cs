/*
 * Heartbeat response body carrying one sequence number at protobuf field 1, with undeclared wire
 * fields kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResHeartbeat")]
  public class ResHeartbeat : global::ProtoBuf.IExtensible
  {
    private int _seqNo;
    /// <summary>
    /// Varint-encoded; 0 equals the declared default, so it is not written, and an absent field
    /// also reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seqNo
    {
      get => _seqNo;
      set { _seqNo = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
