/*
 * Rank-matching join response holding a repeated list of regulation types at field 1, plus
 * undeclared wire fields in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinRankMatching")]
  public class ResJoinRankMatching : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only and created empty, so deserialization appends each repeated element to this list;
    /// an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleRegulation.RegulationType> ngList { get; } = new global::System.Collections.Generic.List<structure.BattleRegulation.RegulationType>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
