/*
 * Serializes and deserializes game request and response messages for protobuf-net through one
 * partial TypeModel, with a static Write and Read overload for each message type. Each message
 * Write first checks that the object's runtime type is exactly the declared message type, then
 * emits whatever the object holds as extension data. ReqSetReviewFlg is the only message here that
 * also writes a declared field, its int version as field 1. Each message Read walks field headers
 * until ReadFieldHeader returns zero or less, creating the target lazily and registering it with
 * NoteObject, and keeps unrecognized fields as extension data so a later Write can emit them
 * again. The two enum overloads pass their value to the writer's or reader's ThrowEnumException
 * instead of mapping it.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits a ReqPlayCardGacha, which declares no fields here, so the whole body comes from
	/// extension data captured on an earlier Read. obj must be non-null because GetType is called
	/// on it before anything is written.
	/// </summary>
	private static void Write(message.ReqPlayCardGacha obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// This is an exact type comparison, not an assignability test, so an instance of a
		// subclass reaches ThrowUnexpectedSubtype instead of being written as its base type.
		if(actualType != typeof(message.ReqPlayCardGacha)) ThrowUnexpectedSubtype(typeof(message.ReqPlayCardGacha), actualType);
		// Writes back any fields stored on obj as extension data; if none are stored, the message
		// body is empty.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ReqPlayCardGacha. A non-null obj is filled in place, so data merges into the
	/// existing instance; a null obj is created on the first field or after the loop.
	/// </summary>
	private static message.ReqPlayCardGacha Read(message.ReqPlayCardGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
		// at the end of this message's data. fieldNumber is never inspected because no field is
		// declared.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The instance is created only when the first field arrives, so a caller-supplied
			// instance is reused. NoteObject registers a new instance with the reader right after
			// construction, before any of its data is consumed.
			if(obj == null) { obj = new message.ReqPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Every field, whatever its number, is stored as extension data so the matching Write
			// can emit it again through AppendExtensionData. For example, a field 3 varint is kept
			// rather than skipped.
			reader.AppendExtensionData(obj);
		}
		// Handles a message with zero fields when obj was null: the caller still receives a fresh
		// instance and never null.
		if(obj == null) { obj = new message.ReqPlayCardGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same exact-type check and extension-only body as the ReqPlayCardGacha writer; a
	/// null obj fails at GetType.
	/// </summary>
	private static void Write(message.ReqPlayerReturn obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqPlayerReturn)) ThrowUnexpectedSubtype(typeof(message.ReqPlayerReturn), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field of ReqPlayerReturn becomes extension data; an empty payload with null obj yields
	/// a new instance.
	/// </summary>
	private static message.ReqPlayerReturn Read(message.ReqPlayerReturn obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqPlayerReturn(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqPlayHeroGacha purely from its extension data, after the exact-type check.
	/// </summary>
	private static void Write(message.ReqPlayHeroGacha obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqPlayHeroGacha)) ThrowUnexpectedSubtype(typeof(message.ReqPlayHeroGacha), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges into a passed-in ReqPlayHeroGacha or builds one on the first header; no field number
	/// is treated specially.
	/// </summary>
	private static message.ReqPlayHeroGacha Read(message.ReqPlayHeroGacha obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqPlayHeroGacha(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqReceivedGameEnd has no declared fields, so only extension data reaches the writer.
	/// </summary>
	private static void Write(message.ReqReceivedGameEnd obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqReceivedGameEnd)) ThrowUnexpectedSubtype(typeof(message.ReqReceivedGameEnd), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Loops until ReadFieldHeader returns zero or less, keeping each field of ReqReceivedGameEnd
	/// as extension data.
	/// </summary>
	private static message.ReqReceivedGameEnd Read(message.ReqReceivedGameEnd obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqReceivedGameEnd(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A subclass of ReqRegistHonor is routed to ThrowUnexpectedSubtype before any bytes are
	/// written.
	/// </summary>
	private static void Write(message.ReqRegistHonor obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqRegistHonor)) ThrowUnexpectedSubtype(typeof(message.ReqRegistHonor), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The instance is created and registered once, on the first field or after the loop if there
	/// were none.
	/// </summary>
	private static message.ReqRegistHonor Read(message.ReqRegistHonor obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqRegistHonor(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqRegistHonor(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqReinforceCard from extension data only; the order is type check first, then the
	/// body.
	/// </summary>
	private static void Write(message.ReqReinforceCard obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqReinforceCard)) ThrowUnexpectedSubtype(typeof(message.ReqReinforceCard), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each header read for ReqReinforceCard is followed by AppendExtensionData, which consumes
	/// that field's value.
	/// </summary>
	private static message.ReqReinforceCard Read(message.ReqReinforceCard obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqReinforceCard(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same exact-type check and extension-only output as the other field-less message
	/// writers.
	/// </summary>
	private static void Write(message.ReqRemoveFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqRemoveFollow)) ThrowUnexpectedSubtype(typeof(message.ReqRemoveFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj in place when one is supplied; otherwise a new ReqRemoveFollow is noted with the
	/// reader before its data is stored.
	/// </summary>
	private static message.ReqRemoveFollow Read(message.ReqRemoveFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqRemoveFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqRemoveFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqReserveLoginReward is serialized solely from fields captured earlier as extension data.
	/// </summary>
	private static void Write(message.ReqReserveLoginReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqReserveLoginReward)) ThrowUnexpectedSubtype(typeof(message.ReqReserveLoginReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Zero headers still produce a ReqReserveLoginReward because of the null check after the loop.
	/// </summary>
	private static message.ReqReserveLoginReward Read(message.ReqReserveLoginReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqReserveLoginReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqReserveLoginReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Checks for the exact ReqRestoreSubscription type, then appends stored extension data.
	/// </summary>
	private static void Write(message.ReqRestoreSubscription obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqRestoreSubscription)) ThrowUnexpectedSubtype(typeof(message.ReqRestoreSubscription), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// No field number is recognized here, so each one read is preserved as extension data on the
	/// instance.
	/// </summary>
	private static message.ReqRestoreSubscription Read(message.ReqRestoreSubscription obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqRestoreSubscription(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqRestoreSubscription(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes only extension data for ReqSearchGuild; its nested SearchBy enum has its own overload
	/// below.
	/// </summary>
	private static void Write(message.ReqSearchGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSearchGuild)) ThrowUnexpectedSubtype(typeof(message.ReqSearchGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqSearchGuild without decoding any field itself; unknown fields are stored for
	/// round-tripping.
	/// </summary>
	private static message.ReqSearchGuild Read(message.ReqSearchGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSearchGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSearchGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Handles the SearchBy enum as field 1 with varint wire type. After the header is written, the
	/// value goes to the writer's ThrowEnumException instead of a WriteInt32 call.
	/// </summary>
	private static void Write(message.ReqSearchGuild.SearchBy obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static message.ReqSearchGuild.SearchBy Read(message.ReqSearchGuild.SearchBy obj, ProtoBuf.ProtoReader reader) {
		// Consumes the varint so the reader moves past the value before ThrowEnumException
		// receives the enum type and the number read.
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.ReqSearchGuild.SearchBy), num);
		return obj;
	}
	/// <summary>
	/// Applies the same exact-type check as the other writers, then writes ReqSearchUser's
	/// extension data.
	/// </summary>
	private static void Write(message.ReqSearchUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSearchUser)) ThrowUnexpectedSubtype(typeof(message.ReqSearchUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqSearchUser headers until the end of its data, appending each field as extension
	/// data.
	/// </summary>
	private static message.ReqSearchUser Read(message.ReqSearchUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSearchUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSearchUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqSendChat declares no fields here, so its output is the extension data alone.
	/// </summary>
	private static void Write(message.ReqSendChat obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSendChat)) ThrowUnexpectedSubtype(typeof(message.ReqSendChat), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Lazily creates ReqSendChat, so a caller that passes an existing instance gets the new fields
	/// added to it.
	/// </summary>
	private static message.ReqSendChat Read(message.ReqSendChat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSendChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSendChat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A null ReqSendErrorReport fails at GetType, and a derived type fails the equality check.
	/// </summary>
	private static void Write(message.ReqSendErrorReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSendErrorReport)) ThrowUnexpectedSubtype(typeof(message.ReqSendErrorReport), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of ReqSendErrorReport, including repeats of the same number, is appended to
	/// extension data.
	/// </summary>
	private static message.ReqSendErrorReport Read(message.ReqSendErrorReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSendErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSendErrorReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Emits ReqSendPacketArrivalTimeReport from extension data after the exact-type check.
	/// </summary>
	private static void Write(message.ReqSendPacketArrivalTimeReport obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSendPacketArrivalTimeReport)) ThrowUnexpectedSubtype(typeof(message.ReqSendPacketArrivalTimeReport), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Builds or reuses a ReqSendPacketArrivalTimeReport and stores each incoming field as
	/// extension data.
	/// </summary>
	private static message.ReqSendPacketArrivalTimeReport Read(message.ReqSendPacketArrivalTimeReport obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSendPacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSendPacketArrivalTimeReport(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqSetDeckList output consists only of previously captured extension fields.
	/// </summary>
	private static void Write(message.ReqSetDeckList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetDeckList)) ThrowUnexpectedSubtype(typeof(message.ReqSetDeckList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// NoteObject runs only on the branch that constructs, so a supplied ReqSetDeckList is not
	/// registered again here.
	/// </summary>
	private static message.ReqSetDeckList Read(message.ReqSetDeckList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetDeckList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqSetGuildUserMessage after confirming its runtime type matches exactly.
	/// </summary>
	private static void Write(message.ReqSetGuildUserMessage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetGuildUserMessage)) ThrowUnexpectedSubtype(typeof(message.ReqSetGuildUserMessage), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Keeps every field of ReqSetGuildUserMessage as extension data; returns a new instance if the
	/// payload is empty.
	/// </summary>
	private static message.ReqSetGuildUserMessage Read(message.ReqSetGuildUserMessage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetGuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetGuildUserMessage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqSetHeroList is written without declared fields; the nested Variation type has its own
	/// pair.
	/// </summary>
	private static void Write(message.ReqSetHeroList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetHeroList)) ThrowUnexpectedSubtype(typeof(message.ReqSetHeroList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqSetHeroList headers and stores their values as extension data, creating the list
	/// object lazily.
	/// </summary>
	private static message.ReqSetHeroList Read(message.ReqSetHeroList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetHeroList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested Variation type gets the same exact-type check; a subclass is not written as
	/// Variation.
	/// </summary>
	private static void Write(message.ReqSetHeroList.Variation obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetHeroList.Variation)) ThrowUnexpectedSubtype(typeof(message.ReqSetHeroList.Variation), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Variation is read like its enclosing message: each field goes to extension data, and a new
	/// instance is created on demand.
	/// </summary>
	private static message.ReqSetHeroList.Variation Read(message.ReqSetHeroList.Variation obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetHeroList.Variation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetHeroList.Variation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqSetHeroMedal purely from extension data.
	/// </summary>
	private static void Write(message.ReqSetHeroMedal obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetHeroMedal)) ThrowUnexpectedSubtype(typeof(message.ReqSetHeroMedal), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The loop for ReqSetHeroMedal stops when ReadFieldHeader reports zero or less, then
	/// guarantees a non-null result.
	/// </summary>
	private static message.ReqSetHeroMedal Read(message.ReqSetHeroMedal obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetHeroMedal(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqSetMainGuild is checked for its exact type and then emitted from extension data.
	/// </summary>
	private static void Write(message.ReqSetMainGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetMainGuild)) ThrowUnexpectedSubtype(typeof(message.ReqSetMainGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills or creates a ReqSetMainGuild, with each field appended to extension data.
	/// </summary>
	private static message.ReqSetMainGuild Read(message.ReqSetMainGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetMainGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetMainGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// This is the one message writer here with a declared field: version goes out as field 1,
	/// followed by any extension data.
	/// </summary>
	private static void Write(message.ReqSetReviewFlg obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetReviewFlg)) ThrowUnexpectedSubtype(typeof(message.ReqSetReviewFlg), actualType);
		int version = obj.version;
		// Zero counts as the default and is skipped, so version 0 writes no bytes for field 1. For
		// version 7, the key byte 0x08 (field 1, wire type 0) is written, then the varint 0x07.
		if(version != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(version, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Dispatches on the field number: 1 is version, and any other number is kept as extension
	/// data.
	/// </summary>
	private static message.ReqSetReviewFlg Read(message.ReqSetReviewFlg obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Each branch repeats the lazy creation, so whichever field arrives first
					// creates and registers the instance.
					if(obj == null) { obj = new message.ReqSetReviewFlg(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int version = reader.ReadInt32();
					// Assignment overwrites, so if field 1 appears twice the last value wins. A
					// missing field 1 leaves version untouched, which matters when obj was passed
					// in non-null.
					obj.version = version;
					continue;
				default:
					if(obj == null) { obj = new message.ReqSetReviewFlg(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Unknown numbers, such as field 2, are stored as extension data, and the
					// writer emits them after version.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// An empty payload with null obj yields a new instance whose version is whatever its
		// parameterless constructor leaves.
		if(obj == null) { obj = new message.ReqSetReviewFlg(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same exact-type check and extension-only body as the other field-less writers.
	/// </summary>
	private static void Write(message.ReqSetTutorial obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSetTutorial)) ThrowUnexpectedSubtype(typeof(message.ReqSetTutorial), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqSetTutorial by appending each field it meets to extension data.
	/// </summary>
	private static message.ReqSetTutorial Read(message.ReqSetTutorial obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSetTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSetTutorial(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqStartBattle from stored extension data only.
	/// </summary>
	private static void Write(message.ReqStartBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqStartBattle)) ThrowUnexpectedSubtype(typeof(message.ReqStartBattle), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reuses a supplied ReqStartBattle or creates and notes one when the first field arrives.
	/// </summary>
	private static message.ReqStartBattle Read(message.ReqStartBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqStartBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqStartBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A derived ReqStartSingleBattle instance is rejected through ThrowUnexpectedSubtype before
	/// the body is written.
	/// </summary>
	private static void Write(message.ReqStartSingleBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqStartSingleBattle)) ThrowUnexpectedSubtype(typeof(message.ReqStartSingleBattle), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every header read for ReqStartSingleBattle leads to AppendExtensionData; an empty payload
	/// yields a fresh instance.
	/// </summary>
	private static message.ReqStartSingleBattle Read(message.ReqStartSingleBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqStartSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqStartSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqStartTimeReward output is only its extension data.
	/// </summary>
	private static void Write(message.ReqStartTimeReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqStartTimeReward)) ThrowUnexpectedSubtype(typeof(message.ReqStartTimeReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Loops over the fields of ReqStartTimeReward, keeping each as extension data, and returns a
	/// non-null object.
	/// </summary>
	private static message.ReqStartTimeReward Read(message.ReqStartTimeReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqStartTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqStartTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqSubScriptionRestore after the exact-type check; it is a separate type from
	/// ReqRestoreSubscription above.
	/// </summary>
	private static void Write(message.ReqSubScriptionRestore obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqSubScriptionRestore)) ThrowUnexpectedSubtype(typeof(message.ReqSubScriptionRestore), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqSubScriptionRestore with no recognized field numbers; values are stored as
	/// extension data.
	/// </summary>
	private static message.ReqSubScriptionRestore Read(message.ReqSubScriptionRestore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqSubScriptionRestore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqSubScriptionRestore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqTakeMissionReward is emitted from extension data after its runtime type is confirmed.
	/// </summary>
	private static void Write(message.ReqTakeMissionReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqTakeMissionReward)) ThrowUnexpectedSubtype(typeof(message.ReqTakeMissionReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Creates ReqTakeMissionReward lazily and registers it with NoteObject before appending the
	/// field.
	/// </summary>
	private static message.ReqTakeMissionReward Read(message.ReqTakeMissionReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqTerminateRankMatching with no declared fields, only extension data.
	/// </summary>
	private static void Write(message.ReqTerminateRankMatching obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqTerminateRankMatching)) ThrowUnexpectedSubtype(typeof(message.ReqTerminateRankMatching), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of ReqTerminateRankMatching is preserved as extension data, and an empty input
	/// gives a new instance.
	/// </summary>
	private static message.ReqTerminateRankMatching Read(message.ReqTerminateRankMatching obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqTerminateRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqTerminateRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqTransferAccount must be exactly that type; its body is the extension data alone.
	/// </summary>
	private static void Write(message.ReqTransferAccount obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqTransferAccount)) ThrowUnexpectedSubtype(typeof(message.ReqTransferAccount), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges incoming fields into a supplied ReqTransferAccount or builds one on first use.
	/// </summary>
	private static message.ReqTransferAccount Read(message.ReqTransferAccount obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqTransferAccount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqTransferAccount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ReqTransferCodeIssue from extension data after the subtype check.
	/// </summary>
	private static void Write(message.ReqTransferCodeIssue obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqTransferCodeIssue)) ThrowUnexpectedSubtype(typeof(message.ReqTransferCodeIssue), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// ReqTransferCodeIssue fields are not decoded here; each one is kept as extension data.
	/// </summary>
	private static message.ReqTransferCodeIssue Read(message.ReqTransferCodeIssue obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqTransferCodeIssue(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqTransferCodeIssue(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqTweet is written solely from its captured extension fields.
	/// </summary>
	private static void Write(message.ReqTweet obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqTweet)) ThrowUnexpectedSubtype(typeof(message.ReqTweet), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqTweet headers until the end of its data, storing each field, and always returns an
	/// instance.
	/// </summary>
	private static message.ReqTweet Read(message.ReqTweet obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Checks for the exact ReqUpdateProfile type and writes its extension data.
	/// </summary>
	private static void Write(message.ReqUpdateProfile obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqUpdateProfile)) ThrowUnexpectedSubtype(typeof(message.ReqUpdateProfile), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The instance for ReqUpdateProfile is created at most once per call, on the first field or
	/// after the loop.
	/// </summary>
	private static message.ReqUpdateProfile Read(message.ReqUpdateProfile obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqUpdateProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqUpdateProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqUser is written the same way as the other field-less requests.
	/// </summary>
	private static void Write(message.ReqUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqUser)) ThrowUnexpectedSubtype(typeof(message.ReqUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ReqUser by appending each field to extension data; a passed-in object is filled rather
	/// than replaced.
	/// </summary>
	private static message.ReqUser Read(message.ReqUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The response writers follow the same pattern: exact type check for ResAltPlayer, then
	/// extension data.
	/// </summary>
	private static void Write(message.ResAltPlayer obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResAltPlayer)) ThrowUnexpectedSubtype(typeof(message.ResAltPlayer), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of ResAltPlayer becomes extension data; an empty body still yields a new object.
	/// </summary>
	private static message.ResAltPlayer Read(message.ResAltPlayer obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResAltPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResAltPlayer(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResAuth from stored extension data after checking its exact runtime type.
	/// </summary>
	private static void Write(message.ResAuth obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResAuth)) ThrowUnexpectedSubtype(typeof(message.ResAuth), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// ResAuth has no recognized field numbers here; the loop appends each one as extension data.
	/// </summary>
	private static message.ResAuth Read(message.ResAuth obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResAuth(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResAuth(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResBadReputationTweetUser is emitted from extension data only.
	/// </summary>
	private static void Write(message.ResBadReputationTweetUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResBadReputationTweetUser)) ThrowUnexpectedSubtype(typeof(message.ResBadReputationTweetUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Creates and notes ResBadReputationTweetUser on demand, keeping every field it reads.
	/// </summary>
	private static message.ResBadReputationTweetUser Read(message.ResBadReputationTweetUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResBadReputationTweetUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResBadReputationTweetUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResBuyPrimeByBitMoney after the exact-type check; there are no declared fields to
	/// emit.
	/// </summary>
	private static void Write(message.ResBuyPrimeByBitMoney obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResBuyPrimeByBitMoney)) ThrowUnexpectedSubtype(typeof(message.ResBuyPrimeByBitMoney), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResBuyPrimeByBitMoney fields into extension data until ReadFieldHeader returns zero or
	/// less.
	/// </summary>
	private static message.ResBuyPrimeByBitMoney Read(message.ResBuyPrimeByBitMoney obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResBuyPrimeByBitMoney(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResBuyPrimeByBitMoney(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResCancelJoinGuild output is its extension data alone.
	/// </summary>
	private static void Write(message.ResCancelJoinGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCancelJoinGuild)) ThrowUnexpectedSubtype(typeof(message.ResCancelJoinGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reuses or creates ResCancelJoinGuild, and each field is stored for a later Write.
	/// </summary>
	private static message.ResCancelJoinGuild Read(message.ResCancelJoinGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same exact-type check for ResChangeCustomUserState, then writes the stored fields.
	/// </summary>
	private static void Write(message.ResChangeCustomUserState obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResChangeCustomUserState)) ThrowUnexpectedSubtype(typeof(message.ResChangeCustomUserState), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Stores each field of ResChangeCustomUserState as extension data, with a non-null result
	/// guaranteed.
	/// </summary>
	private static message.ResChangeCustomUserState Read(message.ResChangeCustomUserState obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResChangeCustomUserState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResChangeCustomUserState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResChangeFavoriteFollow purely from extension data.
	/// </summary>
	private static void Write(message.ResChangeFavoriteFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResChangeFavoriteFollow)) ThrowUnexpectedSubtype(typeof(message.ResChangeFavoriteFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Lazily builds ResChangeFavoriteFollow and appends each incoming field.
	/// </summary>
	private static message.ResChangeFavoriteFollow Read(message.ResChangeFavoriteFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResChangeFavoriteFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResChangeFavoriteFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResChangeHostComplete is checked for its exact type before its extension data is written.
	/// </summary>
	private static void Write(message.ResChangeHostComplete obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResChangeHostComplete)) ThrowUnexpectedSubtype(typeof(message.ResChangeHostComplete), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResChangeHostComplete without decoding fields and returns a new instance for an empty
	/// payload.
	/// </summary>
	private static message.ResChangeHostComplete Read(message.ResChangeHostComplete obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResChangeHostComplete(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResChangeHostComplete(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResChargeItem from its captured extension fields.
	/// </summary>
	private static void Write(message.ResChargeItem obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResChargeItem)) ThrowUnexpectedSubtype(typeof(message.ResChargeItem), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field of ResChargeItem is appended to extension data; a supplied instance receives them
	/// in place.
	/// </summary>
	private static message.ResChargeItem Read(message.ResChargeItem obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResChargeItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResChargeItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResCheckLimitedPurchase declares no fields here, so only extension data is written.
	/// </summary>
	private static void Write(message.ResCheckLimitedPurchase obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCheckLimitedPurchase)) ThrowUnexpectedSubtype(typeof(message.ResCheckLimitedPurchase), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Loops over the headers of ResCheckLimitedPurchase, storing each one, then makes sure an
	/// instance exists.
	/// </summary>
	private static message.ResCheckLimitedPurchase Read(message.ResCheckLimitedPurchase obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCheckLimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCheckLimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResCheckPrime after confirming its exact runtime type.
	/// </summary>
	private static void Write(message.ResCheckPrime obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCheckPrime)) ThrowUnexpectedSubtype(typeof(message.ResCheckPrime), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// ResCheckPrime fields are kept as extension data; the object is created and noted on first
	/// need.
	/// </summary>
	private static message.ResCheckPrime Read(message.ResCheckPrime obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCheckPrime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCheckPrime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResCheckRoomAlive is written from extension data only; its nested RoomAliveStatus enum is
	/// handled separately.
	/// </summary>
	private static void Write(message.ResCheckRoomAlive obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCheckRoomAlive)) ThrowUnexpectedSubtype(typeof(message.ResCheckRoomAlive), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResCheckRoomAlive by appending each field, including any RoomAliveStatus value, as
	/// extension data.
	/// </summary>
	private static message.ResCheckRoomAlive Read(message.ResCheckRoomAlive obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCheckRoomAlive(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCheckRoomAlive(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes RoomAliveStatus as field 1 with varint wire type, then passes the value to the
	/// writer's ThrowEnumException.
	/// </summary>
	private static void Write(message.ResCheckRoomAlive.RoomAliveStatus obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static message.ResCheckRoomAlive.RoomAliveStatus Read(message.ResCheckRoomAlive.RoomAliveStatus obj, ProtoBuf.ProtoReader reader) {
		// Reads the varint so the reader moves past it, then hands the number and the enum type to
		// ThrowEnumException.
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.ResCheckRoomAlive.RoomAliveStatus), num);
		return obj;
	}
	/// <summary>
	/// Writes ResCloseGuild from extension data after the exact-type check.
	/// </summary>
	private static void Write(message.ResCloseGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCloseGuild)) ThrowUnexpectedSubtype(typeof(message.ResCloseGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Creates ResCloseGuild lazily and stores each field it reads.
	/// </summary>
	private static message.ResCloseGuild Read(message.ResCloseGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCloseGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCloseGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResCreateArenaRoom output is only its stored extension data.
	/// </summary>
	private static void Write(message.ResCreateArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCreateArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ResCreateArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each header of ResCreateArenaRoom leads to AppendExtensionData; an empty payload yields a
	/// fresh instance.
	/// </summary>
	private static message.ResCreateArenaRoom Read(message.ResCreateArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCreateArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCreateArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResCreateCompetition after verifying the exact type.
	/// </summary>
	private static void Write(message.ResCreateCompetition obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCreateCompetition)) ThrowUnexpectedSubtype(typeof(message.ResCreateCompetition), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResCreateCompetition fields into extension data and returns a non-null object.
	/// </summary>
	private static message.ResCreateCompetition Read(message.ResCreateCompetition obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCreateCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCreateCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ResCreateCustomRoom is emitted from extension data only; the audience variant below is a
	/// separate type with its own pair.
	/// </summary>
	private static void Write(message.ResCreateCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCreateCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills or creates a ResCreateCustomRoom, with each field appended to extension data.
	/// </summary>
	private static message.ResCreateCustomRoom Read(message.ResCreateCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCreateCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCreateCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes ResCreateCustomRoomAsAudience from stored extension data after the exact-type check.
	/// </summary>
	private static void Write(message.ResCreateCustomRoomAsAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ResCreateCustomRoomAsAudience)) ThrowUnexpectedSubtype(typeof(message.ResCreateCustomRoomAsAudience), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResCreateCustomRoomAsAudience the same way: fields go to extension data, and a new
	/// instance is created if none was supplied.
	/// </summary>
	private static message.ResCreateCustomRoomAsAudience Read(message.ResCreateCustomRoomAsAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResCreateCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResCreateCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
