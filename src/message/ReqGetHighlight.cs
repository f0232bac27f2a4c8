/*
 * Request message with an int, two bools and a structure.BattleType enum. Field numbers jump from
 * 2 to 10, and since protobuf-net matches members by number, the gap costs nothing on the wire.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetHighlight")]
  public class ReqGetHighlight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent as a TwosComplement varint. 0 is the default and is omitted.
    /// </summary>
    private int _lastUpdateDate;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastUpdateDate
    {
      get => _lastUpdateDate;
      set { _lastUpdateDate = value; }
    }

    private bool _ignoreFollowMission;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ignoreFollowMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ignoreFollowMission
    {
      get => _ignoreFollowMission;
      set { _ignoreFollowMission = value; }
    }

    /// <summary>
    /// Numbers 10 and 11 still fit a one-byte tag, as does any number up to 15. For example, field
    /// 10 with wire type 0 gives 0x50.
    /// </summary>
    private bool _isSuspendBattleAndLost;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isSuspendBattleAndLost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSuspendBattleAndLost
    {
      get => _isSuspendBattleAndLost;
      set { _isSuspendBattleAndLost = value; }
    }

    /// <summary>
    /// The enum travels as its underlying int varint, and only the member equal to
    /// BATTLE_TYPE_RANKING is treated as the default and skipped on write. With no initializer, the
    /// field itself starts at the enum's zero value.
    /// </summary>
    private structure.BattleType _suspendBattleType;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"suspendBattleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.BattleType.BATTLE_TYPE_RANKING)]
    public structure.BattleType suspendBattleType
    {
      get => _suspendBattleType;
      set { _suspendBattleType = value; }
    }

    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
