/*
 * Response message with a repeated structure.RankingInfo in field 1. Each element is written as
 * its own length-delimited entry.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleRankingList")]
  public class ResGetBattleRankingList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only and built up front, so protobuf-net appends into this list while reading. An empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rankingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RankingInfo> rankingInfo { get; } = new global::System.Collections.Generic.List<structure.RankingInfo>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
