/*
 * Defines protobuf-net message contracts for a game's network traffic: a top-level GamePacket
 * pairing a session with an rpc, and a GameData envelope. GameData holds a Header of sender and
 * routing values and a Data of optional typed messages, and a chat send type enum closes the file.
 * Each class is a plain property bag. The protobuf-net serializer reads the ProtoMember numbers,
 * data formats and DefaultValue attributes at runtime to turn these objects into bytes and back.
 * Nesting runs one way: GameData holds a Header and a Data, and Data holds objects from the
 * message namespace. Each class implements IExtensible, so fields read from the wire that match no
 * member are kept and can be written out again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace packet
{
    /// <summary>
    /// Both members are optional references, so a packet may carry a session, an rpc, both or
    /// neither; a null member is not written at all, and a packet with both null serializes to zero
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GamePacket")]
    public class GamePacket : IExtensible
    {

        /// <summary>
        /// Backing field only; protobuf-net reads and writes through the public property, so any
        /// logic later added to the accessors also runs during serialization and deserialization.
        /// </summary>
        private Session _session;
        /// <summary>
        /// Field number 1 is this member's identity on the wire. Renaming the property is harmless,
        /// but changing the number makes data written with the old number land elsewhere or in the
        /// extension store. Numbers 1 to 15 cost a single tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Session session
        {
            get { return _session; }
            set { _session = value; }
        }

        private Rpc _rpc;
        /// <summary>
        /// Field 2 works the same way as session: null by default and omitted from the output while
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Rpc rpc
        {
            get { return _rpc; }
            set { _rpc = value; }
        }
        /// <summary>
        /// Holds fields the serializer read but could not map to any member. It stays null until
        /// GetExtensionObject is called with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this hook off the class's public surface.
        /// The ref argument lets Extensible.GetExtensionObject create the store and assign it to
        /// the field in place, so later calls return the same object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

namespace datagram
{

    /// <summary>
    /// Every member is optional, and protobuf-net skips any value equal to its DefaultValue. A
    /// header whose only non-default value is userId therefore writes just that one field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Header")]
    public class Header : IExtensible
    {

        private long _unixTimeStamp;
        /// <summary>
        /// FixedSize on a long writes a fixed 64-bit value, always 8 bytes after the tag. A varint
        /// would use fewer bytes for small positive numbers but 10 bytes for any negative value. A
        /// timestamp of 0 equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"unixTimeStamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long unixTimeStamp
        {
            get { return _unixTimeStamp; }
            set { _unixTimeStamp = value; }
        }

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""). An empty battleId is not written, and
        /// a reader that never sees the field keeps the empty initial value rather than null. The
        /// setter still accepts null, which is also not written.
        /// </summary>
        private string _battleId = string.Empty;
        /// <summary>
        /// Numbering here runs 1, 3, 4 and onward; number 2 is not used by any member of this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string battleId
        {
            get { return _battleId; }
            set { _battleId = value; }
        }

        private int _userId;
        /// <summary>
        /// FixedSize on an int writes 4 bytes whatever the value. A userId of 1 costs 4 bytes
        /// instead of the 1 a varint would take, while a negative id costs 4 instead of 10. Zero is
        /// the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private int _packetId;
        /// <summary>
        /// Same fixed 4-byte encoding as userId. A packetId of 0 is skipped and reads back as 0, so
        /// 0 cannot be told apart from an unset value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"packetId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(int))]
        public int packetId
        {
            get { return _packetId; }
            set { _packetId = value; }
        }

        private int _toId;
        /// <summary>
        /// As with packetId, 0 is both the default and what a reader sees when the field is absent;
        /// nothing here checks that toId names a real target.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"toId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(int))]
        public int toId
        {
            get { return _toId; }
            set { _toId = value; }
        }

        private bool _isGuarantee;
        /// <summary>
        /// Booleans use the default varint format. True is written as one byte after the tag, and
        /// false is omitted because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isGuarantee", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isGuarantee
        {
            get { return _isGuarantee; }
            set { _isGuarantee = value; }
        }

        private bool _isCustomBattle;
        /// <summary>
        /// Set independently of battleType; nothing in this class checks that the two values agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCustomBattle
        {
            get { return _isCustomBattle; }
            set { _isCustomBattle = value; }
        }

        private structure.HeaderPlayerState _playerState;
        /// <summary>
        /// The enum type comes from the structure namespace. A state equal to UNKNOWN matches the
        /// declared default and is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"playerState", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(structure.HeaderPlayerState.UNKNOWN)]
        public structure.HeaderPlayerState playerState
        {
            get { return _playerState; }
            set { _playerState = value; }
        }

        private structure.BattleType _battleType;
        /// <summary>
        /// A value equal to BATTLE_TYPE_RANKING counts as the default and is not written, so that
        /// battle type adds no bytes to the header.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"battleType", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(structure.BattleType.BATTLE_TYPE_RANKING)]
        public structure.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }

        private int _senderId;
        /// <summary>
        /// Field 11 still fits the one-byte tag range of 1 to 15. A header member numbered 16 or
        /// more would need a two-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"senderId", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(int))]
        public int senderId
        {
            get { return _senderId; }
            set { _senderId = value; }
        }
        /// <summary>
        /// Separate extension store for each header instance, filled only by unmatched fields
        /// inside the header's own bytes.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Container for message bodies, each on its own five-digit field number. Numbers are grouped
    /// in blocks: 101xx and 102xx, 201xx to 203xx, 301xx, 401xx, 501xx and 901xx to 903xx. Every
    /// member defaults to null and is written only when set. Nothing here limits how many are set
    /// at once, so code reading a Data has to test each member it handles.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Data")]
    public class Data : IExtensible
    {

        private message.ReqJoinGame _reqJoinGame;
        /// <summary>
        /// Tag for field 10101 is (10101 &lt;&lt; 3) | 2 = 80810, which needs 17 bits and so a
        /// 3-byte varint. Each member in this class pays that 3-byte tag plus a length prefix
        /// before its body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10101, IsRequired = false, Name = @"reqJoinGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqJoinGame reqJoinGame
        {
            get { return _reqJoinGame; }
            set { _reqJoinGame = value; }
        }

        private message.ResJoinGame _resJoinGame;
        /// <summary>
        /// Request and response types sit on adjacent numbers, 10101 and 10102 here. The serializer
        /// does not link them; each is an independent optional member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10102, IsRequired = false, Name = @"resJoinGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResJoinGame resJoinGame
        {
            get { return _resJoinGame; }
            set { _resJoinGame = value; }
        }

        private message.ReqAltPlayer _reqAltPlayer;
        /// <summary>
        /// The same pairing continues through 10110. Changing one of these numbers breaks agreement
        /// with any peer built against the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10103, IsRequired = false, Name = @"reqAltPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqAltPlayer reqAltPlayer
        {
            get { return _reqAltPlayer; }
            set { _reqAltPlayer = value; }
        }

        private message.ResAltPlayer _resAltPlayer;
        [global::ProtoBuf.ProtoMember(10104, IsRequired = false, Name = @"resAltPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResAltPlayer resAltPlayer
        {
            get { return _resAltPlayer; }
            set { _resAltPlayer = value; }
        }

        private message.ReqChangeHostComplete _reqChangeHostComplete;
        /// <summary>
        /// Like the other members, a non-null but otherwise empty message object is still written
        /// as its tag plus a zero length. Null and empty therefore differ on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10105, IsRequired = false, Name = @"reqChangeHostComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqChangeHostComplete reqChangeHostComplete
        {
            get { return _reqChangeHostComplete; }
            set { _reqChangeHostComplete = value; }
        }

        private message.ResChangeHostComplete _resChangeHostComplete;
        [global::ProtoBuf.ProtoMember(10106, IsRequired = false, Name = @"resChangeHostComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResChangeHostComplete resChangeHostComplete
        {
            get { return _resChangeHostComplete; }
            set { _resChangeHostComplete = value; }
        }

        private message.ReqJoinGameAudience _reqJoinGameAudience;
        [global::ProtoBuf.ProtoMember(10107, IsRequired = false, Name = @"reqJoinGameAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqJoinGameAudience reqJoinGameAudience
        {
            get { return _reqJoinGameAudience; }
            set { _reqJoinGameAudience = value; }
        }

        private message.ResJoinGameAudience _resJoinGameAudience;
        [global::ProtoBuf.ProtoMember(10108, IsRequired = false, Name = @"resJoinGameAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResJoinGameAudience resJoinGameAudience
        {
            get { return _resJoinGameAudience; }
            set { _resJoinGameAudience = value; }
        }

        private message.ReqCheckRoomAlive _reqCheckRoomAlive;
        /// <summary>
        /// Field 10109 and its partner 10110 end the first block; numbers 10111 to 10200 are not
        /// used by any member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10109, IsRequired = false, Name = @"reqCheckRoomAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqCheckRoomAlive reqCheckRoomAlive
        {
            get { return _reqCheckRoomAlive; }
            set { _reqCheckRoomAlive = value; }
        }

        private message.ResCheckRoomAlive _resCheckRoomAlive;
        [global::ProtoBuf.ProtoMember(10110, IsRequired = false, Name = @"resCheckRoomAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResCheckRoomAlive resCheckRoomAlive
        {
            get { return _resCheckRoomAlive; }
            set { _resCheckRoomAlive = value; }
        }

        private message.ReqGameRule _reqGameRule;
        /// <summary>
        /// 10201 starts a second block in the 10xxx range. A new member needs a number not already
        /// used anywhere in this class, since two members sharing a number would collide when the
        /// contract is built.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10201, IsRequired = false, Name = @"reqGameRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqGameRule reqGameRule
        {
            get { return _reqGameRule; }
            set { _reqGameRule = value; }
        }

        private message.ResGameRule _resGameRule;
        [global::ProtoBuf.ProtoMember(10202, IsRequired = false, Name = @"resGameRule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResGameRule resGameRule
        {
            get { return _resGameRule; }
            set { _resGameRule = value; }
        }

        private message.ReqPlayerReturn _reqPlayerReturn;
        [global::ProtoBuf.ProtoMember(10203, IsRequired = false, Name = @"reqPlayerReturn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqPlayerReturn reqPlayerReturn
        {
            get { return _reqPlayerReturn; }
            set { _reqPlayerReturn = value; }
        }

        private message.ResPlayerReturn _resPlayerReturn;
        [global::ProtoBuf.ProtoMember(10204, IsRequired = false, Name = @"resPlayerReturn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResPlayerReturn resPlayerReturn
        {
            get { return _resPlayerReturn; }
            set { _resPlayerReturn = value; }
        }

        private message.ReqReceivedGameEnd _reqReceivedGameEnd;
        /// <summary>
        /// The setter accepts any object or null; assigning null clears the member so it is no
        /// longer written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10205, IsRequired = false, Name = @"reqReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqReceivedGameEnd reqReceivedGameEnd
        {
            get { return _reqReceivedGameEnd; }
            set { _reqReceivedGameEnd = value; }
        }

        private message.ResReceivedGameEnd _resReceivedGameEnd;
        [global::ProtoBuf.ProtoMember(10206, IsRequired = false, Name = @"resReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResReceivedGameEnd resReceivedGameEnd
        {
            get { return _resReceivedGameEnd; }
            set { _resReceivedGameEnd = value; }
        }

        private message.NtfReceived _ntfReceived;
        /// <summary>
        /// Declared before the 20xxx members although its number is 30101. Position in the class
        /// has no effect; only the number identifies a member on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30101, IsRequired = false, Name = @"ntfReceived", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.NtfReceived ntfReceived
        {
            get { return _ntfReceived; }
            set { _ntfReceived = value; }
        }

        private message.NtfReceiveArrivalTime _ntfReceiveArrivalTime;
        /// <summary>
        /// 30102 is the second and last member in the 301xx block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30102, IsRequired = false, Name = @"ntfReceiveArrivalTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.NtfReceiveArrivalTime ntfReceiveArrivalTime
        {
            get { return _ntfReceiveArrivalTime; }
            set { _ntfReceiveArrivalTime = value; }
        }

        private message.PshGameCountdown _pshGameCountdown;
        /// <summary>
        /// Psh members fill 20101 to 20106, 20201 to 20204 and 20301 to 20305, and the numbers
        /// between those blocks are unused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20101, IsRequired = false, Name = @"pshGameCountdown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameCountdown pshGameCountdown
        {
            get { return _pshGameCountdown; }
            set { _pshGameCountdown = value; }
        }

        private message.PshGameStart _pshGameStart;
        [global::ProtoBuf.ProtoMember(20102, IsRequired = false, Name = @"pshGameStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameStart pshGameStart
        {
            get { return _pshGameStart; }
            set { _pshGameStart = value; }
        }

        private message.PshGameEnd _pshGameEnd;
        [global::ProtoBuf.ProtoMember(20103, IsRequired = false, Name = @"pshGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameEnd pshGameEnd
        {
            get { return _pshGameEnd; }
            set { _pshGameEnd = value; }
        }

        private message.PshGameTeamAppearance _pshGameTeamAppearance;
        [global::ProtoBuf.ProtoMember(20104, IsRequired = false, Name = @"pshGameTeamAppearance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameTeamAppearance pshGameTeamAppearance
        {
            get { return _pshGameTeamAppearance; }
            set { _pshGameTeamAppearance = value; }
        }

        private message.PshGameReady _pshGameReady;
        [global::ProtoBuf.ProtoMember(20105, IsRequired = false, Name = @"pshGameReady", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameReady pshGameReady
        {
            get { return _pshGameReady; }
            set { _pshGameReady = value; }
        }

        private message.PshAllReceivedGameEnd _pshAllReceivedGameEnd;
        /// <summary>
        /// 20106 closes the first psh block; the next member jumps to 20201.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20106, IsRequired = false, Name = @"pshAllReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshAllReceivedGameEnd pshAllReceivedGameEnd
        {
            get { return _pshAllReceivedGameEnd; }
            set { _pshAllReceivedGameEnd = value; }
        }

        private message.PshSyncGame _pshSyncGame;
        /// <summary>
        /// Start of the 202xx block of four members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20201, IsRequired = false, Name = @"pshSyncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshSyncGame pshSyncGame
        {
            get { return _pshSyncGame; }
            set { _pshSyncGame = value; }
        }

        private message.PshSyncLastKill _pshSyncLastKill;
        [global::ProtoBuf.ProtoMember(20202, IsRequired = false, Name = @"pshSyncLastKill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshSyncLastKill pshSyncLastKill
        {
            get { return _pshSyncLastKill; }
            set { _pshSyncLastKill = value; }
        }

        private message.PshRequestSyncHero _pshRequestSyncHero;
        [global::ProtoBuf.ProtoMember(20203, IsRequired = false, Name = @"pshRequestSyncHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshRequestSyncHero pshRequestSyncHero
        {
            get { return _pshRequestSyncHero; }
            set { _pshRequestSyncHero = value; }
        }

        private message.PshRequestSyncGame _pshRequestSyncGame;
        [global::ProtoBuf.ProtoMember(20204, IsRequired = false, Name = @"pshRequestSyncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshRequestSyncGame pshRequestSyncGame
        {
            get { return _pshRequestSyncGame; }
            set { _pshRequestSyncGame = value; }
        }

        private message.PshPlayerTimeOut _pshPlayerTimeOut;
        /// <summary>
        /// Start of the 203xx block, which runs to 20305.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20301, IsRequired = false, Name = @"pshPlayerTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshPlayerTimeOut pshPlayerTimeOut
        {
            get { return _pshPlayerTimeOut; }
            set { _pshPlayerTimeOut = value; }
        }

        private message.PshTimeOut _pshTimeOut;
        [global::ProtoBuf.ProtoMember(20302, IsRequired = false, Name = @"pshTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshTimeOut pshTimeOut
        {
            get { return _pshTimeOut; }
            set { _pshTimeOut = value; }
        }

        private message.PshChangeHost _pshChangeHost;
        [global::ProtoBuf.ProtoMember(20303, IsRequired = false, Name = @"pshChangeHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshChangeHost pshChangeHost
        {
            get { return _pshChangeHost; }
            set { _pshChangeHost = value; }
        }

        private message.PshGameLost _pshGameLost;
        [global::ProtoBuf.ProtoMember(20304, IsRequired = false, Name = @"pshGameLost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshGameLost pshGameLost
        {
            get { return _pshGameLost; }
            set { _pshGameLost = value; }
        }

        private message.PshHostTimeOut _pshHostTimeOut;
        [global::ProtoBuf.ProtoMember(20305, IsRequired = false, Name = @"pshHostTimeOut", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshHostTimeOut pshHostTimeOut
        {
            get { return _pshHostTimeOut; }
            set { _pshHostTimeOut = value; }
        }

        private message.MltHeartbeat _mltHeartbeat;
        /// <summary>
        /// Mlt members use 40101 to 40110 and then 50101 to 50103 further down. Both ranges fall in
        /// the same 3-byte tag size as every other member here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40101, IsRequired = false, Name = @"mltHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltHeartbeat mltHeartbeat
        {
            get { return _mltHeartbeat; }
            set { _mltHeartbeat = value; }
        }

        private message.MltChat _mltChat;
        [global::ProtoBuf.ProtoMember(40102, IsRequired = false, Name = @"mltChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltChat mltChat
        {
            get { return _mltChat; }
            set { _mltChat = value; }
        }

        private message.MltPos _mltPos;
        [global::ProtoBuf.ProtoMember(40103, IsRequired = false, Name = @"mltPos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltPos mltPos
        {
            get { return _mltPos; }
            set { _mltPos = value; }
        }

        private message.MltDamage _mltDamage;
        /// <summary>
        /// Each message body is written as a length-prefixed nested message, so a reader can skip a
        /// member it does not know without decoding it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40104, IsRequired = false, Name = @"mltDamage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltDamage mltDamage
        {
            get { return _mltDamage; }
            set { _mltDamage = value; }
        }

        private message.MltSyncPlayer _mltSyncPlayer;
        [global::ProtoBuf.ProtoMember(40105, IsRequired = false, Name = @"mltSyncPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltSyncPlayer mltSyncPlayer
        {
            get { return _mltSyncPlayer; }
            set { _mltSyncPlayer = value; }
        }

        private message.MltSyncLand _mltSyncLand;
        [global::ProtoBuf.ProtoMember(40106, IsRequired = false, Name = @"mltSyncLand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltSyncLand mltSyncLand
        {
            get { return _mltSyncLand; }
            set { _mltSyncLand = value; }
        }

        private message.MltPosSkillRangeObject _mltPosSkillRangeObject;
        [global::ProtoBuf.ProtoMember(40107, IsRequired = false, Name = @"mltPosSkillRangeObject", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltPosSkillRangeObject mltPosSkillRangeObject
        {
            get { return _mltPosSkillRangeObject; }
            set { _mltPosSkillRangeObject = value; }
        }

        private message.MltSyncBattleScore _mltSyncBattleScore;
        [global::ProtoBuf.ProtoMember(40108, IsRequired = false, Name = @"mltSyncBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltSyncBattleScore mltSyncBattleScore
        {
            get { return _mltSyncBattleScore; }
            set { _mltSyncBattleScore = value; }
        }

        private message.MltSyncHero _mltSyncHero;
        [global::ProtoBuf.ProtoMember(40109, IsRequired = false, Name = @"mltSyncHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltSyncHero mltSyncHero
        {
            get { return _mltSyncHero; }
            set { _mltSyncHero = value; }
        }

        private message.MltCheckArrivalTime _mltCheckArrivalTime;
        /// <summary>
        /// 40110 is the last number in the 401xx block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40110, IsRequired = false, Name = @"mltCheckArrivalTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltCheckArrivalTime mltCheckArrivalTime
        {
            get { return _mltCheckArrivalTime; }
            set { _mltCheckArrivalTime = value; }
        }

        private message.MltAction _mltAction;
        /// <summary>
        /// A separate 501xx block of three members begins here; numbers 40111 to 50100 are unused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50101, IsRequired = false, Name = @"mltAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltAction mltAction
        {
            get { return _mltAction; }
            set { _mltAction = value; }
        }

        private message.MltDead _mltDead;
        [global::ProtoBuf.ProtoMember(50102, IsRequired = false, Name = @"mltDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltDead mltDead
        {
            get { return _mltDead; }
            set { _mltDead = value; }
        }

        private message.MltCaptureLand _mltCaptureLand;
        [global::ProtoBuf.ProtoMember(50103, IsRequired = false, Name = @"mltCaptureLand", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.MltCaptureLand mltCaptureLand
        {
            get { return _mltCaptureLand; }
            set { _mltCaptureLand = value; }
        }

        private message.PshFindHost _pshFindHost;
        /// <summary>
        /// The 90xxx members form three blocks: 901xx, 902xx and 903xx.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90101, IsRequired = false, Name = @"pshFindHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshFindHost pshFindHost
        {
            get { return _pshFindHost; }
            set { _pshFindHost = value; }
        }

        private message.NtfFindHost _ntfFindHost;
        [global::ProtoBuf.ProtoMember(90102, IsRequired = false, Name = @"ntfFindHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.NtfFindHost ntfFindHost
        {
            get { return _ntfFindHost; }
            set { _ntfFindHost = value; }
        }

        private message.ReqLoginGame _reqLoginGame;
        /// <summary>
        /// 902xx holds the login and logout request and response pairs, 90201 to 90204.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90201, IsRequired = false, Name = @"reqLoginGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqLoginGame reqLoginGame
        {
            get { return _reqLoginGame; }
            set { _reqLoginGame = value; }
        }

        private message.ResLoginGame _resLoginGame;
        [global::ProtoBuf.ProtoMember(90202, IsRequired = false, Name = @"resLoginGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResLoginGame resLoginGame
        {
            get { return _resLoginGame; }
            set { _resLoginGame = value; }
        }

        private message.ReqLogoutGame _reqLogoutGame;
        [global::ProtoBuf.ProtoMember(90203, IsRequired = false, Name = @"reqLogoutGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ReqLogoutGame reqLogoutGame
        {
            get { return _reqLogoutGame; }
            set { _reqLogoutGame = value; }
        }

        private message.ResLogoutGame _resLogoutGame;
        [global::ProtoBuf.ProtoMember(90204, IsRequired = false, Name = @"resLogoutGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.ResLogoutGame resLogoutGame
        {
            get { return _resLogoutGame; }
            set { _resLogoutGame = value; }
        }

        private message.PshAddPlayer _pshAddPlayer;
        [global::ProtoBuf.ProtoMember(90301, IsRequired = false, Name = @"pshAddPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshAddPlayer pshAddPlayer
        {
            get { return _pshAddPlayer; }
            set { _pshAddPlayer = value; }
        }

        private message.PshRemovePlayer _pshRemovePlayer;
        /// <summary>
        /// 90302 is the highest number in the class. Its tag, (90302 &lt;&lt; 3) | 2 = 722418,
        /// still fits the 3 bytes that hold values up to 2,097,151.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90302, IsRequired = false, Name = @"pshRemovePlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public message.PshRemovePlayer pshRemovePlayer
        {
            get { return _pshRemovePlayer; }
            set { _pshRemovePlayer = value; }
        }
        /// <summary>
        /// Extension store for this Data instance; unknown numbers inside a Data body end up here,
        /// not in GameData's store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a Header with a Data. Both start null and isForceRelay starts false, so a freshly
    /// constructed GameData serializes to zero bytes until something is set.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GameData")]
    public class GameData : IExtensible
    {

        private Header _header;
        /// <summary>
        /// The header may be absent on the wire, so a reader must handle a GameData whose header is
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Header header
        {
            get { return _header; }
            set { _header = value; }
        }

        private Data _data;
        /// <summary>
        /// Data may be null even when a header is set; such a GameData writes only field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public Data data
        {
            get { return _data; }
            set { _data = value; }
        }

        private bool _isForceRelay;
        /// <summary>
        /// Field 99 sits apart from 1 and 2 and takes a two-byte tag: (99 &lt;&lt; 3) | 0 = 792,
        /// above the one-byte limit of 127. Only true is written, since false equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name = @"isForceRelay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isForceRelay
        {
            get { return _isForceRelay; }
            set { _isForceRelay = value; }
        }
        /// <summary>
        /// Extension store for the envelope itself, holding unmatched top-level fields only.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace common
{

    /// <summary>
    /// ProtoEnum Value gives the number written on the wire. Each one here equals the C# value, so
    /// casting this enum to int yields the same number that travels.
    /// </summary>
    [ProtoContract(Name = @"ChatSendType")]
    public enum ChatSendType
    {

        /// <summary>
        /// TYPE_NONE is 0, which is also default(ChatSendType), so a field of this type that was
        /// never set reads as TYPE_NONE.
        /// </summary>
        [ProtoEnum(Name = @"TYPE_NONE", Value = 0)]
        TYPE_NONE = 0,

        /// <summary>
        /// Changing a Value changes what that number means to anything reading this data, even if
        /// the member name stays the same.
        /// </summary>
        [ProtoEnum(Name = @"TYPE_ALL", Value = 1)]
        TYPE_ALL = 1,

        [ProtoEnum(Name = @"TYPE_TEAM", Value = 2)]
        TYPE_TEAM = 2
    }
}
