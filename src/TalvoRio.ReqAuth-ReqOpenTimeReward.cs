/*
 * Converts a group of request message types between objects and the protobuf wire format through
 * static Write and Read pairs on TalvoRio, a ProtoBuf.Meta.TypeModel subclass. For most types no
 * field is mapped: Read stores every incoming field as extension data on the object, and Write
 * checks that the object is exactly the declared type before emitting that stored data, so what
 * one Read captured is reproduced by the next Write. Read creates its object lazily, on the first
 * field or after an empty message, and registers it with the reader through NoteObject.
 * ReqEditGuild's Write instead emits eight numbered fields, skipping any that hold their default,
 * and the ReqAuth.ProtocolVersion pair passes its integer to the library's enum exception helpers.
 * The methods are static and touch only their arguments, so calls share no state.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits a ReqAuth as nothing but the extension data it carries. obj must be non-null: GetType
	/// on a null reference throws NullReferenceException before anything reaches writer.
	/// </summary>
	private static void Write(message.ReqAuth obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Exact type equality rather than an is-check, so any derived runtime type, even one
		// adding no members, is handed to ThrowUnexpectedSubtype, and that happens before
		// AppendExtensionData runs.
		if(actualType != typeof(message.ReqAuth)) ThrowUnexpectedSubtype(typeof(message.ReqAuth), actualType);
		// Copies back the raw fields a previous Read stored on obj; when obj holds no extension
		// data nothing is added and the message body is zero bytes long.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills the supplied ReqAuth when obj is non-null, otherwise creates one. No field number is
	/// recognised, so every field is kept as extension data: a stream carrying fields 1 and 3
	/// yields an object whose next Write emits fields 1 and 3 again.
	/// </summary>
	private static message.ReqAuth Read(message.ReqAuth obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or zero once the current message ends, so
		// the loop body runs once per field. AppendExtensionData reads that field's payload as
		// well as keeping it, which leaves the reader at the following header.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Creation sits inside the loop so a caller-supplied obj is never replaced. NoteObject
			// follows immediately, registering the new instance with the reader before its first
			// field is stored; after this pass obj is non-null, so the branch runs at most once
			// per call.
			if(obj == null) { obj = new message.ReqAuth(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// Reached with obj still null only when the message had no fields and no obj was supplied;
		// an empty ReqAuth is returned, so this method never returns null.
		if(obj == null) { obj = new message.ReqAuth(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ReqAuth.ProtocolVersion as field 1 with varint wire type, then hands the value to
	/// ProtoWriter.ThrowEnumException rather than writing an enum number.
	/// </summary>
	private static void Write(message.ReqAuth.ProtocolVersion obj, ProtoBuf.ProtoWriter writer) {
		// The header works out to (1 << 3) | 0 = 8, one byte, because any field number up to 15
		// combined with the three-bit wire type fits below 128.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Reads the value as a varint Int32 and passes it with the enum type to
	/// reader.ThrowEnumException; obj is returned exactly as passed, and num is never converted or
	/// assigned to it.
	/// </summary>
	private static message.ReqAuth.ProtocolVersion Read(message.ReqAuth.ProtocolVersion obj, ProtoBuf.ProtoReader reader) {
		// ReadInt32 consumes the whole varint first, so the reader has moved past the value when
		// the helper runs; 150, for example, arrives as the two bytes 0x96 0x01.
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(message.ReqAuth.ProtocolVersion), num);
		return obj;
	}
	/// <summary>
	/// Same exact-type check and extension write as for ReqAuth. Because nothing is mapped, a
	/// ReqBadReputationTweetUser read from a varint in field 2 and a string in field 4 is written
	/// back as those same two fields.
	/// </summary>
	private static void Write(message.ReqBadReputationTweetUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqBadReputationTweetUser)) ThrowUnexpectedSubtype(typeof(message.ReqBadReputationTweetUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Inside a nested message that the caller has opened on reader, ReadFieldHeader returns zero
	/// at the end of that message's length rather than at the end of the stream, so the loop stops
	/// at the correct boundary.
	/// </summary>
	private static message.ReqBadReputationTweetUser Read(message.ReqBadReputationTweetUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqBadReputationTweetUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty body, such as a nested copy sent with length 0, reaches here with no field read
		// and yields a fresh ReqBadReputationTweetUser.
		if(obj == null) { obj = new message.ReqBadReputationTweetUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// With no extension data present this call contributes zero bytes, which the matching Read
	/// turns back into a freshly constructed ReqBuyPrimeByBitMoney.
	/// </summary>
	private static void Write(message.ReqBuyPrimeByBitMoney obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqBuyPrimeByBitMoney)) ThrowUnexpectedSubtype(typeof(message.ReqBuyPrimeByBitMoney), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A non-null obj is added to, not reset: AppendExtensionData adds to the extension data obj
	/// already holds, so reading two messages into one ReqBuyPrimeByBitMoney keeps the fields of
	/// both and a later Write emits both sets.
	/// </summary>
	private static message.ReqBuyPrimeByBitMoney Read(message.ReqBuyPrimeByBitMoney obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqBuyPrimeByBitMoney(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqBuyPrimeByBitMoney(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The order check-then-append matters; swapping the two steps would let a derived instance put
	/// its extension bytes on the wire before ThrowUnexpectedSubtype rejects it.
	/// </summary>
	private static void Write(message.ReqCancelJoinGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCancelJoinGuild)) ThrowUnexpectedSubtype(typeof(message.ReqCancelJoinGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each Read works only on its own arguments and the local fieldNumber, so reads of different
	/// ReqCancelJoinGuild messages through separate readers do not interfere within this method.
	/// </summary>
	private static message.ReqCancelJoinGuild Read(message.ReqCancelJoinGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCancelJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqChangeCustomUserState obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqChangeCustomUserState)) ThrowUnexpectedSubtype(typeof(message.ReqChangeCustomUserState), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Trace for a zero-length ReqChangeCustomUserState with obj null: the first ReadFieldHeader
	/// returns 0, the loop body never runs, and the check after the loop creates and registers the
	/// instance, so the caller still gets a usable object.
	/// </summary>
	private static message.ReqChangeCustomUserState Read(message.ReqChangeCustomUserState obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Only stored extension fields are emitted, in whatever order the extension store holds them;
	/// nothing here sorts or renumbers them.
	/// </summary>
	private static void Write(message.ReqChangeFavoriteFollow obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqChangeFavoriteFollow)) ThrowUnexpectedSubtype(typeof(message.ReqChangeFavoriteFollow), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqChangeFavoriteFollow Read(message.ReqChangeFavoriteFollow obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqChangeFavoriteFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqChangeFavoriteFollow(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqChangeHostComplete obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqChangeHostComplete)) ThrowUnexpectedSubtype(typeof(message.ReqChangeHostComplete), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Trace for the bytes 08 01 12 02 AA BB with obj null: the first header is field 1, varint, so
	/// the object is created and 08 01 stored; the second is field 2, length-delimited with length
	/// 2, storing four more bytes; the third call returns 0 and the object holding six bytes is
	/// returned.
	/// </summary>
	private static message.ReqChangeHostComplete Read(message.ReqChangeHostComplete obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqChangeHostComplete(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqChangeHostComplete(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqChargeItem obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// actualType comes from GetType, the runtime type, not the parameter's static type, so an
		// object derived from ReqChargeItem fails here even though passing it compiles.
		if(actualType != typeof(message.ReqChargeItem)) ThrowUnexpectedSubtype(typeof(message.ReqChargeItem), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqChargeItem Read(message.ReqChargeItem obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// For a message of n fields ReadFieldHeader is called n + 1 times, once per field and once
		// more to see the zero that ends the loop; a two-field ReqChargeItem needs three calls.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqChargeItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqChargeItem(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Extension data goes after any mapped fields, as in ReqEditGuild; ReqCheckLimitedPurchase has
	/// none, so it is the whole body.
	/// </summary>
	private static void Write(message.ReqCheckLimitedPurchase obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCheckLimitedPurchase)) ThrowUnexpectedSubtype(typeof(message.ReqCheckLimitedPurchase), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When obj arrives non-null, both creation branches are skipped and NoteObject is not called
	/// for it from this method; the supplied instance is filled and returned as the same reference.
	/// </summary>
	private static message.ReqCheckLimitedPurchase Read(message.ReqCheckLimitedPurchase obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCheckPrime obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCheckPrime)) ThrowUnexpectedSubtype(typeof(message.ReqCheckPrime), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCheckPrime Read(message.ReqCheckPrime obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// Headers for field numbers above 15 take two bytes: field 16 with varint wire type is (16
		// << 3) = 128, sent as 0x80 0x01, and ReadFieldHeader still returns 16, which the loop
		// treats like any other positive number.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCheckPrime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCheckPrime(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCheckRoomAlive obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCheckRoomAlive)) ThrowUnexpectedSubtype(typeof(message.ReqCheckRoomAlive), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCheckRoomAlive Read(message.ReqCheckRoomAlive obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// Fixed-width fields are kept the same way: a 32-bit field 3 arrives as header 0x1D plus
		// four payload bytes, and all five bytes go into the extension store.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCheckRoomAlive(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCheckRoomAlive(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Only the type check and the extension copy happen, because this method maps no member of
	/// ReqCloseGuild to a field number.
	/// </summary>
	private static void Write(message.ReqCloseGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCloseGuild)) ThrowUnexpectedSubtype(typeof(message.ReqCloseGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCloseGuild Read(message.ReqCloseGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCloseGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCloseGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCreateArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqCreateArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Returns the object to use: for a null obj that is the fresh instance, so a caller must keep
	/// the result rather than rely on its own argument.
	/// </summary>
	private static message.ReqCreateArenaRoom Read(message.ReqCreateArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCreateCompetition obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateCompetition)) ThrowUnexpectedSubtype(typeof(message.ReqCreateCompetition), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCreateCompetition Read(message.ReqCreateCompetition obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// The > 0 test ends the loop on zero, and any negative return ends it as well, since only
		// positive numbers enter the body.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A ReqCreateCustomRoom that came from Read with the varint 5 in field 7 writes header 0x38,
	/// which is (7 &lt;&lt; 3) | 0 = 56, and the byte 0x05 back out.
	/// </summary>
	private static void Write(message.ReqCreateCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCreateCustomRoom Read(message.ReqCreateCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCreateCustomRoomAsAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateCustomRoomAsAudience)) ThrowUnexpectedSubtype(typeof(message.ReqCreateCustomRoomAsAudience), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Read performs no type test of its own, while Write rejects derived runtime types; an obj
	/// passed to Read may therefore be a derived instance, and it is filled as it is.
	/// </summary>
	private static message.ReqCreateCustomRoomAsAudience Read(message.ReqCreateCustomRoomAsAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCreateGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateGuild)) ThrowUnexpectedSubtype(typeof(message.ReqCreateGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A repeated field number is not collapsed: two occurrences of field 4 are both appended in
	/// arrival order, and both reappear on Write.
	/// </summary>
	private static message.ReqCreateGuild Read(message.ReqCreateGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqCreateUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqCreateUser)) ThrowUnexpectedSubtype(typeof(message.ReqCreateUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqCreateUser Read(message.ReqCreateUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqCreateUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqCreateUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqDeleteArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqDeleteArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqDeleteArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqDeleteArenaRoom Read(message.ReqDeleteArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqDeleteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqDeleteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqDeleteCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqDeleteCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqDeleteCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqDeleteCustomRoom Read(message.ReqDeleteCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqDeleteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqDeleteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqEditCompetitionComment obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqEditCompetitionComment)) ThrowUnexpectedSubtype(typeof(message.ReqEditCompetitionComment), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqEditCompetitionComment Read(message.ReqEditCompetitionComment obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqEditCompetitionComment(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqEditCompetitionComment(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Unlike the other Write methods, this one maps eight members to field numbers 1 to 8 and
	/// writes them in ascending order, each only when it differs from its default, then appends
	/// extension data. Strings use the length-delimited wire type and ints use varint.
	/// </summary>
	private static void Write(message.ReqEditGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqEditGuild)) ThrowUnexpectedSubtype(typeof(message.ReqEditGuild), actualType);
		// A string is written only when it is neither null nor empty; C# != compares string
		// contents, so "" is skipped while a single space is still sent. Example: name "Guild"
		// gives header (1 << 3) | 2 = 10, length 5 and five bytes, seven bytes in all.
		string name = obj.name;
		if(name != null && name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		// shortName follows the same rule under field 2, header (2 << 3) | 2 = 18; a null and an
		// empty shortName produce identical output, so a receiver cannot tell them apart.
		string shortName = obj.shortName;
		if(shortName != null && shortName != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(shortName, writer);
		}
		// description and notice, fields 3 and 4, repeat the pattern; only the varint length
		// prefix changes with size, growing to two bytes once the encoded UTF-8 text reaches 128
		// bytes.
		string description = obj.description;
		if(description != null && description != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
		string notice = obj.notice;
		if(notice != null && notice != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(notice, writer);
		}
		// Integers are skipped at zero, so a joinType of 0 never appears on the wire and a reader
		// sees it only as absent. A negative value becomes a ten-byte varint: -1 goes out after
		// the header 0x28 as 0xFF nine times and then 0x01.
		int joinType = obj.joinType;
		if(joinType != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(joinType, writer);
		}
		// iconId 300 becomes header 0x30, which is (6 << 3) | 0 = 48, followed by the varint bytes
		// 0xAC 0x02, three bytes in all.
		int iconId = obj.iconId;
		if(iconId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
		}
		// joinRank goes out as field 7 with header 0x38; values from 1 to 127 take one payload
		// byte, so a joinRank of 10 costs two bytes in total.
		int joinRank = obj.joinRank;
		if(joinRank != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(joinRank, writer);
		}
		// guildId is the last mapped field, number 8, header 0x40; like the others it is dropped
		// at 0, so a guildId of 0 leaves no field 8 in the output.
		int guildId = obj.guildId;
		if(guildId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
		}
		// Fields held in obj's extension data are appended after field 8, so any captured field
		// numbers, even ones below 8, land after the mapped fields rather than in numeric order.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static void Write(message.ReqHeartbeat obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqHeartbeat)) ThrowUnexpectedSubtype(typeof(message.ReqHeartbeat), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// No try or catch surrounds the loop, so an exception from ReadFieldHeader or
	/// AppendExtensionData on a truncated message propagates to the caller of this Read.
	/// </summary>
	private static message.ReqHeartbeat Read(message.ReqHeartbeat obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqHeartbeat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqHeartbeat(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// For a ReqInviteArenaRoom read from 08 01, this emits exactly 08 01 again; the header and
	/// value come from the extension store, not from any member of the object.
	/// </summary>
	private static void Write(message.ReqInviteArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqInviteArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqInviteArenaRoom Read(message.ReqInviteArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqInviteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqInviteArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqInviteArenaRoomGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqInviteArenaRoomGuild)) ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoomGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The object is built with its parameterless constructor, so whatever that constructor sets is
	/// already in place before the first extension field is stored.
	/// </summary>
	private static message.ReqInviteArenaRoomGuild Read(message.ReqInviteArenaRoomGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqInviteArenaRoomGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqInviteArenaRoomGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqInviteCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqInviteCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The field number decides nothing beyond continuing the loop: numbers 1, 9 or 500 all go the
	/// same way into the extension store.
	/// </summary>
	private static message.ReqInviteCustomRoom Read(message.ReqInviteCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqInviteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqInviteCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqInviteCustomRoomGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqInviteCustomRoomGuild)) ThrowUnexpectedSubtype(typeof(message.ReqInviteCustomRoomGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqInviteCustomRoomGuild Read(message.ReqInviteCustomRoomGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqInviteCustomRoomGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqInviteCustomRoomGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqJoinArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinArenaRoom Read(message.ReqJoinArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinCompetition obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinCompetition)) ThrowUnexpectedSubtype(typeof(message.ReqJoinCompetition), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A length-delimited field is stored with its header and length prefix, so a twenty-byte field
	/// 2 occupies 1 + 1 + 20 = 22 bytes in the extension store.
	/// </summary>
	private static message.ReqJoinCompetition Read(message.ReqJoinCompetition obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinCompetition(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinCustomRoom Read(message.ReqJoinCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinCustomRoomAsAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinCustomRoomAsAudience)) ThrowUnexpectedSubtype(typeof(message.ReqJoinCustomRoomAsAudience), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinCustomRoomAsAudience Read(message.ReqJoinCustomRoomAsAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqJoinGame and ReqJoinGameAudience each have their own method with its own exact type test,
	/// so each Write accepts only instances whose runtime type is its own type.
	/// </summary>
	private static void Write(message.ReqJoinGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinGame)) ThrowUnexpectedSubtype(typeof(message.ReqJoinGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinGame Read(message.ReqJoinGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinGameAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinGameAudience)) ThrowUnexpectedSubtype(typeof(message.ReqJoinGameAudience), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinGameAudience Read(message.ReqJoinGameAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinGameAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinGameAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinGuild)) ThrowUnexpectedSubtype(typeof(message.ReqJoinGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinGuild Read(message.ReqJoinGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqJoinRankMatching obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqJoinRankMatching)) ThrowUnexpectedSubtype(typeof(message.ReqJoinRankMatching), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqJoinRankMatching Read(message.ReqJoinRankMatching obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqJoinRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqJoinRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeavCompetitionRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeavCompetitionRoom)) ThrowUnexpectedSubtype(typeof(message.ReqLeavCompetitionRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeavCompetitionRoom Read(message.ReqLeavCompetitionRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeavCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeavCompetitionRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeaveArenaRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeaveArenaRoom)) ThrowUnexpectedSubtype(typeof(message.ReqLeaveArenaRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeaveArenaRoom Read(message.ReqLeaveArenaRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeaveArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeaveArenaRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeaveCustomRoom obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeaveCustomRoom)) ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoom), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeaveCustomRoom Read(message.ReqLeaveCustomRoom obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeaveCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeaveCustomRoom(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeaveCustomRoomAsAudience obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeaveCustomRoomAsAudience)) ThrowUnexpectedSubtype(typeof(message.ReqLeaveCustomRoomAsAudience), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeaveCustomRoomAsAudience Read(message.ReqLeaveCustomRoomAsAudience obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeaveCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeaveCustomRoomAsAudience(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// ReqLeaveGuild and ReqLeavGuild are separate types with separate pairs; each Write compares
	/// against its own typeof, so neither passes an instance of the other's runtime type.
	/// </summary>
	private static void Write(message.ReqLeaveGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeaveGuild)) ThrowUnexpectedSubtype(typeof(message.ReqLeaveGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeaveGuild Read(message.ReqLeaveGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeaveGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeaveGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeaveRankMatching obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeaveRankMatching)) ThrowUnexpectedSubtype(typeof(message.ReqLeaveRankMatching), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeaveRankMatching Read(message.ReqLeaveRankMatching obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeaveRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeaveRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLeavGuild obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLeavGuild)) ThrowUnexpectedSubtype(typeof(message.ReqLeavGuild), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLeavGuild Read(message.ReqLeavGuild obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLeavGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLeavGuild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A DeviceInfo carried by a ReqLogin is not written through the DeviceInfo method below,
	/// because this Write maps no fields; it reaches the wire only as raw bytes inside ReqLogin's
	/// extension data.
	/// </summary>
	private static void Write(message.ReqLogin obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLogin)) ThrowUnexpectedSubtype(typeof(message.ReqLogin), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Since every field is routed to extension data, an embedded DeviceInfo is stored as an
	/// undecoded length-delimited field, and the DeviceInfo Read below is not invoked from here.
	/// </summary>
	private static message.ReqLogin Read(message.ReqLogin obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLogin(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLogin.DeviceInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLogin.DeviceInfo)) ThrowUnexpectedSubtype(typeof(message.ReqLogin.DeviceInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// When a caller reads a DeviceInfo on its own, it behaves like the other unmapped types:
	/// created on the first field or after an empty body, with all fields kept raw.
	/// </summary>
	private static message.ReqLogin.DeviceInfo Read(message.ReqLogin.DeviceInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLogin.DeviceInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLogin.DeviceInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLoginGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLoginGame)) ThrowUnexpectedSubtype(typeof(message.ReqLoginGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLoginGame Read(message.ReqLoginGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLoginGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLoginGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqLogoutGame obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqLogoutGame)) ThrowUnexpectedSubtype(typeof(message.ReqLogoutGame), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqLogoutGame Read(message.ReqLogoutGame obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqLogoutGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqLogoutGame(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqNotUsedApi1231 obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqNotUsedApi1231)) ThrowUnexpectedSubtype(typeof(message.ReqNotUsedApi1231), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqNotUsedApi1231 Read(message.ReqNotUsedApi1231 obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqNotUsedApi1231(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqNotUsedApi1231(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(message.ReqOpenRewardBox obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqOpenRewardBox)) ThrowUnexpectedSubtype(typeof(message.ReqOpenRewardBox), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static message.ReqOpenRewardBox Read(message.ReqOpenRewardBox obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqOpenRewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqOpenRewardBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// A Write on an object that has not been through Read produces an empty body, and the matching
	/// Read turns an empty body back into a fresh ReqOpenTimeReward.
	/// </summary>
	private static void Write(message.ReqOpenTimeReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(message.ReqOpenTimeReward)) ThrowUnexpectedSubtype(typeof(message.ReqOpenTimeReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Read stores incoming fields and Write reproduces them, but the object's own members are
	/// never set from the stream, so code reading those members after Read sees only what the
	/// constructor or caller put there.
	/// </summary>
	private static message.ReqOpenTimeReward Read(message.ReqOpenTimeReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ReqOpenTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ReqOpenTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
