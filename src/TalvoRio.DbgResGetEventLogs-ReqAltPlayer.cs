/*
 * Converts a set of protobuf message classes to and from the wire for a protobuf-net TypeModel,
 * using static Write and Read overloads with one pair per type, chosen by the argument's
 * compile-time type. For message types, Read consumes field headers until the end of the current
 * message and stores every field, undecoded, in the instance's extension data. Write checks that
 * the runtime class matches exactly, then writes those stored bytes back, so a Read followed by a
 * Write passes the fields through without interpreting them. The three nested EventType enums work
 * differently: each handles a single varint at field 1 and hands the value to the library's enum
 * exception helper.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes only the stored extension bytes of a DbgResGetEventLogs. obj must be non-null,
	/// because GetType is called on it first. No field header or length prefix is written here, so
	/// any framing around the body comes from outside this method.
	/// </summary>
	private static void Write(message.DbgResGetEventLogs obj, ProtoBuf.ProtoWriter writer) {
		// GetType yields the runtime class. Comparing it with != against the declared class tests
		// exact identity, so an instance of a class derived from DbgResGetEventLogs is rejected
		// even though it binds to this overload.
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResGetEventLogs)) ThrowUnexpectedSubtype(typeof(message.DbgResGetEventLogs), actualType);
		// Copies out whatever field bytes the instance collected in its extension store. This
		// method adds no fields of its own, so the output consists only of those stored bytes.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new DbgResGetEventLogs when obj is null, until ReadFieldHeader reports the
	/// end of the current message. A supplied instance has the incoming fields merged into its
	/// extension data instead of being replaced. Example: a body holding fields 1 and 3 runs the
	/// loop twice, creating the instance on the first pass and storing both fields, then exits on
	/// the third header read.
	/// </summary>
	private static message.DbgResGetEventLogs Read(message.DbgResGetEventLogs obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// The condition both fetches the next field number and tests for the end. Any value of 0
		// or less stops reading, so header reads stop exactly at the message boundary.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Creation sits inside the loop so that a non-null obj from the caller is kept.
			// NoteObject registers the new instance with the reader right after construction,
			// before any of its data is consumed.
			if(obj == null) { obj = new message.DbgResGetEventLogs(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Every field, whatever its number or wire type, is stored raw in the instance's
			// extension data. This call also consumes the payload after the header, so the next
			// ReadFieldHeader starts at the following field.
			reader.AppendExtensionData(obj);
		}
		// Covers an empty body: with zero fields the loop never runs, so a null obj still yields a
		// fresh, registered instance rather than null.
		if(obj == null) { obj = new message.DbgResGetEventLogs(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A DbgResGetHighlight is accepted only when GetType equals that class exactly, and then only
	/// its stored extension bytes are emitted.
	/// </summary>
	private static void Write(message.DbgResGetHighlight obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResGetHighlight)) ThrowUnexpectedSubtype(typeof(message.DbgResGetHighlight), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a DbgResGetHighlight. No field is decoded into a property here, so every value
	/// arriving on the wire is reachable only through the extension data until it is written again.
	/// </summary>
	private static message.DbgResGetHighlight Read(message.DbgResGetHighlight obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResGetHighlight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResGetHighlight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested RoomInfo gets its own overload because overloads are picked by static type. The
	/// check compares against the nested class, not the enclosing DbgResGetHighlight.
	/// </summary>
	private static void Write(message.DbgResGetHighlight.RoomInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResGetHighlight.RoomInfo)) ThrowUnexpectedSubtype(typeof(message.DbgResGetHighlight.RoomInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// ReadFieldHeader returns 0 at the end of an enclosing length-limited section as well as at
	/// the end of input. When RoomInfo is read as a sub-message, this loop therefore ends at its
	/// own boundary and leaves the outer fields for the outer reader.
	/// </summary>
	private static message.DbgResGetHighlight.RoomInfo Read(message.DbgResGetHighlight.RoomInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResGetHighlight.RoomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResGetHighlight.RoomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A null obj raises a NullReferenceException at GetType before the writer is touched, so
	/// nothing partial reaches the output.
	/// </summary>
	private static void Write(message.DbgResGetReplayInfoByBattleId obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResGetReplayInfoByBattleId)) ThrowUnexpectedSubtype(typeof(message.DbgResGetReplayInfoByBattleId), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An empty body gets its instance from the fallback after the loop; a body with fields gets it
	/// on the first pass. On both paths NoteObject runs once for each object created.
	/// </summary>
	private static message.DbgResGetReplayInfoByBattleId Read(message.DbgResGetReplayInfoByBattleId obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResGetReplayInfoByBattleId(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResGetReplayInfoByBattleId(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// DbgResPutReplayData is written from its extension store alone. Bytes captured by the
	/// matching Read come back out as they were captured, which lets this type pass data through.
	/// </summary>
	private static void Write(message.DbgResPutReplayData obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResPutReplayData)) ThrowUnexpectedSubtype(typeof(message.DbgResPutReplayData), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Whatever the wire type of a field (varint, fixed or length-delimited), the same single call
	/// stores it, so this loop needs no per-field branches.
	/// </summary>
	private static message.DbgResPutReplayData Read(message.DbgResPutReplayData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResPutReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ThrowUnexpectedSubtype is reached only when the two types differ, and the append runs only
	/// after the check has passed.
	/// </summary>
	private static void Write(message.DbgResRankChange obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResRankChange)) ThrowUnexpectedSubtype(typeof(message.DbgResRankChange), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: with obj already non-null and a body of two fields, the loop runs twice, never
	/// constructs an object or calls NoteObject, and returns the reference it was given.
	/// </summary>
	private static message.DbgResRankChange Read(message.DbgResRankChange obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The writer argument is used only by the append. Its framing state is left to the surrounding
	/// code.
	/// </summary>
	private static void Write(message.DbgResSetAllUserMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResSetAllUserMedal)) ThrowUnexpectedSubtype(typeof(message.DbgResSetAllUserMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Zero-field example: ReadFieldHeader returns 0 at once, the loop body is skipped, and the
	/// instance is created and noted after the loop.
	/// </summary>
	private static message.DbgResSetAllUserMedal Read(message.DbgResSetAllUserMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResSetAllUserMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// An object's GetType is never an interface or abstract type, so only an actual DbgResTweet
	/// object passes this test.
	/// </summary>
	private static void Write(message.DbgResTweet obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResTweet)) ThrowUnexpectedSubtype(typeof(message.DbgResTweet), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields are appended in the order they arrive. A field number that appears twice on the wire
	/// is therefore stored twice, not collapsed into one entry.
	/// </summary>
	private static message.DbgResTweet Read(message.DbgResTweet obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// After the exact-type check the method has no branch, so its output depends entirely on the
	/// extension bytes the instance holds.
	/// </summary>
	private static void Write(message.DbgResUnlockAllCard obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResUnlockAllCard)) ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllCard), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The returned reference is either the caller's obj or the one object created here. A single
	/// call never makes a second instance.
	/// </summary>
	private static message.DbgResUnlockAllCard Read(message.DbgResUnlockAllCard obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResUnlockAllCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The type check comes first and the stored bytes second. A mismatched type stops the method
	/// before any output.
	/// </summary>
	private static void Write(message.DbgResUnlockAllHero obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.DbgResUnlockAllHero)) ThrowUnexpectedSubtype(typeof(message.DbgResUnlockAllHero), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An exception from ReadFieldHeader or AppendExtensionData on malformed input propagates out
	/// of the loop. Nothing is caught here, so the caller never receives a half-read instance.
	/// </summary>
	private static message.DbgResUnlockAllHero Read(message.DbgResUnlockAllHero obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.DbgResUnlockAllHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No property of HspItemInfo is referenced, so values held only in ordinary properties are not
	/// emitted by this method; only extension data is.
	/// </summary>
	private static void Write(message.HspItemInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.HspItemInfo)) ThrowUnexpectedSubtype(typeof(message.HspItemInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The object comes from the parameterless constructor. Whatever defaults that constructor sets
	/// stay in place, because no field is decoded into a property.
	/// </summary>
	private static message.HspItemInfo Read(message.HspItemInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.HspItemInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A derived instance makes the check throw before any byte is written, so the output stream is
	/// unchanged on that failure.
	/// </summary>
	private static void Write(message.MltAction obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltAction)) ThrowUnexpectedSubtype(typeof(message.MltAction), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Trace: header 2 arrives and obj is null, so a new MltAction is made and noted and field 2 is
	/// stored. The next header read returns 0, the null test after the loop is false, and the
	/// instance is returned.
	/// </summary>
	private static message.MltAction Read(message.MltAction obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltAction(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No field is dropped or added between capture and output, so Read followed by this method
	/// reproduces the stored fields of an MltCaptureLand.
	/// </summary>
	private static void Write(message.MltCaptureLand obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltCaptureLand)) ThrowUnexpectedSubtype(typeof(message.MltCaptureLand), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Lazy construction means the constructor runs only once the first header shows the body is
	/// not empty. For an empty body, the line after the loop constructs the instance instead.
	/// </summary>
	private static message.MltCaptureLand Read(message.MltCaptureLand obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltCaptureLand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltCaptureLand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Length-delimited fields travel in the stored bytes just like numeric ones. No strings are
	/// encoded or decoded in this method.
	/// </summary>
	private static void Write(message.MltChat obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltChat)) ThrowUnexpectedSubtype(typeof(message.MltChat), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// String payloads are not turned into .NET strings here; their bytes stay in the extension
	/// storage.
	/// </summary>
	private static message.MltChat Read(message.MltChat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The exact-type guard receives the expected type first and the actual type second, then the
	/// stored bytes are written.
	/// </summary>
	private static void Write(message.MltCheckArrivalTime obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltCheckArrivalTime)) ThrowUnexpectedSubtype(typeof(message.MltCheckArrivalTime), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Numeric fields of any width stay in their wire encoding instead of being converted to
	/// numbers.
	/// </summary>
	private static message.MltCheckArrivalTime Read(message.MltCheckArrivalTime obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltCheckArrivalTime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltCheckArrivalTime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Fields come out in the order they were captured, since the method writes back the stored
	/// sequence rather than walking properties.
	/// </summary>
	private static void Write(message.MltDamage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltDamage)) ThrowUnexpectedSubtype(typeof(message.MltDamage), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An existing MltDamage passed in has fields appended to whatever extension data it already
	/// held. Nothing is cleared first.
	/// </summary>
	private static message.MltDamage Read(message.MltDamage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltDamage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltDamage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Accepts only an object whose runtime class is exactly MltDead. A null or derived instance
	/// ends in an exception.
	/// </summary>
	private static void Write(message.MltDead obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltDead)) ThrowUnexpectedSubtype(typeof(message.MltDead), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Either boundary ends this loop: the end of input, or the end of an enclosing length-limited
	/// section.
	/// </summary>
	private static message.MltDead Read(message.MltDead obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltDead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltDead(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// An instance that captured no fields contributes no body bytes through this method.
	/// </summary>
	private static void Write(message.MltHeartbeat obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltHeartbeat)) ThrowUnexpectedSubtype(typeof(message.MltHeartbeat), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An empty body goes straight to the fallback after the loop, so the result is a
	/// default-constructed instance that has been noted with the reader.
	/// </summary>
	private static message.MltHeartbeat Read(message.MltHeartbeat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltHeartbeat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltHeartbeat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No field value is converted or inspected; the stored bytes pass through as they are.
	/// </summary>
	private static void Write(message.MltPos obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltPos)) ThrowUnexpectedSubtype(typeof(message.MltPos), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Repeated fields may arrive as several headers or as one packed length-delimited block.
	/// Either way, each header's payload becomes one extension entry.
	/// </summary>
	private static message.MltPos Read(message.MltPos obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltPos(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltPos(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The comparison is against this class itself, so no other message class passes the check
	/// here, whatever the inheritance between them.
	/// </summary>
	private static void Write(message.MltPosSkillRangeObject obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltPosSkillRangeObject)) ThrowUnexpectedSubtype(typeof(message.MltPosSkillRangeObject), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A sub-message inside this message is stored as one length-delimited entry, not read through
	/// its own Read overload.
	/// </summary>
	private static message.MltPosSkillRangeObject Read(message.MltPosSkillRangeObject obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltPosSkillRangeObject(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltPosSkillRangeObject(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Both typeof operands in the guard name the same class. Changing one without the other would
	/// make every instance fail the check.
	/// </summary>
	private static void Write(message.MltSyncBattleScore obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltSyncBattleScore)) ThrowUnexpectedSubtype(typeof(message.MltSyncBattleScore), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: with three fields, the first pass constructs and notes the object, all three fields
	/// are stored, and a fourth header read returning 0 ends the loop.
	/// </summary>
	private static message.MltSyncBattleScore Read(message.MltSyncBattleScore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltSyncBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltSyncBattleScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Being static, the method keeps no per-call state. It touches only the writer's output and
	/// the instance's stored bytes.
	/// </summary>
	private static void Write(message.MltSyncHero obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltSyncHero)) ThrowUnexpectedSubtype(typeof(message.MltSyncHero), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// On every pass the object exists before AppendExtensionData runs, because that call needs an
	/// instance to hold the field.
	/// </summary>
	private static message.MltSyncHero Read(message.MltSyncHero obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltSyncHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltSyncHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The method writes the guard check and then the captured bytes. No default values are
	/// produced for absent fields.
	/// </summary>
	private static void Write(message.MltSyncLand obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltSyncLand)) ThrowUnexpectedSubtype(typeof(message.MltSyncLand), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field numbers are not looked at beyond their sign, so every field number is handled the same
	/// way.
	/// </summary>
	private static message.MltSyncLand Read(message.MltSyncLand obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltSyncLand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltSyncLand(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// An exception inside AppendExtensionData propagates to the caller. There is nothing to undo,
	/// because the method allocated nothing.
	/// </summary>
	private static void Write(message.MltSyncPlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.MltSyncPlayer)) ThrowUnexpectedSubtype(typeof(message.MltSyncPlayer), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A supplied obj is not passed to NoteObject here, so any registration of that object with the
	/// reader is up to whoever created it.
	/// </summary>
	private static message.MltSyncPlayer Read(message.MltSyncPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.MltSyncPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.MltSyncPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The overload is picked by the argument's compile-time type, and the exact-type check then
	/// rejects an object whose runtime class differs.
	/// </summary>
	private static void Write(message.NtfFindHost obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.NtfFindHost)) ThrowUnexpectedSubtype(typeof(message.NtfFindHost), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every normal exit returns a non-null instance, whether or not any field was present.
	/// </summary>
	private static message.NtfFindHost Read(message.NtfFindHost obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.NtfFindHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.NtfFindHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Any data to be sent must already sit in the instance's extension store, because no property
	/// is read here.
	/// </summary>
	private static void Write(message.NtfReceiveArrivalTime obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.NtfReceiveArrivalTime)) ThrowUnexpectedSubtype(typeof(message.NtfReceiveArrivalTime), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each pass handles exactly one field header and its payload, so the loop runs once per field
	/// on the wire.
	/// </summary>
	private static message.NtfReceiveArrivalTime Read(message.NtfReceiveArrivalTime obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.NtfReceiveArrivalTime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.NtfReceiveArrivalTime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// After the exact-type check, the writer advances by the length of the stored bytes.
	/// </summary>
	private static void Write(message.NtfReceived obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.NtfReceived)) ThrowUnexpectedSubtype(typeof(message.NtfReceived), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The null test inside the loop can be true at most once: on the first pass, when the caller
	/// gave no instance.
	/// </summary>
	private static message.NtfReceived Read(message.NtfReceived obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.NtfReceived(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.NtfReceived(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// An object produced by the matching Read can be passed straight here to emit the same fields
	/// again.
	/// </summary>
	private static void Write(message.PshAddPlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshAddPlayer)) ThrowUnexpectedSubtype(typeof(message.PshAddPlayer), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: with obj null and a single field 1, one pass creates, notes and stores. The next
	/// header read returns 0, and the same instance is returned.
	/// </summary>
	private static message.PshAddPlayer Read(message.PshAddPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshAddPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshAddPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Both the expected and the actual type are passed to the error raised on a mismatch.
	/// </summary>
	private static void Write(message.PshAllReceivedGameEnd obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshAllReceivedGameEnd)) ThrowUnexpectedSubtype(typeof(message.PshAllReceivedGameEnd), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// No field is required: an empty body is a complete message and yields a default instance.
	/// </summary>
	private static message.PshAllReceivedGameEnd Read(message.PshAllReceivedGameEnd obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshAllReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshAllReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The method confirms the exact class, then emits the stored extension bytes and nothing else.
	/// </summary>
	private static void Write(message.PshAnnounce obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshAnnounce)) ThrowUnexpectedSubtype(typeof(message.PshAnnounce), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reading into the same supplied instance twice accumulates both bodies' fields in its
	/// extension data.
	/// </summary>
	private static message.PshAnnounce Read(message.PshAnnounce obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshAnnounce(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested EventType enum has its own overload below, so an EventType value never binds to
	/// this method.
	/// </summary>
	private static void Write(message.PshArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshArenaRoom)) ThrowUnexpectedSubtype(typeof(message.PshArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An EventType value inside this message is not decoded through the enum overload; it stays a
	/// raw varint in extension data.
	/// </summary>
	private static message.PshArenaRoom Read(message.PshArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Enum writer. It first writes a header for field 1 with the varint wire type, which encodes
	/// as the single byte (1 &lt;&lt; 3) | 0 = 8. It then passes the value to ThrowEnumException,
	/// the library's error path for an enum value with no wire mapping. Nothing further is written
	/// by this method.
	/// </summary>
	private static void Write(message.PshArenaRoom.EventType obj, ProtoBuf.ProtoWriter writer) {
		// The header comes before the value check, so by the time the exception is raised the
		// header byte is already in the writer's output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Enum reader. ReadInt32 consumes one varint, for example 3, and that number goes to
	/// ThrowEnumException together with the enum type, which reports that the value has no mapping.
	/// The incoming obj is what the method hands back.
	/// </summary>
	private static message.PshArenaRoom.EventType Read(message.PshArenaRoom.EventType obj, ProtoBuf.ProtoReader reader) {
		// ReadInt32 expects the reader to be positioned at a varint payload, so the field header
		// must already have been read by the caller.
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.PshArenaRoom.EventType), num);
		return obj;
	}
	/// <summary>
	/// Unlike the enum writers, the message writers never write a field header themselves.
	/// </summary>
	private static void Write(message.PshChangeHost obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshChangeHost)) ThrowUnexpectedSubtype(typeof(message.PshChangeHost), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Header wire types are not checked here. Each field is handed to AppendExtensionData, which
	/// reads the payload according to its wire type.
	/// </summary>
	private static message.PshChangeHost Read(message.PshChangeHost obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshChangeHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshChangeHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Like PshArenaRoom, this type has a nested EventType with its own pair of overloads, and
	/// neither message writer calls them.
	/// </summary>
	private static void Write(message.PshCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshCustomRoom)) ThrowUnexpectedSubtype(typeof(message.PshCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: with obj null and fields 1 and 2, the loop makes two passes with one construction
	/// and one NoteObject, stores two fields, then exits on header 0.
	/// </summary>
	private static message.PshCustomRoom Read(message.PshCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The same two steps as the arena enum writer: a field 1 varint header, then the enum
	/// exception helper with the boxed value.
	/// </summary>
	private static void Write(message.PshCustomRoom.EventType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// The int is read before the helper is called, so the varint is consumed from the stream
	/// whatever its value. The helper receives the enum type so its message can name it.
	/// </summary>
	private static message.PshCustomRoom.EventType Read(message.PshCustomRoom.EventType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.PshCustomRoom.EventType), num);
		return obj;
	}
	/// <summary>
	/// PshFindHost and NtfFindHost each have their own overload and exact-type check, so neither is
	/// ever written through the other's method.
	/// </summary>
	private static void Write(message.PshFindHost obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshFindHost)) ThrowUnexpectedSubtype(typeof(message.PshFindHost), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same structure as the NtfFindHost read, but it constructs a PshFindHost. The two share no
	/// instance or state here.
	/// </summary>
	private static message.PshFindHost Read(message.PshFindHost obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshFindHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshFindHost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The exact-type guard makes this overload fail with an exception rather than write a subclass
	/// as if it were the base class.
	/// </summary>
	private static void Write(message.PshGameCountdown obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameCountdown)) ThrowUnexpectedSubtype(typeof(message.PshGameCountdown), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Negative and zero header values both stop the loop, since the test is strictly greater than
	/// 0.
	/// </summary>
	private static message.PshGameCountdown Read(message.PshGameCountdown obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameCountdown(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameCountdown(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The captured extension bytes form the whole body.
	/// </summary>
	private static void Write(message.PshGameEnd obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameEnd)) ThrowUnexpectedSubtype(typeof(message.PshGameEnd), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The final null check fires only when the loop made no pass and the caller gave no instance.
	/// </summary>
	private static message.PshGameEnd Read(message.PshGameEnd obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The check compares against PshGameLost, which is a different class from PshGameEnd, so each
	/// message keeps its own path.
	/// </summary>
	private static void Write(message.PshGameLost obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameLost)) ThrowUnexpectedSubtype(typeof(message.PshGameLost), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Construction goes through the parameterless constructor; this code would not compile against
	/// a type without one.
	/// </summary>
	private static message.PshGameLost Read(message.PshGameLost obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameLost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameLost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// After the class check, obj is passed to the library's append as the carrier of the extension
	/// bytes.
	/// </summary>
	private static void Write(message.PshGameReady obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameReady)) ThrowUnexpectedSubtype(typeof(message.PshGameReady), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reader is shared with the caller. On return it sits just past the last field of this
	/// message.
	/// </summary>
	private static message.PshGameReady Read(message.PshGameReady obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameReady(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameReady(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No length or count is computed here; any length prefix is added by whatever frames this
	/// body.
	/// </summary>
	private static void Write(message.PshGameStart obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameStart)) ThrowUnexpectedSubtype(typeof(message.PshGameStart), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The instance holds exactly the fields that arrived, with no defaults added for missing ones.
	/// </summary>
	private static message.PshGameStart Read(message.PshGameStart obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameStart(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A null instance fails at GetType before the guard; otherwise the guard and the replay work
	/// as in the other writers.
	/// </summary>
	private static void Write(message.PshGameTeamAppearance obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshGameTeamAppearance)) ThrowUnexpectedSubtype(typeof(message.PshGameTeamAppearance), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Repeated entries arrive as repeated headers, and each is stored by its own pass.
	/// </summary>
	private static message.PshGameTeamAppearance Read(message.PshGameTeamAppearance obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshGameTeamAppearance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshGameTeamAppearance(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The exact class is required, and the body is then the stored field sequence.
	/// </summary>
	private static void Write(message.PshHostTimeOut obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshHostTimeOut)) ThrowUnexpectedSubtype(typeof(message.PshHostTimeOut), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When the stream holds no fields for this message, the result is a new default instance,
	/// registered with the reader after the loop.
	/// </summary>
	private static message.PshHostTimeOut Read(message.PshHostTimeOut obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshHostTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshHostTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Values nested inside the stored bytes are not touched; only the guard and the byte replay
	/// happen here.
	/// </summary>
	private static void Write(message.PshLobbyRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshLobbyRoom)) ThrowUnexpectedSubtype(typeof(message.PshLobbyRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A supplied instance is returned as the same object, so references held elsewhere see the new
	/// fields.
	/// </summary>
	private static message.PshLobbyRoom Read(message.PshLobbyRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshLobbyRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshLobbyRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// After the check, the single append call is the only output operation.
	/// </summary>
	private static void Write(message.PshPlayerTimeOut obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshPlayerTimeOut)) ThrowUnexpectedSubtype(typeof(message.PshPlayerTimeOut), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The loop changes nothing on obj except its extension data, so the fields stay unparsed until
	/// a later consumer reads them.
	/// </summary>
	private static message.PshPlayerTimeOut Read(message.PshPlayerTimeOut obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshPlayerTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshPlayerTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested EventType enum is handled by the separate overload that follows the read method.
	/// </summary>
	private static void Write(message.PshRankMatch obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshRankMatch)) ThrowUnexpectedSubtype(typeof(message.PshRankMatch), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An event-type value embedded in this message remains a raw varint here.
	/// </summary>
	private static message.PshRankMatch Read(message.PshRankMatch obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshRankMatch(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshRankMatch(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The field 1 varint header is the byte 8. ThrowEnumException then receives the writer and the
	/// value, and nothing is written after it.
	/// </summary>
	private static void Write(message.PshRankMatch.EventType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reads a 32-bit varint. A value such as -1 arrives as a ten-byte varint and is still decoded
	/// into an int before it reaches the helper.
	/// </summary>
	private static message.PshRankMatch.EventType Read(message.PshRankMatch.EventType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.PshRankMatch.EventType), num);
		return obj;
	}
	/// <summary>
	/// Separate from the PshAddPlayer writer, with its own guard and no shared logic beyond the
	/// library calls.
	/// </summary>
	private static void Write(message.PshRemovePlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshRemovePlayer)) ThrowUnexpectedSubtype(typeof(message.PshRemovePlayer), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The reader is neither closed nor reset here; the stream stays under the caller's control.
	/// </summary>
	private static message.PshRemovePlayer Read(message.PshRemovePlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshRemovePlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshRemovePlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// After the class check the stored bytes go to the provided writer. This method holds no
	/// buffer of its own.
	/// </summary>
	private static void Write(message.PshRequestSyncGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshRequestSyncGame)) ThrowUnexpectedSubtype(typeof(message.PshRequestSyncGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Headers are read up to the boundary and each field is kept, so no data is skipped or
	/// discarded.
	/// </summary>
	private static message.PshRequestSyncGame Read(message.PshRequestSyncGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshRequestSyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshRequestSyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Separate from the PshRequestSyncGame writer; the guard compares against PshRequestSyncHero
	/// only.
	/// </summary>
	private static void Write(message.PshRequestSyncHero obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshRequestSyncHero)) ThrowUnexpectedSubtype(typeof(message.PshRequestSyncHero), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// NoteObject receives the new object together with the same reader used for its fields, tying
	/// the object to this read pass.
	/// </summary>
	private static message.PshRequestSyncHero Read(message.PshRequestSyncHero obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshRequestSyncHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshRequestSyncHero(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The output equals the captured body, so a PshSyncGame read from one stream can be forwarded
	/// to another through this method.
	/// </summary>
	private static void Write(message.PshSyncGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshSyncGame)) ThrowUnexpectedSubtype(typeof(message.PshSyncGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The body is read field by field, one header per pass, until the reader signals the end.
	/// </summary>
	private static message.PshSyncGame Read(message.PshSyncGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshSyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshSyncGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The method consists of the exact-class requirement followed by a replay of the stored field
	/// bytes.
	/// </summary>
	private static void Write(message.PshSyncLastKill obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshSyncLastKill)) ThrowUnexpectedSubtype(typeof(message.PshSyncLastKill), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// If obj is given and the body is empty, obj is returned without being touched.
	/// </summary>
	private static message.PshSyncLastKill Read(message.PshSyncLastKill obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshSyncLastKill(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshSyncLastKill(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Distinct from the PshHostTimeOut and PshPlayerTimeOut writers; each checks against its own
	/// class.
	/// </summary>
	private static void Write(message.PshTimeOut obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.PshTimeOut)) ThrowUnexpectedSubtype(typeof(message.PshTimeOut), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Example: with two headers that both carry field 1, both passes store a field, so the
	/// instance keeps two entries for field 1.
	/// </summary>
	private static message.PshTimeOut Read(message.PshTimeOut obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.PshTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.PshTimeOut(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The class check and the replay make up the whole method. There is no return value to report
	/// a mismatch, only the exception.
	/// </summary>
	private static void Write(message.ReqAltPlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqAltPlayer)) ThrowUnexpectedSubtype(typeof(message.ReqAltPlayer), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The result is ready for the matching Write overload, which will emit the same captured
	/// fields.
	/// </summary>
	private static message.ReqAltPlayer Read(message.ReqAltPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqAltPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqAltPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
