/*
 * Defines protobuf-net contracts for decks, cards, heroes, gacha counters and a friend's shared
 * loadout. Scalar fields are optional ints and bools that are skipped when zero or false. Shown
 * message types such as CardInfo, HeroInfo and BattleDeckInfo start as null and are left out while
 * null. Repeated fields are read-only lists that the serializer appends to. FriendDeckInfo
 * composes HeroInfo and BattleDeckInfo; BattleDeckInfo embeds full CardInfo records, while
 * DeckInfo keeps only int card ids under the same tag numbers. Every class keeps undeclared tags
 * through IExtensible.
 */
namespace structure {
    /// <summary>
    /// Four card slots held as full CardInfo messages rather than ids. An unfilled slot stays null,
    /// so readers must check each slot before use.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"BattleDeckInfo")]
    public class BattleDeckInfo : ProtoBuf.IExtensible {
        public BattleDeckInfo() {
        }

        private global::structure.CardInfo _card1 = default(global::structure.CardInfo);
        /// <summary>
        /// Tags start at 11, leaving 1 to 10 unused. Tags 11 to 15 still fit a one-byte key, here
        /// (11 &lt;&lt; 3) | 2 = 0x5A for a length-delimited message. DeckInfo uses the same
        /// numbers as varints, so bytes of one type cannot be decoded as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.CardInfo))]
        public global::structure.CardInfo card1 {
            get { return _card1; }
            set { _card1 = value; }
        }
        private global::structure.CardInfo _card2 = default(global::structure.CardInfo);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.CardInfo))]
        public global::structure.CardInfo card2 {
            get { return _card2; }
            set { _card2 = value; }
        }
        private global::structure.CardInfo _card3 = default(global::structure.CardInfo);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.CardInfo))]
        public global::structure.CardInfo card3 {
            get { return _card3; }
            set { _card3 = value; }
        }
        private global::structure.CardInfo _card4 = default(global::structure.CardInfo);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"card4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.CardInfo))]
        public global::structure.CardInfo card4 {
            get { return _card4; }
            set { _card4 = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same lazily created unknown-field store as the other contracts; the ref argument lets
        /// the helper assign the new object into extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Battle-time view of a hero: id, costume number and a list of challenge ids, without the
    /// costume and medal lists that HeroInfo carries.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"BattleHeroInfo")]
    public class BattleHeroInfo : ProtoBuf.IExtensible {
        public BattleHeroInfo() {
        }

        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _costumeNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeNo {
            get { return _costumeNo; }
            set { _costumeNo = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, and the serializer adds decoded items to
        /// this instance. Deserializing into an object that already holds values therefore appends
        /// rather than replaces; callers reset it with Clear.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _challengeList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed: each element is written with its own key, so three ids cost three keys. Tag
        /// 3 here differs from tag 61 for challengeList in HeroInfo, so the two hero types are not
        /// wire compatible.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> challengeList {
            get { return _challengeList; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One owned card: id, exp, count, limitBreak and an int acquisition date, all optional and
    /// zero by default.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CardInfo")]
    public class CardInfo : ProtoBuf.IExtensible {
        public CardInfo() {
        }

        private int _cardId = default(int);
        /// <summary>
        /// A cardId of 0 is treated as absent on the wire, like every other zero scalar here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cardId {
            get { return _cardId; }
            set { _cardId = value; }
        }
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _count = default(int);
        /// <summary>
        /// count has no lower bound here. A stored 0 is not sent and reads back as 0, so the
        /// receiver sees the same value either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count {
            get { return _count; }
            set { _count = value; }
        }
        private int _limitBreak = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"limitBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitBreak {
            get { return _limitBreak; }
            set { _limitBreak = value; }
        }
        private int _acquisitionDate = default(int);
        /// <summary>
        /// Kept as Int32 like the other dates in these contracts; the class does no conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"acquisitionDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int acquisitionDate {
            get { return _acquisitionDate; }
            set { _acquisitionDate = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Saved deck slot: an index, a lock flag and four card ids under tags 11 to 14.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"DeckInfo")]
    public class DeckInfo : ProtoBuf.IExtensible {
        public DeckInfo() {
        }

        private int _index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index {
            get { return _index; }
            set { _index = value; }
        }
        private bool _isLock = default(bool);
        /// <summary>
        /// A false lock is skipped on write, and true encodes as key 0x10 followed by the byte
        /// 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isLock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isLock {
            get { return _isLock; }
            set { _isLock = value; }
        }
        private int _card1 = default(int);
        /// <summary>
        /// Card ids are plain ints, and 0 is both the empty value and the omitted default, so on
        /// the wire a slot with card id 0 cannot be told apart from an empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"card1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card1 {
            get { return _card1; }
            set { _card1 = value; }
        }
        private int _card2 = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"card2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card2 {
            get { return _card2; }
            set { _card2 = value; }
        }
        private int _card3 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"card3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card3 {
            get { return _card3; }
            set { _card3 = value; }
        }
        private int _card4 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"card4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card4 {
            get { return _card4; }
            set { _card4 = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Bundles a user record, a hero and a battle deck into one message. Each part starts at its
    /// type's default, null for HeroInfo and BattleDeckInfo, so any of them may be missing on the
    /// receiving side.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"FriendDeckInfo")]
    public class FriendDeckInfo : ProtoBuf.IExtensible {
        public FriendDeckInfo() {
        }

        private global::structure.User _user = default(global::structure.User);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.User))]
        public global::structure.User user {
            get { return _user; }
            set { _user = value; }
        }
        private global::structure.HeroInfo _heroInfo = default(global::structure.HeroInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.HeroInfo))]
        public global::structure.HeroInfo heroInfo {
            get { return _heroInfo; }
            set { _heroInfo = value; }
        }
        private global::structure.BattleDeckInfo _deckInfo = default(global::structure.BattleDeckInfo);
        /// <summary>
        /// Uses BattleDeckInfo with embedded CardInfo records, so the receiver gets card stats and
        /// not only the ids kept in DeckInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::structure.BattleDeckInfo))]
        public global::structure.BattleDeckInfo deckInfo {
            get { return _deckInfo; }
            set { _deckInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Per-gacha counters: id, current and total counts, a last-play date, a second current count
    /// and a discount list.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CardGacha")]
    public class CardGacha : ProtoBuf.IExtensible {
        public CardGacha() {
        }

        private int _gachaId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gachaId {
            get { return _gachaId; }
            set { _gachaId = value; }
        }
        private int _current_count = default(int);
        /// <summary>
        /// current_count, current_count2 and total_count are independent fields; nothing here keeps
        /// current within total or updates one from another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"current_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current_count {
            get { return _current_count; }
            set { _current_count = value; }
        }
        private int _total_count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_count {
            get { return _total_count; }
            set { _total_count = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _discountList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 11 is declared between tags 3 and 4, but the tag number, not the property position,
        /// identifies the field on the wire. Each discount value gets its own key and varint
        /// because the list is not packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"discountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> discountList {
            get { return _discountList; }
        }

        private int _last_play_date = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"last_play_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_play_date {
            get { return _last_play_date; }
            set { _last_play_date = value; }
        }
        private int _current_count2 = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"current_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current_count2 {
            get { return _current_count2; }
            set { _current_count2 = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Lets a CardGacha that was read with undeclared tags write them back alongside its own
        /// fields.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same layout as CardGacha without current_count2. Because tags 1 to 4 and 11 are identical,
    /// CardGacha bytes read into HeroGacha put field 5 in the extension object instead of dropping
    /// it.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"HeroGacha")]
    public class HeroGacha : ProtoBuf.IExtensible {
        public HeroGacha() {
        }

        private int _gachaId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gachaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gachaId {
            get { return _gachaId; }
            set { _gachaId = value; }
        }
        private int _current_count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"current_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int current_count {
            get { return _current_count; }
            set { _current_count = value; }
        }
        private int _total_count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"total_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total_count {
            get { return _total_count; }
            set { _total_count = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _discountList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name = @"discountList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> discountList {
            get { return _discountList; }
        }

        private int _last_play_date = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"last_play_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_play_date {
            get { return _last_play_date; }
            set { _last_play_date = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Owned hero: id, selected costume number and three repeated lists under tags 51, 61 and 71.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"HeroInfo")]
    public class HeroInfo : ProtoBuf.IExtensible {
        public HeroInfo() {
        }

        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _costumeNo = default(int);
        /// <summary>
        /// costumeNo is a separate scalar; nothing here checks that it appears in costumeList.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeNo {
            get { return _costumeNo; }
            set { _costumeNo = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _costumeList = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Tag 51 needs a two-byte key: (51 &lt;&lt; 3) | 0 = 408, written as the varint 0x98 0x03,
        /// so each unpacked entry costs two key bytes plus its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"costumeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> costumeList {
            get { return _costumeList; }
        }

        private readonly global::System.Collections.Generic.List<int> _challengeList = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(61, Name = @"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> challengeList {
            get { return _challengeList; }
        }

        private readonly global::System.Collections.Generic.List<global::structure.HeroMedalInfo> _medalList = new global::System.Collections.Generic.List<global::structure.HeroMedalInfo>();
        /// <summary>
        /// Each HeroMedalInfo is written as its own length-delimited entry under tag 71. An empty
        /// list writes nothing, and decoding appends to the existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, Name = @"medalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.HeroMedalInfo> medalList {
            get { return _medalList; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension pattern: unknown tags read into a HeroInfo are held here and written back
        /// on the next serialization.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
