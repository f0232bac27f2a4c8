/*
 * Declares the protobuf-net contracts for finishing a battle. ReqFinishBattle carries the result,
 * an optional score, hero, deck and costume ids, up to four nested Card entries, land and suspend
 * counts, and battle type and event data. ResFinishBattle carries back the user, reward and
 * mission lists, battle points, the rank change and card energy rewards. Each property is backed
 * by a private field whose initializer equals its DefaultValue attribute, so protobuf-net can
 * leave a default value off the wire and a missing field reads back as that same default. Fields
 * are matched on the wire by their ProtoMember number, not by name or declaration order.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace message
{
    /// <summary>
    /// Tags come in non-consecutive blocks: 1–8, 10–13, 20–23, 30–33, 40–41, 50–51 and 99. Because
    /// readers match fields by number, renumbering any of them breaks messages exchanged with code
    /// built against the current numbers.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ReqFinishBattle")]
    public class ReqFinishBattle : IExtensible
    {
        
        /// <summary>
        /// The default is an empty string, not null, so a message that leaves this field out reads
        /// back as an empty string.
        /// </summary>
        private string _roomId = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// False is the default and is not written, so only a true value appears on the wire.
        /// </summary>
        private bool _isHost = false;
        [ProtoMember(2, IsRequired = false, Name=@"isHost", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isHost
        {
            get { return _isHost; }
            set { _isHost = value; }
        }
        /// <summary>
        /// The enum is written as its numeric value in varint form. BATTLE_RESULT_NONE is the
        /// default, so a request that never sets the result looks the same on the wire as one that
        /// sets it to NONE.
        /// </summary>
        private structure.BattleResult _result = structure.BattleResult.BATTLE_RESULT_NONE;
        [ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleResult.BATTLE_RESULT_NONE)]
        public structure.BattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// This is a nested message. When it is null it is not written, and the reader then gets
        /// null rather than an empty score.
        /// </summary>
        private structure.BattleScore _score = null;
        [ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.BattleScore score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// TwosComplement is plain varint encoding. Zero is omitted, while a negative rank would
        /// take ten bytes on the wire.
        /// </summary>
        private int _teamRank = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"teamRank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamRank
        {
            get { return _teamRank; }
            set { _teamRank = value; }
        }
        /// <summary>
        /// Zero is the default, so a hero id of 0 cannot be told apart from an unset one. The same
        /// holds for every int field in this class.
        /// </summary>
        private int _useHeroId = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"useHeroId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useHeroId
        {
            get { return _useHeroId; }
            set { _useHeroId = value; }
        }
        private bool _isCustomBattle = false;
        [ProtoMember(7, IsRequired = false, Name=@"isCustomBattle", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCustomBattle
        {
            get { return _isCustomBattle; }
            set { _isCustomBattle = value; }
        }
        private int _useCostumeId = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"useCostumeId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useCostumeId
        {
            get { return _useCostumeId; }
            set { _useCostumeId = value; }
        }
  
        /// <summary>
        /// Nested message type for one card entry. Its tags 1–5 form their own numbering space and
        /// do not clash with the outer message's tags. All five ints default to 0 and are omitted
        /// when 0.
        /// </summary>
        [Serializable, ProtoContract(Name=@"Card")]
        public class Card : IExtensible
        {
            
            private int _cardId = default(int);
            [ProtoMember(1, IsRequired = false, Name=@"cardId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cardId
            {
                get { return _cardId; }
                set { _cardId = value; }
            }
            private int _useCount = default(int);
            [ProtoMember(2, IsRequired = false, Name=@"useCount", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int useCount
            {
                get { return _useCount; }
                set { _useCount = value; }
            }
            private int _exp = default(int);
            [ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int exp
            {
                get { return _exp; }
                set { _exp = value; }
            }
            private int _count = default(int);
            [ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int count
            {
                get { return _count; }
                set { _count = value; }
            }
            private int _limitBreak = default(int);
            [ProtoMember(5, IsRequired = false, Name=@"limitBreak", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int limitBreak
            {
                get { return _limitBreak; }
                set { _limitBreak = value; }
            }
            /// <summary>
            /// Holds fields this Card class does not declare, so they survive a read and rewrite.
            /// Extensible.GetExtensionObject creates it only when protobuf-net asks with
            /// createIfMissing true.
            /// </summary>
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
  
        /// <summary>
        /// The four card slots are separate optional fields at tags 10–13 rather than a repeated
        /// list. At most four cards fit, each slot may be null independently, and a null slot is
        /// not written.
        /// </summary>
        private Card _card1 = null;
        [ProtoMember(10, IsRequired = false, Name=@"card1", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card1
        {
            get { return _card1; }
            set { _card1 = value; }
        }
        private Card _card2 = null;
        [ProtoMember(11, IsRequired = false, Name=@"card2", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card2
        {
            get { return _card2; }
            set { _card2 = value; }
        }
        private Card _card3 = null;
        [ProtoMember(12, IsRequired = false, Name=@"card3", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card3
        {
            get { return _card3; }
            set { _card3 = value; }
        }
        private Card _card4 = null;
        [ProtoMember(13, IsRequired = false, Name=@"card4", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Card card4
        {
            get { return _card4; }
            set { _card4 = value; }
        }
        /// <summary>
        /// Nothing in this class links this flag to the three ids that follow. Each is serialized
        /// on its own, so the ids are still sent whenever they are nonzero, even when the flag is
        /// false.
        /// </summary>
        private bool _isUpdateMainDeckHero = false;
        [ProtoMember(20, IsRequired = false, Name=@"isUpdateMainDeckHero", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isUpdateMainDeckHero
        {
            get { return _isUpdateMainDeckHero; }
            set { _isUpdateMainDeckHero = value; }
        }
        private int _mainHeroId = default(int);
        [ProtoMember(21, IsRequired = false, Name=@"mainHeroId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainHeroId
        {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }
        private int _mainDeckId = default(int);
        [ProtoMember(22, IsRequired = false, Name=@"mainDeckId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainDeckId
        {
            get { return _mainDeckId; }
            set { _mainDeckId = value; }
        }
        private int _mainCostumeId = default(int);
        [ProtoMember(23, IsRequired = false, Name=@"mainCostumeId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainCostumeId
        {
            get { return _mainCostumeId; }
            set { _mainCostumeId = value; }
        }
        /// <summary>
        /// The blue and red counts are independent fields, and each is omitted when zero. For
        /// example, a 3 to 0 result writes only blueTeamLandCount.
        /// </summary>
        private int _blueTeamLandCount = default(int);
        [ProtoMember(30, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount
        {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }
        private int _redTeamLandCount = default(int);
        [ProtoMember(31, IsRequired = false, Name=@"redTeamLandCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount
        {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }
        private int _suspendCount = default(int);
        [ProtoMember(32, IsRequired = false, Name=@"suspendCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suspendCount
        {
            get { return _suspendCount; }
            set { _suspendCount = value; }
        }
        private int _stageId = default(int);
        [ProtoMember(33, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        /// <summary>
        /// The flag and maxNicoNicoWatchCount below are serialized separately. The count is written
        /// whenever it is nonzero, whatever the flag says.
        /// </summary>
        private bool _isNicoNicoPublishing = false;
        [ProtoMember(40, IsRequired = false, Name=@"isNicoNicoPublishing", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNicoNicoPublishing
        {
            get { return _isNicoNicoPublishing; }
            set { _isNicoNicoPublishing = value; }
        }
        private int _maxNicoNicoWatchCount = default(int);
        [ProtoMember(41, IsRequired = false, Name=@"maxNicoNicoWatchCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxNicoNicoWatchCount
        {
            get { return _maxNicoNicoWatchCount; }
            set { _maxNicoNicoWatchCount = value; }
        }
        /// <summary>
        /// The default is BATTLE_TYPE_RANKING rather than a none value. A ranking battle is
        /// therefore never written, and any request that leaves this field out is read as a ranking
        /// battle.
        /// </summary>
        private structure.BattleType _battleType = structure.BattleType.BATTLE_TYPE_RANKING;
        [ProtoMember(50, IsRequired = false, Name=@"battleType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleType.BATTLE_TYPE_RANKING)]
        public structure.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private int _eventId = default(int);
        [ProtoMember(51, IsRequired = false, Name=@"eventId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int eventId
        {
            get { return _eventId; }
            set { _eventId = value; }
        }
        /// <summary>
        /// Tag 99 sits apart from the other blocks. False is omitted, so this field only appears on
        /// the wire when it is set to true.
        /// </summary>
        private bool _isDebugFinish = false;
        [ProtoMember(99, IsRequired = false, Name=@"isDebugFinish", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isDebugFinish
        {
            get { return _isDebugFinish; }
            set { _isDebugFinish = value; }
        }
        /// <summary>
        /// Backing store for unknown fields. Extensible.GetExtensionObject fills it through the
        /// ref, so it stays null until protobuf-net meets an unknown field or asks with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Reply contract paired by name with ReqFinishBattle. Its two list properties are getter-only
    /// and never null; the remaining members are optional scalars, an enum or a nested message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"ResFinishBattle")]
    public class ResFinishBattle : IExtensible
    {
        
        /// <summary>
        /// The values start at 1 and there is no zero member, so default(RankResult) is 0 and not a
        /// named value. The field below avoids that by starting at None.
        /// </summary>
        [ProtoContract(Name=@"RankResult")]
        public enum RankResult
        {
            
            [ProtoEnum(Name=@"None", Value=1)]
            None = 1,
            [ProtoEnum(Name=@"Up", Value=2)]
            Up = 2,
            [ProtoEnum(Name=@"Down", Value=3)]
            Down = 3
        }

        /// <summary>
        /// Null is omitted, so a reply without a user reads back as null.
        /// </summary>
        private structure.User _user = null;
        [ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.User user
        {
            get { return _user; }
            set { _user = value; }
        }
        /// <summary>
        /// Repeated field. The list is created once, is readonly and has no setter, so protobuf-net
        /// adds decoded items to this same instance and callers fill it with Add. An empty list
        /// writes nothing and reads back as empty, never null.
        /// </summary>
        private readonly List<structure.TimeReward> _newTimeReward = new List<structure.TimeReward>();
        [ProtoMember(2, Name=@"newTimeReward", DataFormat = DataFormat.Default)]
        public List<structure.TimeReward> newTimeReward
        {
            get { return _newTimeReward; }
        }
  
        /// <summary>
        /// Uses the same repeated-field pattern as newTimeReward, at tag 3.
        /// </summary>
        private readonly List<structure.Mission> _missionResults = new List<structure.Mission>();
        [ProtoMember(3, Name=@"missionResults", DataFormat = DataFormat.Default)]
        public List<structure.Mission> missionResults
        {
            get { return _missionResults; }
        }
  
        private int _addBattlePoint = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"addBattlePoint", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addBattlePoint
        {
            get { return _addBattlePoint; }
            set { _addBattlePoint = value; }
        }
        /// <summary>
        /// None (1) is the default and is omitted, so only Up (2) or Down (3) is actually written.
        /// </summary>
        private ResFinishBattle.RankResult _rankResult = ResFinishBattle.RankResult.None;
        [ProtoMember(5, IsRequired = false, Name=@"rankResult", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResFinishBattle.RankResult.None)]
        public ResFinishBattle.RankResult rankResult
        {
            get { return _rankResult; }
            set { _rankResult = value; }
        }
        /// <summary>
        /// This flag and isMostSeasonRankUp at tag 9 are independent fields; both, one or neither
        /// may be set.
        /// </summary>
        private bool _isMostRankUp = false;
        [ProtoMember(6, IsRequired = false, Name=@"isMostRankUp", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMostRankUp
        {
            get { return _isMostRankUp; }
            set { _isMostRankUp = value; }
        }
        /// <summary>
        /// The amount and rewardCardEnergyCount are separate fields with no check between them
        /// here, and each is omitted when zero.
        /// </summary>
        private int _rewardCardEnergy = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"rewardCardEnergy", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardCardEnergy
        {
            get { return _rewardCardEnergy; }
            set { _rewardCardEnergy = value; }
        }
        private int _rewardCardEnergyCount = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"rewardCardEnergyCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardCardEnergyCount
        {
            get { return _rewardCardEnergyCount; }
            set { _rewardCardEnergyCount = value; }
        }
        private bool _isMostSeasonRankUp = false;
        [ProtoMember(9, IsRequired = false, Name=@"isMostSeasonRankUp", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMostSeasonRankUp
        {
            get { return _isMostSeasonRankUp; }
            set { _isMostSeasonRankUp = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
