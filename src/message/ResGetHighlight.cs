/*
 * Response message that bundles many unrelated values in one payload: six bools in fields 1001 to
 * 1006, room lists, a nested InfomationJson, login reward data, counters, tweet and friend lists,
 * a penalty enum, a battle point and rank, and guild tweets. The nested InfomationJson and
 * PenaltyState types live inside this class, so outside code names them as
 * ResGetHighlight.InfomationJson and ResGetHighlight.PenaltyState. Scalars equal to their default
 * are left off the wire, and lists are appended to while reading.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetHighlight")]
  public class ResGetHighlight : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers above 15 need a two-byte tag. For example, 1001 with wire type 0 gives 8008,
    /// sent as the varint 0xC8 0x3E, so each of these six flags costs three bytes when true and
    /// nothing when false.
    /// </summary>
    private bool _isMaintenance;
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMaintenance
    {
      get => _isMaintenance;
      set { _isMaintenance = value; }
    }

    /// <summary>
    /// As with the other flags in this block, false is the default. A false value and an absent
    /// field 1002 read back identically.
    /// </summary>
    private bool _stoppedArenaBattle;
    [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name=@"stoppedArenaBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool stoppedArenaBattle
    {
      get => _stoppedArenaBattle;
      set { _stoppedArenaBattle = value; }
    }

    private bool _stoppedCustomBattle;
    [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name=@"stoppedCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool stoppedCustomBattle
    {
      get => _stoppedCustomBattle;
      set { _stoppedCustomBattle = value; }
    }

    private bool _stoppedShop;
    [global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name=@"stoppedShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool stoppedShop
    {
      get => _stoppedShop;
      set { _stoppedShop = value; }
    }

    private bool _stoppedHeroGacha;
    [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name=@"stoppedHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool stoppedHeroGacha
    {
      get => _stoppedHeroGacha;
      set { _stoppedHeroGacha = value; }
    }

    /// <summary>
    /// Declaration order does not shape the wire, because protobuf-net writes members in ascending
    /// field number. These six flags therefore come out after field 91 even though they are
    /// declared first.
    /// </summary>
    private bool _stoppedCardGacha;
    [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name=@"stoppedCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool stoppedCardGacha
    {
      get => _stoppedCardGacha;
      set { _stoppedCardGacha = value; }
    }

    /// <summary>
    /// Repeated sub-messages in field 1. The list is created up front and never replaced, so code
    /// can add to it directly before writing, and reading appends to whatever it already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RoomInfo> arenaRoom { get; } = new global::System.Collections.Generic.List<structure.RoomInfo>();

    /// <summary>
    /// Same element type as arenaRoom but a separate field, 2, so the two lists never mix on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"customRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RoomInfo> customRoom { get; } = new global::System.Collections.Generic.List<structure.RoomInfo>();

    /// <summary>
    /// Nested InfomationJson message. It stays null when field 3 is absent, and a null value is not
    /// written.
    /// </summary>
    private ResGetHighlight.InfomationJson _infomation;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"infomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ResGetHighlight.InfomationJson infomation
    {
      get => _infomation;
      set { _infomation = value; }
    }

    /// <summary>
    /// Repeated int written unpacked, with one tag per element. For example, the list [5, 300]
    /// becomes 0x58 0x05 0x58 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"rewardLoginIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardLoginIdList { get; } = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// Repeated structure.RewardLoginStraight sub-messages in field 12, each one length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"rewardLoginStraightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList { get; } = new global::System.Collections.Generic.List<structure.RewardLoginStraight>();

    /// <summary>
    /// Fields 13 and 14 are plain ints. 0 is their default and is not sent.
    /// </summary>
    private int _loginRewardId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"loginRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginRewardId
    {
      get => _loginRewardId;
      set { _loginRewardId = value; }
    }

    private int _loginRewardNextCnt;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"loginRewardNextCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginRewardNextCnt
    {
      get => _loginRewardNextCnt;
      set { _loginRewardNextCnt = value; }
    }

    /// <summary>
    /// Declared before fields 21 to 23 but numbered 24. Wire order follows the numbers, so moving
    /// this declaration changes nothing, while renumbering it would change what a reader on the
    /// other side sees.
    /// </summary>
    private int _rewardCnt;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"rewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCnt
    {
      get => _rewardCnt;
      set { _rewardCnt = value; }
    }

    /// <summary>
    /// Fields 21 to 23 are separate counters. Nothing in this class ties them to rewardCnt or to
    /// each other.
    /// </summary>
    private int _newRewardCnt;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"newRewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newRewardCnt
    {
      get => _newRewardCnt;
      set { _newRewardCnt = value; }
    }

    private int _newMissionCnt;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"newMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newMissionCnt
    {
      get => _newMissionCnt;
      set { _newMissionCnt = value; }
    }

    private int _achievedMissionCnt;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"achievedMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievedMissionCnt
    {
      get => _achievedMissionCnt;
      set { _achievedMissionCnt = value; }
    }

    /// <summary>
    /// Fields 31 and 32 are two independent ints. Nothing here relates them, so any comparison
    /// between them belongs to the code that reads the message.
    /// </summary>
    private int _followerNum;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followerNum
    {
      get => _followerNum;
      set { _followerNum = value; }
    }

    private int _preFollowerNum;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"preFollowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int preFollowerNum
    {
      get => _preFollowerNum;
      set { _preFollowerNum = value; }
    }

    /// <summary>
    /// Numbers 41 and 42 exceed 15, so they take two-byte tags. For example, 41 with wire type 0
    /// gives 328, written as 0xC8 0x02.
    /// </summary>
    private int _playableCardGachaCnt;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"playableCardGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playableCardGachaCnt
    {
      get => _playableCardGachaCnt;
      set { _playableCardGachaCnt = value; }
    }

    private int _playableHeroGachaCnt;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"playableHeroGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playableHeroGachaCnt
    {
      get => _playableHeroGachaCnt;
      set { _playableHeroGachaCnt = value; }
    }

    /// <summary>
    /// Each TweetInfo is its own length-delimited entry under field 51. An empty list sends
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TweetInfo> tweetInfo { get; } = new global::System.Collections.Generic.List<structure.TweetInfo>();

    /// <summary>
    /// Field 61 follows the same repeated-message pattern. Element order on the wire is the list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name=@"friendInformation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.FriendInformation> friendInformation { get; } = new global::System.Collections.Generic.List<structure.FriendInformation>();

    /// <summary>
    /// Only written when true.
    /// </summary>
    private bool _isReset;
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"isReset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isReset
    {
      get => _isReset;
      set { _isReset = value; }
    }

    /// <summary>
    /// Second unpacked repeated int list, in field 72. An empty list and an absent field read back
    /// the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(72, Name=@"rankingRewardList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rankingRewardList { get; } = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// Sent as its int value. None (0) is the default and also the field's zero starting value, so
    /// a missing field 81 reads back as None.
    /// </summary>
    private ResGetHighlight.PenaltyState _penaltyState;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"penaltyState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ResGetHighlight.PenaltyState.None)]
    public ResGetHighlight.PenaltyState penaltyState
    {
      get => _penaltyState;
      set { _penaltyState = value; }
    }

    /// <summary>
    /// Field 82. A value of 0 is omitted.
    /// </summary>
    private int _battlePoint;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battlePoint
    {
      get => _battlePoint;
      set { _battlePoint = value; }
    }

    /// <summary>
    /// Enum in field 83. Only BATTLE_RANK_F counts as the default and is skipped on write. With no
    /// initializer, the field starts at the enum's zero member.
    /// </summary>
    private structure.BattleRank _battleRank;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
    public structure.BattleRank battleRank
    {
      get => _battleRank;
      set { _battleRank = value; }
    }

    /// <summary>
    /// Repeated GuildTweetInfo in field 91. This is the highest number below the 1001 block, so it
    /// is written just before the six flags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(91, Name=@"guildTweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.GuildTweetInfo> guildTweetInfo { get; } = new global::System.Collections.Generic.List<structure.GuildTweetInfo>();

    /// <summary>
    /// Nested message type behind infomation (field 3), holding an int in field 1 and four strings
    /// in fields 11 to 14. Each string starts as "" to match its DefaultValue, so after reading, an
    /// absent field and an empty string look the same.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfomationJson")]
    public class InfomationJson : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Varint int. A value of 0 is not written.
      /// </summary>
      private int _lastUpdate;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int lastUpdate
      {
        get => _lastUpdate;
        set { _lastUpdate = value; }
      }

      /// <summary>
      /// Strings go on the wire as length-prefixed UTF-8. An empty value is skipped because it
      /// equals the default.
      /// </summary>
      private string _infomation = "";
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"infomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string infomation
      {
        get => _infomation;
        set { _infomation = value; }
      }

      private string _rotationBanner = "";
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rotationBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string rotationBanner
      {
        get => _rotationBanner;
        set { _rotationBanner = value; }
      }

      private string _fixedBanner = "";
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"fixedBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string fixedBanner
      {
        get => _fixedBanner;
        set { _fixedBanner = value; }
      }

      /// <summary>
      /// Field 14 is the last of these strings that still fits a one-byte tag, since 16 and above
      /// need two.
      /// </summary>
      private string _textInfomation = "";
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"textInfomation", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string textInfomation
      {
        get => _textInfomation;
        set { _textInfomation = value; }
      }

      #region IExtensible
      /// <summary>
      /// Extension slot for InfomationJson itself, separate from the outer message's slot, so
      /// unknown fields are kept at the level where they were read.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }

    /// <summary>
    /// Wire enum for penaltyState. ProtoEnum ties each member to a number, so renaming a member in
    /// C# keeps the wire value, while changing a Value changes what is sent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"PenaltyState")]
    public enum PenaltyState
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Notice", Value=1)]
      Notice = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Penalty1", Value=2)]
      Penalty1 = 2
    }

    #region IExtensible
    /// <summary>
    /// Outer extension slot. It keeps undeclared fields of this message, such as numbers falling
    /// between the declared ones, across a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
