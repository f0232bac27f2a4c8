/*
 * Defines three protobuf-net messages: per-player state, per-audience state, and a room status.
 * The room status holds lists of both, plus a host index, a room phase, a start time and a custom
 * battle time. Players and audiences use the same tag numbers for their shared fields: userId 2,
 * ip 3, port 4, status 20 and heartbeatTime 21. Optional members equal to their defaults are
 * skipped on write, and each class keeps unknown tags in its own extension object.
 */
using System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::System.ComponentModel;

namespace structure
{
	
	/// <summary>
	/// Fields fall into two bands, tags 1-7 and 20-25. Keys in the second band take two bytes each
	/// because their tag numbers exceed 15.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleRoomPlayer")]
	public class BattleRoomPlayer : IExtensible
	{
		private int _index = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
	
		private int _userId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
	
		/// <summary>
		/// ip is a plain string with an empty default. An empty string is not written and decodes
		/// back to empty from the initializer.
		/// </summary>
		private string _ip = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
	
		private int _port = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
	
		private int _groupId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(5, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
	
		private int _battlePoint = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battlePoint
		{
			get { return _battlePoint; }
			set { _battlePoint = value; }
		}
	
		private bool _isAI = default(bool);
		[DefaultValue(default(bool))]
		[ProtoMember(7, IsRequired = false, Name=@"isAI", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isAI
		{
			get { return _isAI; }
			set { _isAI = value; }
		}
	
		/// <summary>
		/// status starts at NOTLOGIN, and the DefaultValue attribute names the same member. A
		/// player still in NOTLOGIN therefore writes no status field, and a reader that sees none
		/// keeps NOTLOGIN. Changing the initializer or the attribute alone would make an omitted
		/// value decode to something other than what the writer held.
		/// </summary>
		private BattlePlayerStatus _status = BattlePlayerStatus.NOTLOGIN;
		[ProtoMember(20, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(BattlePlayerStatus.NOTLOGIN)]
		public BattlePlayerStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
	
		private int _heartbeatTime = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name=@"heartbeatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heartbeatTime
		{
			get { return _heartbeatTime; }
			set { _heartbeatTime = value; }
		}
	
		private int _localHostId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(22, IsRequired = false, Name=@"localHostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int localHostId
		{
			get { return _localHostId; }
			set { _localHostId = value; }
		}
	
		private bool _isReturning = default(bool);
		[DefaultValue(default(bool))]
		[ProtoMember(23, IsRequired = false, Name=@"isReturning", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isReturning
		{
			get { return _isReturning; }
			set { _isReturning = value; }
		}
	
		/// <summary>
		/// playerState follows the same rule, with UNKNOWN as both initializer and default. Enum
		/// members travel as varints of their underlying numbers, so renaming a member leaves the
		/// encoding unchanged, while changing a number changes what readers decode.
		/// </summary>
		private HeaderPlayerState _playerState = HeaderPlayerState.UNKNOWN;
		[DefaultValue(HeaderPlayerState.UNKNOWN)]
		[ProtoMember(24, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public HeaderPlayerState playerState
		{
			get { return _playerState; }
			set { _playerState = value; }
		}
	
		/// <summary>
		/// A bool is written only when true, as a one-byte varint behind the key for tag 25. That
		/// key is (25&lt;&lt;3)|0 = 200, which takes two bytes, so a set flag costs 3 bytes.
		/// </summary>
		private bool _isReceivedGameEnd = default(bool);
		[ProtoMember(25, IsRequired = false, Name=@"isReceivedGameEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isReceivedGameEnd
		{
			get { return _isReceivedGameEnd; }
			set { _isReceivedGameEnd = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// BattleRoomAudience has no tag 1; its numbering starts at 2 and reuses the player's tags, so
	/// the two messages encode their shared fields identically.
	/// </summary>
	[Serializable, ProtoContract(Name=@"BattleRoomAudience")]
	public class BattleRoomAudience : IExtensible
	{
		private int _userId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
	
		private string _ip = string.Empty;
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ip
		{
			get { return _ip; }
			set { _ip = value; }
		}
	
		private int _port = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int port
		{
			get { return _port; }
			set { _port = value; }
		}
	
		/// <summary>
		/// This uses the same NOTLOGIN initializer and default as the player's status, with the
		/// same omission rule.
		/// </summary>
		private BattlePlayerStatus _status = BattlePlayerStatus.NOTLOGIN;
		[ProtoMember(20, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(BattlePlayerStatus.NOTLOGIN)]
		public BattlePlayerStatus status
		{
			get { return _status; }
			set { _status = value; }
		}
	
		private int _heartbeatTime = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(21, IsRequired = false, Name=@"heartbeatTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int heartbeatTime
		{
			get { return _heartbeatTime; }
			set { _heartbeatTime = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"BattleRoomStatus")]
	public class BattleRoomStatus : IExtensible
	{
		
		[ProtoContract(Name=@"RoomStatus")]
		public enum RoomStatus
		{
			
			/// <summary>
			/// MATCHING_END is 0 and is also the initializer and default of roomStatus, so a room
			/// in this phase writes no roomStatus field.
			/// </summary>
			[ProtoEnum(Name=@"MATCHING_END", Value=0)]
			MATCHING_END = 0,
			
			[ProtoEnum(Name=@"GAME", Value=1)]
			GAME = 1,
			
			[ProtoEnum(Name=@"FINISH", Value=2)]
			FINISH = 2
		}
				
		/// <summary>
		/// hostIndex defaults to 0. An index of 0 is never written and reads back as 0 from the
		/// initializer.
		/// </summary>
		private int _hostIndex = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"hostIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int hostIndex
		{
			get { return _hostIndex; }
			set { _hostIndex = value; }
		}
	
		private BattleRoomStatus.RoomStatus _roomStatus = BattleRoomStatus.RoomStatus.MATCHING_END;
		[DefaultValue(BattleRoomStatus.RoomStatus.MATCHING_END)]
		[ProtoMember(2, IsRequired = false, Name=@"roomStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public BattleRoomStatus.RoomStatus roomStatus
		{
			get { return _roomStatus; }
			set { _roomStatus = value; }
		}
	
		/// <summary>
		/// startedTime is a TwosComplement varint. A negative value would cost 10 bytes, and 0 is
		/// omitted.
		/// </summary>
		private int _startedTime = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"startedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startedTime
		{
			get { return _startedTime; }
			set { _startedTime = value; }
		}
		/// <summary>
		/// players and audiences are getter-only repeated fields. Deserialization appends to these
		/// lists in place, and each element is written as its own length-delimited entry under tag
		/// 10 or 11.
		/// </summary>
		private readonly List<structure.BattleRoomPlayer> _players = new List<structure.BattleRoomPlayer>();
		[ProtoMember(10, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.BattleRoomPlayer> players
		{
			get { return _players; }
		}
	
		private readonly List<structure.BattleRoomAudience> _audiences = new List<structure.BattleRoomAudience>();
		[ProtoMember(11, Name=@"audiences", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.BattleRoomAudience> audiences
		{
			get { return _audiences; }
		}
	
		/// <summary>
		/// customRuleBattleTime at tag 20 takes a two-byte key, and a value of 0 is omitted.
		/// </summary>
		private int _customRuleBattleTime = default(int);
		[ProtoMember(20, IsRequired = false, Name=@"customRuleBattleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int customRuleBattleTime
		{
			get { return _customRuleBattleTime; }
			set { _customRuleBattleTime = value; }
		}
		private IExtension extensionObject;
	
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
