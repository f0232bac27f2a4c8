/*
 * Response body holding a repeated list of login reward records at field 1, with undeclared fields
 * in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReserveLoginReward")]
  public class ResReserveLoginReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only and created empty; each record read is appended, and an empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardLoginStraightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList { get; } = new global::System.Collections.Generic.List<structure.RewardLoginStraight>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
