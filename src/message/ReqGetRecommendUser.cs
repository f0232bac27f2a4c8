/*
 * Request message with a single int in protobuf field 1, written as a varint under TwosComplement.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetRecommendUser")]
  public class ReqGetRecommendUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 matches the default and is not written, which leaves the serialized message
    /// empty.
    /// </summary>
    private int _limit;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit
    {
      get => _limit;
      set { _limit = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
