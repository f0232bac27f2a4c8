/*
 * Declares protobuf-net message contracts for a chat line and for competition rooms and battles.
 * Each is a plain mutable class that the serializer fills and reads through public properties
 * keyed by fixed tag numbers. No method here validates fields or links them to each other, so any
 * rule between fields, such as the one between password and isNeedPassword, is up to the callers.
 * Every class implements IExtensible so that fields with unknown tags survive a read-modify-write
 * cycle, and every class is marked Serializable for runtime serializers as well.
 */
namespace common {
    /// <summary>
    /// Chat entry carrying a sender id, a name, an icon number, an int date and the text. Every
    /// field is optional, so a message with only chatMessage set encodes just tag 5.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"ChatMessage")]
    public class ChatMessage : ProtoBuf.IExtensible {
        public ChatMessage() {
        }

        private int _userId = default(int);
        /// <summary>
        /// TwosComplement writes a plain varint: userId 300 becomes key byte 0x08 (tag 1, wire type
        /// 0) followed by 0xAC 0x02, while any negative value takes ten bytes because it is
        /// sign-extended to 64 bits. Because DefaultValue matches the field's initial value, 0 is
        /// not written at all and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _playerName = string.Empty;
        /// <summary>
        /// Strings start as string.Empty rather than null, and DefaultValue("") means an empty name
        /// is skipped on write, so a receiver cannot tell an empty name from an absent one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private int _iconNo = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconNo {
            get { return _iconNo; }
            set { _iconNo = value; }
        }
        private int _date = default(int);
        /// <summary>
        /// Stored as a 32-bit int with no conversion in this class; whatever encoding callers use
        /// must fit in Int32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int date {
            get { return _date; }
            set { _date = value; }
        }
        private string _chatMessage = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chatMessage {
            get { return _chatMessage; }
            set { _chatMessage = value; }
        }
        /// <summary>
        /// Holds data for tags this contract does not declare so they are written back out
        /// unchanged; it stays null until the serializer or a caller requests it with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; passing the field by ref lets the shared helper create the extension object
        /// and store it here on first use.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Room listing record: identity, display text, owner, team split, state, capacity and flags,
    /// all optional scalars or enums.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CompetitionRoom")]
    public class CompetitionRoom : ProtoBuf.IExtensible {
        public CompetitionRoom() {
        }

        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private string _password = string.Empty;
        /// <summary>
        /// Nothing here ties password to isNeedPassword; a room can carry a password with the flag
        /// false, or the reverse, and both travel in the same message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password {
            get { return _password; }
            set { _password = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }
        private string _comment = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment {
            get { return _comment; }
            set { _comment = value; }
        }
        private int _searchId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"searchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int searchId {
            get { return _searchId; }
            set { _searchId = value; }
        }
        private global::common.TeamDistributeType _distType = global::common.TeamDistributeType.DIST_NONE;
        /// <summary>
        /// Enums go over the wire as the varint of their underlying value. DIST_NONE is both the
        /// initial value and the DefaultValue, so a room left at DIST_NONE omits tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"distType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::common.TeamDistributeType.DIST_NONE)]
        public global::common.TeamDistributeType distType {
            get { return _distType; }
            set { _distType = value; }
        }
        private int _createUserId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"createUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int createUserId {
            get { return _createUserId; }
            set { _createUserId = value; }
        }
        private global::common.CompetitionState _competitionState = global::common.CompetitionState.STATE_NONE;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"competitionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(global::common.CompetitionState.STATE_NONE)]
        public global::common.CompetitionState competitionState {
            get { return _competitionState; }
            set { _competitionState = value; }
        }
        private bool _isNeedPassword = default(bool);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isNeedPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNeedPassword {
            get { return _isNeedPassword; }
            set { _isNeedPassword = value; }
        }
        private int _capacity = default(int);
        /// <summary>
        /// No range check: capacity accepts 0 or negative values, and after a round trip 0 is
        /// indistinguishable from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capacity {
            get { return _capacity; }
            set { _capacity = value; }
        }
        private bool _isJoinHost = default(bool);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isJoinHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isJoinHost {
            get { return _isJoinHost; }
            set { _isJoinHost = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only a room id. With roomId left at 0, the whole message serializes to zero bytes
    /// because its single field is skipped as a default.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"CompetitionBattle")]
    public class CompetitionBattle : ProtoBuf.IExtensible {
        public CompetitionBattle() {
        }

        private int _roomId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
