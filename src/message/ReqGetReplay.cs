/*
 * Request with two int counts, featuredCount on tag 1 and latestCount on tag 2. Each is written
 * only when non-zero, so featuredCount 5 with latestCount 0 encodes just tag 1 as the bytes 0x08
 * 0x05.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetReplay")]
  public class ReqGetReplay : global::ProtoBuf.IExtensible
  {
    private int _featuredCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"featuredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int featuredCount
    {
      get => _featuredCount;
      set { _featuredCount = value; }
    }

    /// <summary>
    /// No range check is applied; a negative count is stored as given and costs ten bytes as a
    /// TwosComplement varint.
    /// </summary>
    private int _latestCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"latestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int latestCount
    {
      get => _latestCount;
      set { _latestCount = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
