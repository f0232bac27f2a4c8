/*
 * Response body with an optional card record, counts and experience values, two money values, an
 * optional time reward record, a repeated level list and a reward count, spread over fields 1 to
 * 9, 21 and 22. Every int is a varint that is left out of the payload when it is 0, and every
 * object is left out when null, so a reader sees 0 or null for anything the sender omitted.
 * Undeclared fields are kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResOpenTimeReward")]
  public class ResOpenTimeReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when field 1 is absent; check before dereferencing.
    /// </summary>
    private structure.CardInfo _cardInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.CardInfo cardInfo
    {
      get => _cardInfo;
      set { _cardInfo = value; }
    }

    /// <summary>
    /// Worked size: with only addCnt = 3 set, the payload is two bytes, key (2 &lt;&lt; 3) | 0 =
    /// 0x10 and varint 0x03.
    /// </summary>
    private int _addCnt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addCnt
    {
      get => _addCnt;
      set { _addCnt = value; }
    }

    /// <summary>
    /// Sent beside totalBattleExp at field 4; nothing here derives one from the other, so each must
    /// be read on its own.
    /// </summary>
    private int _addBattleExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addBattleExp
    {
      get => _addBattleExp;
      set { _addBattleExp = value; }
    }

    private int _totalBattleExp;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalBattleExp
    {
      get => _totalBattleExp;
      set { _totalBattleExp = value; }
    }

    private structure.TimeReward _timeReward = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.TimeReward timeReward
    {
      get => _timeReward;
      set { _timeReward = value; }
    }

    /// <summary>
    /// Kept apart from moneyFree at field 7; any combined amount has to be summed by the reader.
    /// </summary>
    private int _moneyCharge;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyCharge
    {
      get => _moneyCharge;
      set { _moneyCharge = value; }
    }

    private int _moneyFree;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int moneyFree
    {
      get => _moneyFree;
      set { _moneyFree = value; }
    }

    private int _addUserExp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"addUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addUserExp
    {
      get => _addUserExp;
      set { _addUserExp = value; }
    }

    private int _totalUserExp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"totalUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalUserExp
    {
      get => _totalUserExp;
      set { _totalUserExp = value; }
    }

    /// <summary>
    /// Tag 21 uses the two-byte key A8 01 and is not packed, so levels [5, 6] encode as A8 01 05 A8
    /// 01 06; because the list is get-only, reading appends.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> levels { get; } = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// Tag 22 also takes a two-byte key; 0 is the default and is omitted.
    /// </summary>
    private int _nowNewRewardCnt;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nowNewRewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nowNewRewardCnt
    {
      get => _nowNewRewardCnt;
      set { _nowNewRewardCnt = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
