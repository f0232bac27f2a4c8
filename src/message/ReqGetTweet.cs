/*
 * Request with an int hashTag on tag 1 and a long offsetId on tag 2. Both default to zero and are
 * omitted at that value, so hashTag 0 and offsetId 0 together encode to zero bytes.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTweet")]
  public class ReqGetTweet : global::ProtoBuf.IExtensible
  {
    private int _hashTag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hashTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hashTag
    {
      get => _hashTag;
      set { _hashTag = value; }
    }

    /// <summary>
    /// offsetId is a 64-bit TwosComplement varint: 300 encodes as two bytes (0xAC 0x02), while any
    /// negative value takes ten.
    /// </summary>
    private long _offsetId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offsetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long offsetId
    {
      get => _offsetId;
      set { _offsetId = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
