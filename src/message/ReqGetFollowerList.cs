/*
 * Paging request shaped like the follow-list one: offset on tag 1, limit on tag 2, both int
 * varints stored without validation.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFollowerList")]
  public class ReqGetFollowerList : global::ProtoBuf.IExtensible
  {
    private int _offset;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset
    {
      get => _offset;
      set { _offset = value; }
    }

    /// <summary>
    /// Zero is the declared default, so limit 0 is dropped on the wire; for example offset 0 and
    /// limit 0 together encode to an empty message.
    /// </summary>
    private int _limit;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
