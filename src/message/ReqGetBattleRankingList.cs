/*
 * Request message with three ints in protobuf fields 1, 2 and 3. Each is encoded as a plain varint
 * under TwosComplement and skipped on write when it equals 0.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleRankingList")]
  public class ReqGetBattleRankingList : global::ProtoBuf.IExtensible
  {
    private int _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get => _season_id;
      set { _season_id = value; }
    }

    /// <summary>
    /// TwosComplement spends ten bytes on any negative value. For example, -1 takes ten bytes while
    /// 300 takes two (0xAC 0x02).
    /// </summary>
    private int _offset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset
    {
      get => _offset;
      set { _offset = value; }
    }

    /// <summary>
    /// As with the other two fields, 0 is the default and is not sent. The receiver cannot tell a
    /// limit of 0 from one that was never set.
    /// </summary>
    private int _limit;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
