/*
 * Response message wrapping one structure.RankingInfo sub-message in field 1, with an extension
 * slot for undeclared fields.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleRanking")]
  public class ResGetBattleRanking : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null after reading when field 1 is absent. A null value is skipped on write.
    /// </summary>
    private structure.RankingInfo _rankingInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.RankingInfo rankingInfo
    {
      get => _rankingInfo;
      set { _rankingInfo = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
