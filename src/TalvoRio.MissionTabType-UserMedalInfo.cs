/*
 * Serializes and deserializes game data types through hand-written static Write and Read overload
 * pairs on the TalvoRio type model, one pair per type, using protobuf-net's ProtoWriter and
 * ProtoReader. Message writers first reject derived instances. They then emit each non-default
 * field with its field number and wire type, nest child messages as length-delimited sub-items,
 * and finish with the object's stored extension data. Message readers loop over field headers,
 * create the target lazily, route known numbers to fields and put every other number into
 * extension data. Nested messages and lists call back into the matching overload, so a type's
 * Write and Read must agree on field numbers and wire types. Enum overloads write one varint under
 * field 1 and map named members to fixed integers where such a mapping is present.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	private static void Write(structure.Mission.TabType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reads the varint payload first, which moves the reader past the value, and then hands that
	/// number and the enum type to ThrowEnumException.
	/// </summary>
	private static structure.Mission.TabType Read(structure.Mission.TabType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.Mission.TabType), num);
		return obj;
	}
	private static void Write(structure.Mission.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.Mission.Type Read(structure.Mission.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.Mission.Type), num);
		return obj;
	}
	/// <summary>
	/// Accepts only the exact P2P type. GetType is compared for equality, so an instance of a class
	/// derived from P2P goes to ThrowUnexpectedSubtype instead of being written with only the base
	/// layout. No declared fields are written, so the output is only the extension data the object
	/// carries.
	/// </summary>
	private static void Write(structure.P2P obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.P2P)) ThrowUnexpectedSubtype(typeof(structure.P2P), actualType);
		// AppendExtensionData emits the fields that an earlier Read stored on this object, so
		// fields this model does not know survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// P2P has no declared field numbers here, so the payload under each header goes into the
	/// object's extension data. The loop ends when ReadFieldHeader returns 0, which protobuf-net
	/// reports at the end of the stream or of the current sub-item.
	/// </summary>
	private static structure.P2P Read(structure.P2P obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The instance is created only when the first field arrives. NoteObject registers it
			// with the reader right after construction, before any payload is read.
			if(obj == null) { obj = new structure.P2P(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty message still yields a new instance, so a present but empty sub-item never
		// comes back as null. A non-null obj passed in is returned as is, with any read fields
		// merged into it.
		if(obj == null) { obj = new structure.P2P(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes up to 14 declared fields in ascending field-number order. Fields 1 to 5 hold the id,
	/// two strings and two counts, and three groups of average, min and max values sit at 11 to 13,
	/// 21 to 23 and 31 to 33. Each field is skipped when it holds its type's default, so a report
	/// whose values are all zero, null or empty produces only extension data.
	/// </summary>
	private static void Write(structure.PacketArrivalTimeReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.PacketArrivalTimeReport)) ThrowUnexpectedSubtype(typeof(structure.PacketArrivalTimeReport), actualType);
		// Int32 fields use varint encoding. A value of 0 is omitted and the reader leaves an
		// absent field unassigned. Under the protobuf int32 rule, a negative value such as -1
		// takes ten bytes on the wire.
		int userId = obj.userId;
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		string os_info = obj.os_info;
		// Null and the empty string are both treated as absent. After a round trip an empty
		// os_info is not assigned by the reader, and the two cases cannot be told apart on the
		// wire.
		if(os_info != null && os_info != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(os_info, writer);
		}
		string app_version = obj.app_version;
		if(app_version != null && app_version != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(app_version, writer);
		}
		int receiveCount = obj.receiveCount;
		if(receiveCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(receiveCount, writer);
		}
		int responseCount = obj.responseCount;
		if(responseCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(responseCount, writer);
		}
		// Floats are written with the Fixed32 wire type, four little-endian bytes each, which
		// matches ReadSingle on the read side. The comparison with default(float) is numeric, so
		// 0f and -0f are both skipped, while NaN compares unequal to 0 and is written.
		float arrivalTimeAverage = obj.arrivalTimeAverage;
		if(arrivalTimeAverage != default(float)) {
			// Field numbers jump from 5 to 11 here. The reader's switch uses the same numbers, and
			// changing the number on only one side would send these values into extension data
			// instead of the timing fields.
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(arrivalTimeAverage, writer);
		}
		float arrivalTimeMin = obj.arrivalTimeMin;
		if(arrivalTimeMin != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(arrivalTimeMin, writer);
		}
		float arrivalTimeMax = obj.arrivalTimeMax;
		if(arrivalTimeMax != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(arrivalTimeMax, writer);
		}
		float processTimeAverage = obj.processTimeAverage;
		if(processTimeAverage != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(processTimeAverage, writer);
		}
		float processTimeMin = obj.processTimeMin;
		if(processTimeMin != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(processTimeMin, writer);
		}
		float processTimeMax = obj.processTimeMax;
		if(processTimeMax != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(processTimeMax, writer);
		}
		float relayTimeAverage = obj.relayTimeAverage;
		if(relayTimeAverage != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(relayTimeAverage, writer);
		}
		float relayTimeMin = obj.relayTimeMin;
		if(relayTimeMin != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(relayTimeMin, writer);
		}
		float relayTimeMax = obj.relayTimeMax;
		if(relayTimeMax != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(relayTimeMax, writer);
		}
		// Extension data is written after all declared fields, so unknown fields follow the known
		// ones in the output wherever they appeared when read.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Dispatches on each field number. If a number appears twice, the later value overwrites the
	/// earlier one, so the last occurrence wins, as protobuf does for scalar fields.
	/// </summary>
	private static structure.PacketArrivalTimeReport Read(structure.PacketArrivalTimeReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Every case repeats the lazy creation because any field may come first on the
					// wire. Once obj exists, each later check finds it non-null and does nothing.
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadString decodes the length-delimited payload as UTF-8. An empty string on
					// the wire would be assigned as empty, although this type's Write never emits
					// one.
					string os_info = reader.ReadString();
					obj.os_info = os_info;
					continue;
				case 3:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string app_version = reader.ReadString();
					obj.app_version = app_version;
					continue;
				case 4:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int receiveCount = reader.ReadInt32();
					obj.receiveCount = receiveCount;
					continue;
				case 5:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int responseCount = reader.ReadInt32();
					obj.responseCount = responseCount;
					continue;
				case 11:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadSingle expects the Fixed32 wire type that Write uses for this field. The
					// value is stored as read, with no range check, so negative or NaN timings
					// pass through unchanged.
					float arrivalTimeAverage = reader.ReadSingle();
					obj.arrivalTimeAverage = arrivalTimeAverage;
					continue;
				case 12:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float arrivalTimeMin = reader.ReadSingle();
					obj.arrivalTimeMin = arrivalTimeMin;
					continue;
				case 13:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float arrivalTimeMax = reader.ReadSingle();
					obj.arrivalTimeMax = arrivalTimeMax;
					continue;
				case 21:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float processTimeAverage = reader.ReadSingle();
					obj.processTimeAverage = processTimeAverage;
					continue;
				case 22:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float processTimeMin = reader.ReadSingle();
					obj.processTimeMin = processTimeMin;
					continue;
				case 23:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float processTimeMax = reader.ReadSingle();
					obj.processTimeMax = processTimeMax;
					continue;
				case 31:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float relayTimeAverage = reader.ReadSingle();
					obj.relayTimeAverage = relayTimeAverage;
					continue;
				case 32:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float relayTimeMin = reader.ReadSingle();
					obj.relayTimeMin = relayTimeMin;
					continue;
				case 33:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float relayTimeMax = reader.ReadSingle();
					obj.relayTimeMax = relayTimeMax;
					continue;
				// Numbers outside the known set, for example 6 or 14, are kept as raw extension
				// data on the object instead of being discarded. Write emits them again after the
				// declared fields.
				default:
					if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// obj is still null here only when the message had no fields at all, for example a
		// zero-length sub-item.
		if(obj == null) { obj = new structure.PacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.Player obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The check is typeof equality, not assignability, so a subclass is refused even when it
		// adds no members.
		if(actualType != typeof(structure.Player)) ThrowUnexpectedSubtype(typeof(structure.Player), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Player Read(structure.Player obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Player(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Every payload, whatever its field number and wire type, is stored as extension data.
			// A Player therefore round-trips as an opaque set of fields.
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Player(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.PlayMode obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.PlayMode Read(structure.PlayMode obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.PlayMode), num);
		return obj;
	}
	/// <summary>
	/// Position has no declared fields in this model. Inside TeslaCoilInfo it is written as the
	/// sub-item for field 2, and its content there is only the extension data it carries.
	/// </summary>
	private static void Write(structure.Position obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Position)) ThrowUnexpectedSubtype(typeof(structure.Position), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// TeslaCoilInfo's reader calls this with its existing position. A repeated field 2 therefore
	/// appends more extension data to the same Position object instead of replacing it.
	/// </summary>
	private static structure.Position Read(structure.Position obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Position(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Position(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Follows the same opaque pattern: the written bytes are the extension data collected by an
	/// earlier Read, in the order it was appended.
	/// </summary>
	private static void Write(structure.Profile obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Profile)) ThrowUnexpectedSubtype(typeof(structure.Profile), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Profile Read(structure.Profile obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Profile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Profile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RankingInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RankingInfo)) ThrowUnexpectedSubtype(typeof(structure.RankingInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When the caller passes an existing RankingInfo, new fields are appended to its extension
	/// data rather than replacing it. Reading two messages into one instance therefore keeps the
	/// fields of both.
	/// </summary>
	private static structure.RankingInfo Read(structure.RankingInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RankingInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RankingInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RewardBox obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RewardBox)) ThrowUnexpectedSubtype(typeof(structure.RewardBox), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.RewardBox Read(structure.RewardBox obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RewardLogin obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RewardLogin)) ThrowUnexpectedSubtype(typeof(structure.RewardLogin), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.RewardLogin Read(structure.RewardLogin obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RewardLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RewardLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RewardLoginStraight obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RewardLoginStraight)) ThrowUnexpectedSubtype(typeof(structure.RewardLoginStraight), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.RewardLoginStraight Read(structure.RewardLoginStraight obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RewardLoginStraight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RewardLoginStraight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RewardOverwrite obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RewardOverwrite)) ThrowUnexpectedSubtype(typeof(structure.RewardOverwrite), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.RewardOverwrite Read(structure.RewardOverwrite obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RewardOverwrite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RewardOverwrite(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.Room obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Room)) ThrowUnexpectedSubtype(typeof(structure.Room), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Room Read(structure.Room obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Room(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Room(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.RoomChangeType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.RoomChangeType Read(structure.RoomChangeType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.RoomChangeType), num);
		return obj;
	}
	private static void Write(structure.RoomInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.RoomInfo)) ThrowUnexpectedSubtype(typeof(structure.RoomInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.RoomInfo Read(structure.RoomInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.RoomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.RoomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This message overload is separate from the Server.Environment enum overload below, and the
	/// compiler chooses between them by the static type of the argument.
	/// </summary>
	private static void Write(structure.Server obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Server)) ThrowUnexpectedSubtype(typeof(structure.Server), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Server Read(structure.Server obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Server(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Server(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Maps each named member to a fixed wire number: ALPHA to 10, BETA to 20 and REAL to 30. The
	/// number comes from these branches, not from the member's underlying integer, so renumbering
	/// the enum's members would not change the encoding.
	/// </summary>
	private static void Write(structure.Server.Environment obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The field-1 header is written before the member is examined, so a value outside the
		// three named members reaches ThrowEnumException with the header already in the output.
		if(obj == structure.Server.Environment.ALPHA) ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		else if(obj == structure.Server.Environment.BETA) ProtoBuf.ProtoWriter.WriteInt32(20, writer);
		else if(obj == structure.Server.Environment.REAL) ProtoBuf.ProtoWriter.WriteInt32(30, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Inverts the writer's mapping: reading 20 from the wire returns BETA. Any other number,
	/// including 0, is passed to ThrowEnumException together with the enum type.
	/// </summary>
	private static structure.Server.Environment Read(structure.Server.Environment obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 10: return structure.Server.Environment.ALPHA;
			case 20: return structure.Server.Environment.BETA;
			case 30: return structure.Server.Environment.REAL;
		}
		reader.ThrowEnumException(typeof(structure.Server.Environment), num);
		return obj;
	}
	private static void Write(structure.SingleBoard obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.SingleBoard)) ThrowUnexpectedSubtype(typeof(structure.SingleBoard), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.SingleBoard Read(structure.SingleBoard obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.SingleBoard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.SingleBoard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.SingleChallenge obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.SingleChallenge)) ThrowUnexpectedSubtype(typeof(structure.SingleChallenge), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.SingleChallenge Read(structure.SingleChallenge obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.SingleChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.SingleChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.SingleChallenge.State obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.SingleChallenge.State Read(structure.SingleChallenge.State obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.SingleChallenge.State), num);
		return obj;
	}
	private static void Write(structure.Stick obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Stick)) ThrowUnexpectedSubtype(typeof(structure.Stick), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Stick Read(structure.Stick obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Stick(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Stick(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.SyncGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.SyncGame)) ThrowUnexpectedSubtype(typeof(structure.SyncGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Works like the other field-less readers: a null obj combined with a stream that has no
	/// fields still returns a fresh SyncGame.
	/// </summary>
	private static structure.SyncGame Read(structure.SyncGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.SyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.SyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// BATTLE_RESULT_NONE is the only member with a wire mapping, and it is encoded as 0. Any other
	/// member goes to ThrowEnumException after the field-1 header.
	/// </summary>
	private static void Write(structure.SyncGame.BattleResult obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == structure.SyncGame.BattleResult.BATTLE_RESULT_NONE) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reading 0 yields BATTLE_RESULT_NONE. Any other number, for example 3, is passed to
	/// ThrowEnumException.
	/// </summary>
	private static structure.SyncGame.BattleResult Read(structure.SyncGame.BattleResult obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.SyncGame.BattleResult.BATTLE_RESULT_NONE;
		}
		reader.ThrowEnumException(typeof(structure.SyncGame.BattleResult), num);
		return obj;
	}
	private static void Write(structure.SyncHeroInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.SyncHeroInfo)) ThrowUnexpectedSubtype(typeof(structure.SyncHeroInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.SyncHeroInfo Read(structure.SyncHeroInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.SyncHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.SyncHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.Target obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.Target)) ThrowUnexpectedSubtype(typeof(structure.Target), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.Target Read(structure.Target obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.Target(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.Target(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes id, life, attribute, startCoilId and endCoilId as fields 1 to 5. life uses the
	/// Fixed32 wire type and the others are varints. TeslaCoilSkillStatus calls this once per list
	/// element, inside a sub-item that supplies the length prefix.
	/// </summary>
	private static void Write(structure.TeslaCoilFieldInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TeslaCoilFieldInfo)) ThrowUnexpectedSubtype(typeof(structure.TeslaCoilFieldInfo), actualType);
		// An id of 0 is omitted like any default. An element whose values are all zero is
		// therefore written as an empty sub-item, and it reads back as a new instance with nothing
		// assigned.
		int id = obj.id;
		if(id != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		float life = obj.life;
		if(life != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(life, writer);
		}
		int attribute = obj.attribute;
		if(attribute != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(attribute, writer);
		}
		int startCoilId = obj.startCoilId;
		if(startCoilId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(startCoilId, writer);
		}
		int endCoilId = obj.endCoilId;
		if(endCoilId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(endCoilId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// TeslaCoilSkillStatus calls this with null for each list element, so each element gets its
	/// own instance. The loop stops at the sub-item's end, where ReadFieldHeader returns 0.
	/// </summary>
	private static structure.TeslaCoilFieldInfo Read(structure.TeslaCoilFieldInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int id = reader.ReadInt32();
					obj.id = id;
					continue;
				case 2:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Field 2 is read as a Fixed32 float, which matches the wire type Write uses
					// for life. Reading it as a varint would misalign every later field.
					float life = reader.ReadSingle();
					obj.life = life;
					continue;
				case 3:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int attribute = reader.ReadInt32();
					obj.attribute = attribute;
					continue;
				case 4:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int startCoilId = reader.ReadInt32();
					obj.startCoilId = startCoilId;
					continue;
				case 5:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int endCoilId = reader.ReadInt32();
					obj.endCoilId = endCoilId;
					continue;
				default:
					if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.TeslaCoilFieldInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes id as a varint at field 1, position as a nested message at field 2 and rotationY as a
	/// Fixed32 float at field 3, followed by the object's extension data.
	/// </summary>
	private static void Write(structure.TeslaCoilInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TeslaCoilInfo)) ThrowUnexpectedSubtype(typeof(structure.TeslaCoilInfo), actualType);
		int id = obj.id;
		if(id != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		}
		structure.Position position = obj.position;
		// A null position leaves out field 2 entirely. When position is set, the header goes out
		// first with WireType.String, and StartSubItem and EndSubItem bracket the nested write so
		// protobuf-net can fill in the length prefix. The token from StartSubItem must be passed
		// to the matching EndSubItem.
		if(position != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken positionToken = ProtoBuf.ProtoWriter.StartSubItem(position, writer);
			// Resolves to the Position overload, which refuses derived types and writes only that
			// object's extension data.
			Write(position, writer);
			ProtoBuf.ProtoWriter.EndSubItem(positionToken, writer);
		}
		float rotationY = obj.rotationY;
		if(rotationY != default(float)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(rotationY, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TeslaCoilInfo Read(structure.TeslaCoilInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.TeslaCoilInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int id = reader.ReadInt32();
					obj.id = id;
					continue;
				case 2:
					if(obj == null) { obj = new structure.TeslaCoilInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// StartSubItem limits the reader to the nested message's length. The Position
					// reader's loop therefore ends at that boundary instead of consuming the rest
					// of this coil's fields, and EndSubItem then restores the outer limit.
					ProtoBuf.SubItemToken positionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current obj.position merges into it when one exists. When it is
					// null, the Position reader creates one, even for an empty sub-item.
					obj.position = Read(obj.position, reader);
					ProtoBuf.ProtoReader.EndSubItem(positionToken, reader);
					continue;
				case 3:
					if(obj == null) { obj = new structure.TeslaCoilInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					float rotationY = reader.ReadSingle();
					obj.rotationY = rotationY;
					continue;
				default:
					if(obj == null) { obj = new structure.TeslaCoilInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.TeslaCoilInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes two repeated message fields with one header per element: each element of
	/// fieldInfoList goes under field 1 and each element of coilInfoList under field 2, each as its
	/// own length-delimited sub-item. A null list and an empty list both write nothing, so the two
	/// cannot be told apart after reading.
	/// </summary>
	private static void Write(structure.TeslaCoilSkillStatus obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TeslaCoilSkillStatus)) ThrowUnexpectedSubtype(typeof(structure.TeslaCoilSkillStatus), actualType);
		System.Collections.Generic.List<structure.TeslaCoilFieldInfo> fieldInfoList = obj.fieldInfoList;
		if(fieldInfoList != null) {
			// Elements keep their list order on the wire. A list of three field infos produces
			// three consecutive field-1 entries, each with its own header and length prefix.
			foreach(structure.TeslaCoilFieldInfo fieldInfoListItem in fieldInfoList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken fieldInfoListItemToken = ProtoBuf.ProtoWriter.StartSubItem(fieldInfoListItem, writer);
				Write(fieldInfoListItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(fieldInfoListItemToken, writer);
			}
		}
		System.Collections.Generic.List<structure.TeslaCoilInfo> coilInfoList = obj.coilInfoList;
		if(coilInfoList != null) {
			foreach(structure.TeslaCoilInfo coilInfoListItem in coilInfoList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken coilInfoListItemToken = ProtoBuf.ProtoWriter.StartSubItem(coilInfoListItem, writer);
				Write(coilInfoListItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(coilInfoListItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TeslaCoilSkillStatus Read(structure.TeslaCoilSkillStatus obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.TeslaCoilSkillStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The list is taken from obj, and a new list is created only when obj holds
					// none. Elements read in this pass are added to that local list.
					System.Collections.Generic.List<structure.TeslaCoilFieldInfo> fieldInfoList = obj.fieldInfoList;
					if(fieldInfoList == null) fieldInfoList = new System.Collections.Generic.List<structure.TeslaCoilFieldInfo>();
					// reader.FieldNumber still holds the number of the header just read, 1 in this
					// case. It is saved so the loop below can recognise further entries of the
					// same field.
					int fieldInfoListTag = reader.FieldNumber;
					// A do-while is used because the outer loop has already consumed the first
					// element's header. TryReadFieldHeader then consumes the next header only when
					// it carries the same number. Three consecutive field-1 entries are therefore
					// read in one pass, and a following field-2 header is left for the outer
					// switch.
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read with a null target, so each list entry is a
						// distinct instance even when entries are empty.
						fieldInfoList.Add(Read((structure.TeslaCoilFieldInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(fieldInfoListTag));
					continue;
				case 2:
					if(obj == null) { obj = new structure.TeslaCoilSkillStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.TeslaCoilInfo> coilInfoList = obj.coilInfoList;
					if(coilInfoList == null) coilInfoList = new System.Collections.Generic.List<structure.TeslaCoilInfo>();
					// Uses the same pattern for field 2, reading consecutive TeslaCoilInfo entries
					// back to back. When field-1 and field-2 entries alternate, each run is
					// handled by its own pass through the switch.
					int coilInfoListTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						coilInfoList.Add(Read((structure.TeslaCoilInfo)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(coilInfoListTag));
					continue;
				default:
					if(obj == null) { obj = new structure.TeslaCoilSkillStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.TeslaCoilSkillStatus(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Follows the same exact-type check and opaque extension-data write as the other field-less
	/// types.
	/// </summary>
	private static void Write(structure.TicketInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TicketInfo)) ThrowUnexpectedSubtype(typeof(structure.TicketInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TicketInfo Read(structure.TicketInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.TicketInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.TicketInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The TimeReward message overloads are separate from the TimeReward.ObtainBy, State and Type
	/// enum overloads that follow, and overload resolution picks among them by static type.
	/// </summary>
	private static void Write(structure.TimeReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TimeReward)) ThrowUnexpectedSubtype(typeof(structure.TimeReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TimeReward Read(structure.TimeReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.TimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.TimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.TimeReward.ObtainBy obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.TimeReward.ObtainBy Read(structure.TimeReward.ObtainBy obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.TimeReward.ObtainBy), num);
		return obj;
	}
	private static void Write(structure.TimeReward.State obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.TimeReward.State Read(structure.TimeReward.State obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.TimeReward.State), num);
		return obj;
	}
	private static void Write(structure.TimeReward.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.TimeReward.Type Read(structure.TimeReward.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.TimeReward.Type), num);
		return obj;
	}
	private static void Write(structure.TutorialId obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.TutorialId Read(structure.TutorialId obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.TutorialId), num);
		return obj;
	}
	/// <summary>
	/// TweetInfo and its nested Reply each have their own pair of overloads, and each pair applies
	/// the exact-type rule against its own type.
	/// </summary>
	private static void Write(structure.TweetInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TweetInfo)) ThrowUnexpectedSubtype(typeof(structure.TweetInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TweetInfo Read(structure.TweetInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.TweetInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.TweetInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.TweetInfo.Reply obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.TweetInfo.Reply)) ThrowUnexpectedSubtype(typeof(structure.TweetInfo.Reply), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.TweetInfo.Reply Read(structure.TweetInfo.Reply obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// A Reply that appears only as an empty sub-item is still created and registered here.
			if(obj == null) { obj = new structure.TweetInfo.Reply(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.TweetInfo.Reply(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Follows the same shape as the other field-less writers: the exact-type check, then only the
	/// extension data collected on the User instance.
	/// </summary>
	private static void Write(structure.User obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.User)) ThrowUnexpectedSubtype(typeof(structure.User), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.User Read(structure.User obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.User(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.User(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.UserFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.UserFollow)) ThrowUnexpectedSubtype(typeof(structure.UserFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads UserFollow as an opaque message: every field goes into extension data until the end of
	/// the current stream or sub-item.
	/// </summary>
	private static structure.UserFollow Read(structure.UserFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.UserFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.UserFollowProfile obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.UserFollowProfile)) ThrowUnexpectedSubtype(typeof(structure.UserFollowProfile), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.UserFollowProfile Read(structure.UserFollowProfile obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.UserFollowProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Emits nothing beyond the extension data held by the UserMedalInfo instance, so an instance
	/// that was never read writes no fields.
	/// </summary>
	private static void Write(structure.UserMedalInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.UserMedalInfo)) ThrowUnexpectedSubtype(typeof(structure.UserMedalInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Like the readers above, this returns a new instance for an empty message and merges into a
	/// non-null obj that is passed in.
	/// </summary>
	private static structure.UserMedalInfo Read(structure.UserMedalInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.UserMedalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
