/*
 * Response body listing reward box ids as repeated 64-bit integers at field 1, with an optional
 * reward overwrite record at field 2 and undeclared fields in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResOpenRewardBox")]
  public class ResOpenRewardBox : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not marked packed, so each id is written with its own key followed by a varint; because the
    /// list is get-only, reading appends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardBoxIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> rewardBoxIdList { get; } = new global::System.Collections.Generic.List<long>();

    private structure.RewardOverwrite _rewardOverwrite = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardOverwrite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.RewardOverwrite rewardOverwrite
    {
      get => _rewardOverwrite;
      set { _rewardOverwrite = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
