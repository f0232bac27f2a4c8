/*
 * Request for replay data of one battle room, identified by the string battleRoomId and the
 * isCustom flag, with startIndex and num as int paging values, an int registerDate and a
 * structure.BattleType. Every field is optional with a declared default, and a field equal to its
 * default is not serialized.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetReplayData")]
  public class ReqGetReplayData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as "" to match its DefaultValue, so an unset battleRoomId is left out of the message
    /// and reads back as "".
    /// </summary>
    private string _battleRoomId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleRoomId
    {
      get => _battleRoomId;
      set { _battleRoomId = value; }
    }

    private bool _isCustom;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isCustom
    {
      get => _isCustom;
      set { _isCustom = value; }
    }

    /// <summary>
    /// startIndex and num are stored without checks; for example startIndex 0 and num 0 are both
    /// omitted, leaving only the non-default fields on the wire.
    /// </summary>
    private int _startIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startIndex
    {
      get => _startIndex;
      set { _startIndex = value; }
    }

    private int _num;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int num
    {
      get => _num;
      set { _num = value; }
    }

    /// <summary>
    /// registerDate travels as a plain 32-bit int varint; this class performs no conversion to or
    /// from a date type.
    /// </summary>
    private int _registerDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"registerDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int registerDate
    {
      get => _registerDate;
      set { _registerDate = value; }
    }

    /// <summary>
    /// Unlike every other field here, the default is BATTLE_TYPE_RANKING rather than zero: a new
    /// instance starts at RANKING, tag 6 is skipped while it still equals RANKING, and a reader of
    /// this contract that finds no tag 6 gets RANKING back.
    /// </summary>
    private structure.BattleType _battleType = structure.BattleType.BATTLE_TYPE_RANKING;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.BattleType.BATTLE_TYPE_RANKING)]
    public structure.BattleType battleType
    {
      get => _battleType;
      set { _battleType = value; }
    }
    #region IExtensible
    /// <summary>
    /// Preserves tags this contract does not declare across a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
