/*
 * Card gacha response body: repeated card records at fields 1 and 4, a repeated int list at 2, a
 * total at 3, an optional gacha record at 5, money and ticket counts at 6 to 8, optional ticket
 * and medal records at 9 and 10, and two repeated ticket lists at 11 and 12. All lists are
 * get-only and filled by appending while reading. Ints at 0 and null objects are not written.
 * Undeclared fields go to the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayCardGacha")]
  public class ResPlayCardGacha : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Kept separate from forUpdate at field 4 even though both hold card records; a reader that
    /// needs both must read both lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"forEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.CardInfo> forEffect { get; } = new global::System.Collections.Generic.List<structure.CardInfo>();

    /// <summary>
    /// Repeated varints, not packed: each element carries its own one-byte key 0x10, so three
    /// entries cost at least six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"addBbattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> addBbattleExp { get; } = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// A single value at field 3, independent of the per-entry list at field 2; nothing here sums
    /// that list into it.
    /// </summary>
    private int _totalBattleExp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalBattleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalBattleExp
    {
      get => _totalBattleExp;
      set { _totalBattleExp = value; }
    }

    [global::ProtoBuf.ProtoMember(4, Name=@"forUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.CardInfo> forUpdate { get; } = new global::System.Collections.Generic.List<structure.CardInfo>();

    private structure.CardGacha _gachaInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gachaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.CardGacha gachaInfo
    {
      get => _gachaInfo;
      set { _gachaInfo = value; }
    }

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

    /// <summary>
    /// An int count at field 8, with the same tag and name as in the hero gacha response; 0 is
    /// omitted.
    /// </summary>
    private int _ticketHeroGacha;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ticketHeroGacha
    {
      get => _ticketHeroGacha;
      set { _ticketHeroGacha = value; }
    }

    /// <summary>
    /// A single optional ticket record at field 9, distinct from the two ticket lists at fields 11
    /// and 12.
    /// </summary>
    private structure.TicketInfo _ticketInfo = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ticketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.TicketInfo ticketInfo
    {
      get => _ticketInfo;
      set { _ticketInfo = value; }
    }

    private structure.UserMedalInfo _userMedalInfo = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"userMedalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.UserMedalInfo userMedalInfo
    {
      get => _userMedalInfo;
      set { _userMedalInfo = value; }
    }

    /// <summary>
    /// Get-only repeated list; each entry is its own length-delimited record with key (11 &lt;&lt;
    /// 3) | 2 = 0x5A.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"getTicketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TicketInfo> getTicketInfo { get; } = new global::System.Collections.Generic.List<structure.TicketInfo>();

    /// <summary>
    /// Same layout as field 11 with key 0x62; an empty list writes nothing, and an absent field
    /// leaves it empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"useTicketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TicketInfo> useTicketInfo { get; } = new global::System.Collections.Generic.List<structure.TicketInfo>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
