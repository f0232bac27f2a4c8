/*
 * Encodes and decodes a family of protocol-buffer messages through protobuf-net's ProtoWriter and
 * ProtoReader, using static Write and Read overloads that overload resolution picks from the
 * declared argument type. A GamePacket is the outer envelope. Its writer emits an optional Session
 * as field 1 and an optional Rpc as field 2. The Rpc writer then emits each of its non-null
 * request, response, debug and push members as its own length-delimited field, numbered from 101
 * up to 10000005. Every nested message is bracketed by StartSubItem and EndSubItem, which supply
 * its length prefix, while readers loop on field headers until 0, create their target lazily,
 * register it with NoteObject and store unrecognised fields as extension data that the matching
 * writer appends back after the known fields.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a ResStartBattle, which is handled here without any named fields, so its body is only
	/// the extension data it holds. The Rpc writer carries it as field 402. With nothing stored,
	/// the whole field is the two-byte tag for (402 &lt;&lt; 3) | 2 = 3218 plus a single 0x00
	/// length byte, three bytes in all.
	/// </summary>
	private static void Write(message.ResStartBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Only the exact type passes. Any subclass is handed to ThrowUnexpectedSubtype before a
		// body byte is written, since this method would write none of the subclass's own members.
		if(actualType != typeof(message.ResStartBattle)) ThrowUnexpectedSubtype(typeof(message.ResStartBattle), actualType);
		// Replays the raw fields that were captured as extension data when the object was read, so
		// fields this model does not name survive a read followed by a write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj in place when the caller passes one and builds a new ResStartBattle only when obj
	/// is null; either way the returned reference is the one holding the data. The loop stops when
	/// ReadFieldHeader returns 0, which it does at the end of the bounds set by the caller's
	/// StartSubItem, so this read never runs into the next field of the enclosing message.
	/// </summary>
	private static message.ResStartBattle Read(message.ResStartBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// The field number is captured but never branched on. With no named fields, every field,
		// whatever its number or wire type, takes the same path through the loop body.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Allocation waits for the first field and is followed at once by NoteObject, which
			// registers the new instance with the reader before anything is stored in it. An obj
			// passed in by the caller skips both steps.
			if(obj == null) { obj = new message.ResStartBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Copies the current field, tag and value together, into the object's extension store
			// and moves the reader past it, so the next header call starts at the following tag. A
			// body of 0x08 0x05 0x10 0x07 gives two passes, stores both fields in that order, and
			// then the header call returns 0.
			reader.AppendExtensionData(obj);
		}
		// With an empty body the loop never runs and obj can still be null. This second lazy
		// create means the method never returns null, so a field that is present but has zero
		// length still yields an instance.
		if(obj == null) { obj = new message.ResStartBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Same shape as the ResStartBattle writer: no named fields, extension data only. Rpc sends it
	/// as field 406, whose tag (406 &lt;&lt; 3) | 2 = 3250 encodes as the two varint bytes 0xB2
	/// 0x19.
	/// </summary>
	private static void Write(message.ResStartSingleBattle obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The test compares GetType against the exact type rather than using is, so a derived
		// instance is rejected even when its extra members are all empty.
		if(actualType != typeof(message.ResStartSingleBattle)) ThrowUnexpectedSubtype(typeof(message.ResStartSingleBattle), actualType);
		// When nothing is stored this appends nothing, and the caller's EndSubItem then records a
		// body length of 0.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Given an existing ResStartSingleBattle, this works as a merge: fields read now are added to
	/// the extension data the instance already holds, and the same reference comes back.
	/// </summary>
	private static message.ResStartSingleBattle Read(message.ResStartSingleBattle obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The null test sits inside the loop so the allocation happens once, on the first
			// field. Later passes find obj already set and go straight to storing the field.
			if(obj == null) { obj = new message.ResStartSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// Covers the only path on which obj is still null at this point: an empty body with no
		// instance passed in.
		if(obj == null) { obj = new message.ResStartSingleBattle(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResStartTimeReward, which Rpc carries as field 904 with tag (904 &lt;&lt; 3) | 2 =
	/// 7234, encoded as 0xC2 0x38. Whatever follows the length prefix is exactly the bytes of its
	/// stored extension data.
	/// </summary>
	private static void Write(message.ResStartTimeReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The exact-type check fires after the caller has already written the field header and
		// opened the sub-item, so a mismatch here abandons the packet write partway through.
		if(actualType != typeof(message.ResStartTimeReward)) ThrowUnexpectedSubtype(typeof(message.ResStartTimeReward), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The header loop is bounded by the sub-item the caller opened. It therefore reads only the
	/// bytes declared by this field's length prefix and leaves the rest of the enclosing body for
	/// the caller.
	/// </summary>
	private static message.ResStartTimeReward Read(message.ResStartTimeReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// A passed-in obj fails the null test and is not registered again here; only an
			// instance this method creates goes to NoteObject.
			if(obj == null) { obj = new message.ResStartTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// The field is stored whole whatever its wire type, whether varint, fixed-width or
			// length-delimited. Its value is neither interpreted nor range-checked here.
			reader.AppendExtensionData(obj);
		}
		// For a zero-length field 904 this is where the single allocation happens, because the
		// loop body never ran.
		if(obj == null) { obj = new message.ResStartTimeReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResSubScriptionRestore, Rpc field 134, with tag (134 &lt;&lt; 3) | 2 = 1074 and
	/// bytes 0xB2 0x08. Like the other responses handled without named fields, it contributes only
	/// its stored extension data.
	/// </summary>
	private static void Write(message.ResSubScriptionRestore obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// On a mismatch nothing of this body is written. However, the Rpc fields numbered below
		// 134 and this field's own header are already in the writer by then.
		if(actualType != typeof(message.ResSubScriptionRestore)) ThrowUnexpectedSubtype(typeof(message.ResSubScriptionRestore), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Returns obj itself when one is passed, so a caller holding that reference sees the new
	/// extension data without reassigning. A caller passing null has to use the return value.
	/// </summary>
	private static message.ResSubScriptionRestore Read(message.ResSubScriptionRestore obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// A body of N fields makes N + 1 header calls, the last one returning 0. With N = 0 there
		// is one call and the body is skipped entirely.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResSubScriptionRestore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// After the loop, obj is the caller's instance or the one made on the first field. It is
		// null only when the body was empty and none was passed, and this covers that last case.
		if(obj == null) { obj = new message.ResSubScriptionRestore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResTakeMissionReward, carried in Rpc as field 504 with tag (504 &lt;&lt; 3) | 2 =
	/// 4034, encoded as 0xC2 0x1F.
	/// </summary>
	private static void Write(message.ResTakeMissionReward obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The subtype check comes first, so the writer sees nothing until the runtime type is
		// exactly ResTakeMissionReward.
		if(actualType != typeof(message.ResTakeMissionReward)) ThrowUnexpectedSubtype(typeof(message.ResTakeMissionReward), actualType);
		// Everything written here comes from the extension store, so an instance whose store is
		// empty yields a body of length 0 and a three-byte field in the Rpc.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResTakeMissionReward by the same rules as the other types without named fields:
	/// every field goes to extension data, and the instance is created only when first needed.
	/// </summary>
	private static message.ResTakeMissionReward Read(message.ResTakeMissionReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Extension data keeps the fields in wire order, and the writer appends it back as
			// stored, so a read followed by a write reproduces the fields in the order they
			// arrived.
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResTakeMissionReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResTerminateRankMatching, Rpc field 1006. Its tag (1006 &lt;&lt; 3) | 2 = 8050
	/// still fits in two varint bytes, 0xF2 0x3E, as does the tag of every field number from 16 up
	/// to 2047.
	/// </summary>
	private static void Write(message.ResTerminateRankMatching obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Comparing Type objects with != checks the exact runtime type, so an instance of any
		// class derived from ResTerminateRankMatching fails the test.
		if(actualType != typeof(message.ResTerminateRankMatching)) ThrowUnexpectedSubtype(typeof(message.ResTerminateRankMatching), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads into a caller-supplied instance or a new one. The caller should take the returned
	/// value, because with a null argument it is the only handle to the new object.
	/// </summary>
	private static message.ResTerminateRankMatching Read(message.ResTerminateRankMatching obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The allocation and the NoteObject registration each happen at most once per call, on
			// the first field seen.
			if(obj == null) { obj = new message.ResTerminateRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// Ensures the result is never null, even when field 1006 arrives with a zero length.
		if(obj == null) { obj = new message.ResTerminateRankMatching(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResTransferAccount, Rpc field 140, with tag (140 &lt;&lt; 3) | 2 = 1122 and bytes
	/// 0xE2 0x08.
	/// </summary>
	private static void Write(message.ResTransferAccount obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Rejects derived types before writing, so the body length the caller records always
		// describes a plain ResTransferAccount.
		if(actualType != typeof(message.ResTransferAccount)) ThrowUnexpectedSubtype(typeof(message.ResTransferAccount), actualType);
		// Worked size: an instance holding one stored varint field, 0x08 0x01, makes a 2-byte
		// body, so the full field 140 is 2 tag bytes + 1 length byte + 2 = 5 bytes.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reader for ResTransferAccount. With no named fields there is no switch, and every field
	/// number takes the single extension path.
	/// </summary>
	private static message.ResTransferAccount Read(message.ResTransferAccount obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResTransferAccount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// The store keeps each field's tag as well as its value, which is what lets the writer
			// re-emit the field byte for byte without knowing its type.
			reader.AppendExtensionData(obj);
		}
		// Returns a fresh, registered ResTransferAccount when the body is empty and no instance
		// was passed in.
		if(obj == null) { obj = new message.ResTransferAccount(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResTransferCodeIssue, Rpc field 138, with tag (138 &lt;&lt; 3) | 2 = 1106 and bytes
	/// 0xD2 0x08. The body is its stored extension data alone.
	/// </summary>
	private static void Write(message.ResTransferCodeIssue obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Same exact-type guard as the other writers: a derived instance is rejected rather than
		// written as its base type.
		if(actualType != typeof(message.ResTransferCodeIssue)) ThrowUnexpectedSubtype(typeof(message.ResTransferCodeIssue), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResTransferCodeIssue. After the call, its state is the extension data stored by this
	/// loop plus whatever the passed-in instance already held.
	/// </summary>
	private static message.ResTransferCodeIssue Read(message.ResTransferCodeIssue obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResTransferCodeIssue(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Each pass consumes exactly one field, so the header call at the top of the next pass
			// never lands in the middle of a value.
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResTransferCodeIssue(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResTweet, Rpc field 210, with tag (210 &lt;&lt; 3) | 2 = 1682 and bytes 0x92 0x0D.
	/// </summary>
	private static void Write(message.ResTweet obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The type guard runs before anything is appended, so a rejected object contributes no
		// body bytes.
		if(actualType != typeof(message.ResTweet)) ThrowUnexpectedSubtype(typeof(message.ResTweet), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResTweet. Because ReadFieldHeader stops at the caller's sub-item end, two
	/// length-delimited values in a row are read by two separate calls, each bounded by its own
	/// length prefix.
	/// </summary>
	private static message.ResTweet Read(message.ResTweet obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Unknown fields are not skipped here but kept, so the object's extension data grows
			// with every field in the body.
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new message.ResTweet(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResUpdateProfile, Rpc field 120, with tag (120 &lt;&lt; 3) | 2 = 962 and bytes 0xC2
	/// 0x07.
	/// </summary>
	private static void Write(message.ResUpdateProfile obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// A subclass is rejected here, after the enclosing field header has been written.
		if(actualType != typeof(message.ResUpdateProfile)) ThrowUnexpectedSubtype(typeof(message.ResUpdateProfile), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResUpdateProfile. A passed-in obj keeps any extension data it had and new fields are
	/// added after it, so reading the same bytes twice into one instance stores them twice.
	/// </summary>
	private static message.ResUpdateProfile Read(message.ResUpdateProfile obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new message.ResUpdateProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// Covers the empty-body case, so the caller always gets an instance back.
		if(obj == null) { obj = new message.ResUpdateProfile(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a ResUser, Rpc field 108, with tag (108 &lt;&lt; 3) | 2 = 866 and bytes 0xE2 0x06.
	/// The smallest possible field is those two bytes plus a 0x00 length.
	/// </summary>
	private static void Write(message.ResUser obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Exact-type check, matching the guard used by every other writer that has a type test.
		if(actualType != typeof(message.ResUser)) ThrowUnexpectedSubtype(typeof(message.ResUser), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ResUser. Fields are copied as opaque bytes, so nothing in this reader depends on
	/// which numbers or wire types they use.
	/// </summary>
	private static message.ResUser Read(message.ResUser obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// Lazy creation means a ResUser is allocated only once a field is actually present, or
			// by the check after the loop.
			if(obj == null) { obj = new message.ResUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// With an empty body and a null argument, this is where the returned instance comes from.
		if(obj == null) { obj = new message.ResUser(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes the envelope in a fixed order: session as field 1, rpc as field 2, then extension
	/// data. Each known field is skipped when null, so a packet with both null and nothing stored
	/// serializes to zero bytes.
	/// </summary>
	private static void Write(packet.GamePacket obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// Subclasses of GamePacket are refused before either field is written, so no partial
		// envelope is emitted on a mismatch.
		if(actualType != typeof(packet.GamePacket)) ThrowUnexpectedSubtype(typeof(packet.GamePacket), actualType);
		// Reading the member once into a local makes the null test and the write use the same
		// reference.
		packet.Session session = obj.session;
		// An absent session is simply not written. On the wire a null session and an omitted field
		// 1 look the same, and the reader then leaves obj.session untouched.
		if(session != null) {
			// Field 1 with the length-delimited String wire type gives the one-byte tag (1 << 3) |
			// 2 = 10, which is 0x0A; field numbers up to 15 fit in one tag byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem must follow the header directly. It marks where the length prefix goes,
			// and the token it returns is what EndSubItem uses to fill in the length of everything
			// written in between.
			ProtoBuf.SubItemToken sessionToken = ProtoBuf.ProtoWriter.StartSubItem(session, writer);
			// Resolves to the packet.Session overload, which writes only the session's inner
			// fields; the framing stays with this method.
			Write(session, writer);
			// Closing the session token before field 2 opens keeps the sub-items nested. Tokens
			// have to be closed in the reverse of the order they were opened.
			ProtoBuf.ProtoWriter.EndSubItem(sessionToken, writer);
		}
		// The same pattern applies to the rpc member. Because the checks run in this order, it is
		// written after the session whenever both are set.
		packet.Rpc rpc = obj.rpc;
		if(rpc != null) {
			// Field 2 gives tag (2 << 3) | 2 = 18, which is 0x12. Worked size: an Rpc holding only
			// a reqLogin with a 20-byte body is 2 + 1 + 20 = 23 bytes, so this field costs 1 + 1 +
			// 23 = 25 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken rpcToken = ProtoBuf.ProtoWriter.StartSubItem(rpc, writer);
			// The Rpc writer emits one field per non-null member, and its output is the whole body
			// that this sub-item measures.
			Write(rpc, writer);
			ProtoBuf.ProtoWriter.EndSubItem(rpcToken, writer);
		}
		// Extension data goes last, after fields 1 and 2, so unknown fields read earlier are
		// re-emitted after the known ones wherever they sat in the input.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the envelope one field at a time, dispatching on the field number. Fields may arrive
	/// in any order or repeat, since each case handles one field and then returns to the loop.
	/// </summary>
	private static packet.GamePacket Read(packet.GamePacket obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// A header of 0 marks the end of this message's bounds; for a top-level read, that is the
		// end of the data the reader was given.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Each case repeats the lazy create because any of the three branches may be
					// the first one reached; whichever runs first allocates and registers the
					// packet.
					if(obj == null) { obj = new packet.GamePacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// StartSubItem reads the length prefix and confines the reader to that many
					// bytes, so the nested Session reader stops at its own end instead of
					// consuming field 2.
					ProtoBuf.SubItemToken sessionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current obj.session is handed to the nested reader and the result is
					// assigned back, so this works whether or not a session was already set,
					// including when field 1 appears twice.
					obj.session = Read(obj.session, reader);
					// Restores the outer bounds after the session bytes. Without this call the
					// loop would still be bounded by the session's end and would stop before
					// reading field 2.
					ProtoBuf.ProtoReader.EndSubItem(sessionToken, reader);
					// continue returns to the header read, so no code after the switch ever runs
					// inside the loop.
					continue;
				case 2:
					if(obj == null) { obj = new packet.GamePacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Field 2 repeats the session steps for packet.Rpc: the length prefix bounds
					// the nested read, and the existing obj.rpc is passed in and then replaced by
					// the returned value.
					ProtoBuf.SubItemToken rpcToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.rpc = Read(obj.rpc, reader);
					ProtoBuf.ProtoReader.EndSubItem(rpcToken, reader);
					continue;
				// Any field number other than 1 or 2 lands here and is kept as extension data
				// rather than dropped.
				default:
					if(obj == null) { obj = new packet.GamePacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The stored field is written back by the GamePacket writer's
					// AppendExtensionData, after fields 1 and 2.
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		// Empty input still yields a GamePacket, with session and rpc left as the new instance
		// holds them.
		if(obj == null) { obj = new packet.GamePacket(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(packet.Result obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static packet.Result Read(packet.Result obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(packet.Result), num);
		return obj;
	}
	/// <summary>
	/// Writes the Rpc body as a flat run of optional message fields, testing each member in turn
	/// and writing it only when non-null. The checks run in ascending field number, so the output
	/// is sorted by tag. Nothing here limits how many members are set: every non-null one is
	/// written, each as its own length-delimited field.
	/// </summary>
	private static void Write(packet.Rpc obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(packet.Rpc)) ThrowUnexpectedSubtype(typeof(packet.Rpc), actualType);
		// Field numbers 101 to 146 pair each request on an odd number with its response on the
		// next even one, from ReqLogin at 101 and ResLogin at 102 up to ReqGetPhraseList at 145
		// and ResGetPhraseList at 146.
		message.ReqLogin reqLogin = obj.reqLogin;
		if(reqLogin != null) {
			// The tag for field 101 is (101 << 3) | 2 = 810, which needs two varint bytes, 0xAA
			// 0x06. Every field number in this method is at least 101, so no tag here is shorter
			// than two bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.String, writer);
			// The member itself is passed to StartSubItem. The token returned must be the one
			// handed to EndSubItem in the same block; mixing tokens between blocks would misplace
			// the length prefixes.
			ProtoBuf.SubItemToken reqLoginToken = ProtoBuf.ProtoWriter.StartSubItem(reqLogin, writer);
			// Overload resolution on message.ReqLogin selects its writer, which emits only the
			// inner fields; the field number and the framing stay here.
			Write(reqLogin, writer);
			// EndSubItem fills in the length prefix once the body is known. A 20-byte ReqLogin
			// body gets the one-byte length 0x14, while a 300-byte body needs two bytes, 0xAC
			// 0x02.
			ProtoBuf.ProtoWriter.EndSubItem(reqLoginToken, writer);
		}
		// Requests and responses live in the same Rpc type, so one body can carry both reqLogin at
		// 101 and resLogin at 102; this method writes whichever are set and does not choose
		// between them.
		message.ResLogin resLogin = obj.resLogin;
		if(resLogin != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLoginToken = ProtoBuf.ProtoWriter.StartSubItem(resLogin, writer);
			Write(resLogin, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLoginToken, writer);
		}
		message.ReqAuth reqAuth = obj.reqAuth;
		if(reqAuth != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqAuthToken = ProtoBuf.ProtoWriter.StartSubItem(reqAuth, writer);
			Write(reqAuth, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqAuthToken, writer);
		}
		message.ResAuth resAuth = obj.resAuth;
		if(resAuth != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(104, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resAuthToken = ProtoBuf.ProtoWriter.StartSubItem(resAuth, writer);
			Write(resAuth, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resAuthToken, writer);
		}
		message.ReqCreateUser reqCreateUser = obj.reqCreateUser;
		if(reqCreateUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateUserToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateUser, writer);
			Write(reqCreateUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateUserToken, writer);
		}
		message.ResCreateUser resCreateUser = obj.resCreateUser;
		if(resCreateUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateUserToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateUser, writer);
			Write(resCreateUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateUserToken, writer);
		}
		message.ReqUser reqUser = obj.reqUser;
		if(reqUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(107, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqUserToken = ProtoBuf.ProtoWriter.StartSubItem(reqUser, writer);
			Write(reqUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqUserToken, writer);
		}
		// resUser at 108 goes through the ResUser writer defined above, so this field's body is
		// exactly the extension data that ResUser holds.
		message.ResUser resUser = obj.resUser;
		if(resUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resUserToken = ProtoBuf.ProtoWriter.StartSubItem(resUser, writer);
			Write(resUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resUserToken, writer);
		}
		// If the ReqHeartbeat body comes out empty, the field is still written as two tag bytes
		// for 109 plus a 0x00 length, three bytes in all, so its presence is recorded on the wire.
		message.ReqHeartbeat reqHeartbeat = obj.reqHeartbeat;
		if(reqHeartbeat != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqHeartbeatToken = ProtoBuf.ProtoWriter.StartSubItem(reqHeartbeat, writer);
			Write(reqHeartbeat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqHeartbeatToken, writer);
		}
		message.ResHeartbeat resHeartbeat = obj.resHeartbeat;
		if(resHeartbeat != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resHeartbeatToken = ProtoBuf.ProtoWriter.StartSubItem(resHeartbeat, writer);
			Write(resHeartbeat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resHeartbeatToken, writer);
		}
		// Members are tested independently, so setting both reqChargeItem and resChargeItem writes
		// field 111 and then field 112 in the same body.
		message.ReqChargeItem reqChargeItem = obj.reqChargeItem;
		if(reqChargeItem != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(111, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqChargeItemToken = ProtoBuf.ProtoWriter.StartSubItem(reqChargeItem, writer);
			Write(reqChargeItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqChargeItemToken, writer);
		}
		message.ResChargeItem resChargeItem = obj.resChargeItem;
		if(resChargeItem != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(112, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resChargeItemToken = ProtoBuf.ProtoWriter.StartSubItem(resChargeItem, writer);
			Write(resChargeItem, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resChargeItemToken, writer);
		}
		message.ReqReserveLoginReward reqReserveLoginReward = obj.reqReserveLoginReward;
		if(reqReserveLoginReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(113, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqReserveLoginRewardToken = ProtoBuf.ProtoWriter.StartSubItem(reqReserveLoginReward, writer);
			Write(reqReserveLoginReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqReserveLoginRewardToken, writer);
		}
		message.ResReserveLoginReward resReserveLoginReward = obj.resReserveLoginReward;
		if(resReserveLoginReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(114, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resReserveLoginRewardToken = ProtoBuf.ProtoWriter.StartSubItem(resReserveLoginReward, writer);
			Write(resReserveLoginReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resReserveLoginRewardToken, writer);
		}
		message.ReqGetRewardBox reqGetRewardBox = obj.reqGetRewardBox;
		if(reqGetRewardBox != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(115, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetRewardBoxToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetRewardBox, writer);
			Write(reqGetRewardBox, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetRewardBoxToken, writer);
		}
		message.ResGetRewardBox resGetRewardBox = obj.resGetRewardBox;
		if(resGetRewardBox != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(116, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetRewardBoxToken = ProtoBuf.ProtoWriter.StartSubItem(resGetRewardBox, writer);
			Write(resGetRewardBox, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetRewardBoxToken, writer);
		}
		message.ReqOpenRewardBox reqOpenRewardBox = obj.reqOpenRewardBox;
		if(reqOpenRewardBox != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(117, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqOpenRewardBoxToken = ProtoBuf.ProtoWriter.StartSubItem(reqOpenRewardBox, writer);
			Write(reqOpenRewardBox, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqOpenRewardBoxToken, writer);
		}
		message.ResOpenRewardBox resOpenRewardBox = obj.resOpenRewardBox;
		if(resOpenRewardBox != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(118, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resOpenRewardBoxToken = ProtoBuf.ProtoWriter.StartSubItem(resOpenRewardBox, writer);
			Write(resOpenRewardBox, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resOpenRewardBoxToken, writer);
		}
		message.ReqUpdateProfile reqUpdateProfile = obj.reqUpdateProfile;
		if(reqUpdateProfile != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(119, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqUpdateProfileToken = ProtoBuf.ProtoWriter.StartSubItem(reqUpdateProfile, writer);
			Write(reqUpdateProfile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqUpdateProfileToken, writer);
		}
		// resUpdateProfile at 120 goes through the ResUpdateProfile writer defined above. With
		// nothing stored, its field is the three bytes 0xC2 0x07 0x00.
		message.ResUpdateProfile resUpdateProfile = obj.resUpdateProfile;
		if(resUpdateProfile != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(120, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resUpdateProfileToken = ProtoBuf.ProtoWriter.StartSubItem(resUpdateProfile, writer);
			Write(resUpdateProfile, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resUpdateProfileToken, writer);
		}
		message.ReqGetIcon reqGetIcon = obj.reqGetIcon;
		if(reqGetIcon != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(121, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetIconToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetIcon, writer);
			Write(reqGetIcon, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetIconToken, writer);
		}
		message.ResGetIcon resGetIcon = obj.resGetIcon;
		if(resGetIcon != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(122, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetIconToken = ProtoBuf.ProtoWriter.StartSubItem(resGetIcon, writer);
			Write(resGetIcon, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetIconToken, writer);
		}
		message.ReqGetPhrase reqGetPhrase = obj.reqGetPhrase;
		if(reqGetPhrase != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(123, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetPhraseToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetPhrase, writer);
			Write(reqGetPhrase, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetPhraseToken, writer);
		}
		message.ResGetPhrase resGetPhrase = obj.resGetPhrase;
		if(resGetPhrase != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(124, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetPhraseToken = ProtoBuf.ProtoWriter.StartSubItem(resGetPhrase, writer);
			Write(resGetPhrase, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetPhraseToken, writer);
		}
		message.ReqGetTutorial reqGetTutorial = obj.reqGetTutorial;
		if(reqGetTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(125, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetTutorial, writer);
			Write(reqGetTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetTutorialToken, writer);
		}
		message.ResGetTutorial resGetTutorial = obj.resGetTutorial;
		if(resGetTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(126, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(resGetTutorial, writer);
			Write(resGetTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetTutorialToken, writer);
		}
		message.ReqSetTutorial reqSetTutorial = obj.reqSetTutorial;
		if(reqSetTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(127, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetTutorial, writer);
			Write(reqSetTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetTutorialToken, writer);
		}
		message.ResSetTutorial resSetTutorial = obj.resSetTutorial;
		if(resSetTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(128, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(resSetTutorial, writer);
			Write(resSetTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetTutorialToken, writer);
		}
		message.ReqGetTicket reqGetTicket = obj.reqGetTicket;
		if(reqGetTicket != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(129, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetTicketToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetTicket, writer);
			Write(reqGetTicket, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetTicketToken, writer);
		}
		message.ResGetTicket resGetTicket = obj.resGetTicket;
		if(resGetTicket != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(130, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetTicketToken = ProtoBuf.ProtoWriter.StartSubItem(resGetTicket, writer);
			Write(resGetTicket, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetTicketToken, writer);
		}
		message.ReqCheckPrime reqCheckPrime = obj.reqCheckPrime;
		if(reqCheckPrime != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(131, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCheckPrimeToken = ProtoBuf.ProtoWriter.StartSubItem(reqCheckPrime, writer);
			Write(reqCheckPrime, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCheckPrimeToken, writer);
		}
		message.ResCheckPrime resCheckPrime = obj.resCheckPrime;
		if(resCheckPrime != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(132, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCheckPrimeToken = ProtoBuf.ProtoWriter.StartSubItem(resCheckPrime, writer);
			Write(resCheckPrime, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCheckPrimeToken, writer);
		}
		message.ReqSubScriptionRestore reqSubScriptionRestore = obj.reqSubScriptionRestore;
		if(reqSubScriptionRestore != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(133, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSubScriptionRestoreToken = ProtoBuf.ProtoWriter.StartSubItem(reqSubScriptionRestore, writer);
			Write(reqSubScriptionRestore, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSubScriptionRestoreToken, writer);
		}
		// resSubScriptionRestore at 134 is written by the writer above that handles no named
		// fields, so its body is only extension data, after the tag bytes 0xB2 0x08.
		message.ResSubScriptionRestore resSubScriptionRestore = obj.resSubScriptionRestore;
		if(resSubScriptionRestore != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(134, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSubScriptionRestoreToken = ProtoBuf.ProtoWriter.StartSubItem(resSubScriptionRestore, writer);
			Write(resSubScriptionRestore, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSubScriptionRestoreToken, writer);
		}
		message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney = obj.reqBuyPrimeByBitMoney;
		if(reqBuyPrimeByBitMoney != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(135, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqBuyPrimeByBitMoneyToken = ProtoBuf.ProtoWriter.StartSubItem(reqBuyPrimeByBitMoney, writer);
			Write(reqBuyPrimeByBitMoney, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqBuyPrimeByBitMoneyToken, writer);
		}
		message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney = obj.resBuyPrimeByBitMoney;
		if(resBuyPrimeByBitMoney != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(136, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resBuyPrimeByBitMoneyToken = ProtoBuf.ProtoWriter.StartSubItem(resBuyPrimeByBitMoney, writer);
			Write(resBuyPrimeByBitMoney, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resBuyPrimeByBitMoneyToken, writer);
		}
		message.ReqTransferCodeIssue reqTransferCodeIssue = obj.reqTransferCodeIssue;
		if(reqTransferCodeIssue != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(137, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqTransferCodeIssueToken = ProtoBuf.ProtoWriter.StartSubItem(reqTransferCodeIssue, writer);
			Write(reqTransferCodeIssue, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqTransferCodeIssueToken, writer);
		}
		// Fields 137 to 140 carry the transfer-code pair and the transfer-account pair. Both
		// responses, at 138 and 140, use the writers above that emit only extension data.
		message.ResTransferCodeIssue resTransferCodeIssue = obj.resTransferCodeIssue;
		if(resTransferCodeIssue != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(138, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resTransferCodeIssueToken = ProtoBuf.ProtoWriter.StartSubItem(resTransferCodeIssue, writer);
			Write(resTransferCodeIssue, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resTransferCodeIssueToken, writer);
		}
		message.ReqTransferAccount reqTransferAccount = obj.reqTransferAccount;
		if(reqTransferAccount != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(139, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqTransferAccountToken = ProtoBuf.ProtoWriter.StartSubItem(reqTransferAccount, writer);
			Write(reqTransferAccount, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqTransferAccountToken, writer);
		}
		message.ResTransferAccount resTransferAccount = obj.resTransferAccount;
		if(resTransferAccount != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(140, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resTransferAccountToken = ProtoBuf.ProtoWriter.StartSubItem(resTransferAccount, writer);
			Write(resTransferAccount, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resTransferAccountToken, writer);
		}
		message.ReqRestoreSubscription reqRestoreSubscription = obj.reqRestoreSubscription;
		if(reqRestoreSubscription != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(141, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqRestoreSubscriptionToken = ProtoBuf.ProtoWriter.StartSubItem(reqRestoreSubscription, writer);
			Write(reqRestoreSubscription, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqRestoreSubscriptionToken, writer);
		}
		message.ResRestoreSubscription resRestoreSubscription = obj.resRestoreSubscription;
		if(resRestoreSubscription != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(142, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resRestoreSubscriptionToken = ProtoBuf.ProtoWriter.StartSubItem(resRestoreSubscription, writer);
			Write(resRestoreSubscription, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resRestoreSubscriptionToken, writer);
		}
		message.ReqCheckLimitedPurchase reqCheckLimitedPurchase = obj.reqCheckLimitedPurchase;
		if(reqCheckLimitedPurchase != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(143, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCheckLimitedPurchaseToken = ProtoBuf.ProtoWriter.StartSubItem(reqCheckLimitedPurchase, writer);
			Write(reqCheckLimitedPurchase, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCheckLimitedPurchaseToken, writer);
		}
		message.ResCheckLimitedPurchase resCheckLimitedPurchase = obj.resCheckLimitedPurchase;
		if(resCheckLimitedPurchase != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(144, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCheckLimitedPurchaseToken = ProtoBuf.ProtoWriter.StartSubItem(resCheckLimitedPurchase, writer);
			Write(resCheckLimitedPurchase, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCheckLimitedPurchaseToken, writer);
		}
		// The first range ends with the phrase-list pair at 145 and 146, and the next block starts
		// at 201.
		message.ReqGetPhraseList reqGetPhraseList = obj.reqGetPhraseList;
		if(reqGetPhraseList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(145, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetPhraseListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetPhraseList, writer);
			Write(reqGetPhraseList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetPhraseListToken, writer);
		}
		message.ResGetPhraseList resGetPhraseList = obj.resGetPhraseList;
		if(resGetPhraseList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(146, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetPhraseListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetPhraseList, writer);
			Write(resGetPhraseList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetPhraseListToken, writer);
		}
		// Field numbers 201 to 232 follow the same odd-request, even-response pairing, starting
		// with ReqFollow at 201 and ResFollow at 202. Their tags, for example (201 << 3) | 2 =
		// 1610, still take two bytes.
		message.ReqFollow reqFollow = obj.reqFollow;
		if(reqFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFollowToken = ProtoBuf.ProtoWriter.StartSubItem(reqFollow, writer);
			Write(reqFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFollowToken, writer);
		}
		message.ResFollow resFollow = obj.resFollow;
		if(resFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFollowToken = ProtoBuf.ProtoWriter.StartSubItem(resFollow, writer);
			Write(resFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFollowToken, writer);
		}
		message.ReqRemoveFollow reqRemoveFollow = obj.reqRemoveFollow;
		if(reqRemoveFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(203, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqRemoveFollowToken = ProtoBuf.ProtoWriter.StartSubItem(reqRemoveFollow, writer);
			Write(reqRemoveFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqRemoveFollowToken, writer);
		}
		message.ResRemoveFollow resRemoveFollow = obj.resRemoveFollow;
		if(resRemoveFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resRemoveFollowToken = ProtoBuf.ProtoWriter.StartSubItem(resRemoveFollow, writer);
			Write(resRemoveFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resRemoveFollowToken, writer);
		}
		message.ReqGetFollowList reqGetFollowList = obj.reqGetFollowList;
		if(reqGetFollowList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(205, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetFollowListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetFollowList, writer);
			Write(reqGetFollowList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetFollowListToken, writer);
		}
		message.ResGetFollowList resGetFollowList = obj.resGetFollowList;
		if(resGetFollowList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(206, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetFollowListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetFollowList, writer);
			Write(resGetFollowList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetFollowListToken, writer);
		}
		message.ReqGetFriendDeck reqGetFriendDeck = obj.reqGetFriendDeck;
		if(reqGetFriendDeck != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(207, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetFriendDeckToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetFriendDeck, writer);
			Write(reqGetFriendDeck, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetFriendDeckToken, writer);
		}
		message.ResGetFriendDeck resGetFriendDeck = obj.resGetFriendDeck;
		if(resGetFriendDeck != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(208, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetFriendDeckToken = ProtoBuf.ProtoWriter.StartSubItem(resGetFriendDeck, writer);
			Write(resGetFriendDeck, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetFriendDeckToken, writer);
		}
		message.ReqTweet reqTweet = obj.reqTweet;
		if(reqTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(209, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqTweetToken = ProtoBuf.ProtoWriter.StartSubItem(reqTweet, writer);
			Write(reqTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqTweetToken, writer);
		}
		// resTweet at 210 uses the ResTweet writer above; an instance with nothing stored is
		// written as 0x92 0x0D 0x00.
		message.ResTweet resTweet = obj.resTweet;
		if(resTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(210, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resTweetToken = ProtoBuf.ProtoWriter.StartSubItem(resTweet, writer);
			Write(resTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resTweetToken, writer);
		}
		message.ReqGetTweet reqGetTweet = obj.reqGetTweet;
		if(reqGetTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(211, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetTweetToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetTweet, writer);
			Write(reqGetTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetTweetToken, writer);
		}
		message.ResGetTweet resGetTweet = obj.resGetTweet;
		if(resGetTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(212, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetTweetToken = ProtoBuf.ProtoWriter.StartSubItem(resGetTweet, writer);
			Write(resGetTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetTweetToken, writer);
		}
		message.ReqSearchUser reqSearchUser = obj.reqSearchUser;
		if(reqSearchUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(213, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSearchUserToken = ProtoBuf.ProtoWriter.StartSubItem(reqSearchUser, writer);
			Write(reqSearchUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSearchUserToken, writer);
		}
		message.ResSearchUser resSearchUser = obj.resSearchUser;
		if(resSearchUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(214, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSearchUserToken = ProtoBuf.ProtoWriter.StartSubItem(resSearchUser, writer);
			Write(resSearchUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSearchUserToken, writer);
		}
		message.ReqGetFollowerList reqGetFollowerList = obj.reqGetFollowerList;
		if(reqGetFollowerList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(215, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetFollowerListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetFollowerList, writer);
			Write(reqGetFollowerList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetFollowerListToken, writer);
		}
		message.ResGetFollowerList resGetFollowerList = obj.resGetFollowerList;
		if(resGetFollowerList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(216, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetFollowerListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetFollowerList, writer);
			Write(resGetFollowerList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetFollowerListToken, writer);
		}
		message.ReqGetHighlight reqGetHighlight = obj.reqGetHighlight;
		if(reqGetHighlight != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(217, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetHighlightToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetHighlight, writer);
			Write(reqGetHighlight, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetHighlightToken, writer);
		}
		message.ResGetHighlight resGetHighlight = obj.resGetHighlight;
		if(resGetHighlight != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(218, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetHighlightToken = ProtoBuf.ProtoWriter.StartSubItem(resGetHighlight, writer);
			Write(resGetHighlight, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetHighlightToken, writer);
		}
		message.ReqGetRecommendUser reqGetRecommendUser = obj.reqGetRecommendUser;
		if(reqGetRecommendUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(219, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetRecommendUserToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetRecommendUser, writer);
			Write(reqGetRecommendUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetRecommendUserToken, writer);
		}
		message.ResGetRecommendUser resGetRecommendUser = obj.resGetRecommendUser;
		if(resGetRecommendUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(220, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetRecommendUserToken = ProtoBuf.ProtoWriter.StartSubItem(resGetRecommendUser, writer);
			Write(resGetRecommendUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetRecommendUserToken, writer);
		}
		message.ReqFriendInvite reqFriendInvite = obj.reqFriendInvite;
		if(reqFriendInvite != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(221, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFriendInviteToken = ProtoBuf.ProtoWriter.StartSubItem(reqFriendInvite, writer);
			Write(reqFriendInvite, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFriendInviteToken, writer);
		}
		message.ResFriendInvite resFriendInvite = obj.resFriendInvite;
		if(resFriendInvite != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(222, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFriendInviteToken = ProtoBuf.ProtoWriter.StartSubItem(resFriendInvite, writer);
			Write(resFriendInvite, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFriendInviteToken, writer);
		}
		message.ReqSetReviewFlg reqSetReviewFlg = obj.reqSetReviewFlg;
		if(reqSetReviewFlg != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(223, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetReviewFlgToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetReviewFlg, writer);
			Write(reqSetReviewFlg, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetReviewFlgToken, writer);
		}
		message.ResSetReviewFlg resSetReviewFlg = obj.resSetReviewFlg;
		if(resSetReviewFlg != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(224, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetReviewFlgToken = ProtoBuf.ProtoWriter.StartSubItem(resSetReviewFlg, writer);
			Write(resSetReviewFlg, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetReviewFlgToken, writer);
		}
		message.ReqGetBattleRanking reqGetBattleRanking = obj.reqGetBattleRanking;
		if(reqGetBattleRanking != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(225, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetBattleRankingToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetBattleRanking, writer);
			Write(reqGetBattleRanking, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetBattleRankingToken, writer);
		}
		message.ResGetBattleRanking resGetBattleRanking = obj.resGetBattleRanking;
		if(resGetBattleRanking != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(226, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetBattleRankingToken = ProtoBuf.ProtoWriter.StartSubItem(resGetBattleRanking, writer);
			Write(resGetBattleRanking, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetBattleRankingToken, writer);
		}
		message.ReqGetBattleRankingList reqGetBattleRankingList = obj.reqGetBattleRankingList;
		if(reqGetBattleRankingList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(227, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetBattleRankingListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetBattleRankingList, writer);
			Write(reqGetBattleRankingList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetBattleRankingListToken, writer);
		}
		message.ResGetBattleRankingList resGetBattleRankingList = obj.resGetBattleRankingList;
		if(resGetBattleRankingList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(228, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetBattleRankingListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetBattleRankingList, writer);
			Write(resGetBattleRankingList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetBattleRankingListToken, writer);
		}
		message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList = obj.reqGetFriendBattleRankingList;
		if(reqGetFriendBattleRankingList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(229, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetFriendBattleRankingListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetFriendBattleRankingList, writer);
			Write(reqGetFriendBattleRankingList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetFriendBattleRankingListToken, writer);
		}
		message.ResGetFriendBattleRankingList resGetFriendBattleRankingList = obj.resGetFriendBattleRankingList;
		if(resGetFriendBattleRankingList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(230, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetFriendBattleRankingListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetFriendBattleRankingList, writer);
			Write(resGetFriendBattleRankingList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetFriendBattleRankingListToken, writer);
		}
		message.ReqChangeFavoriteFollow reqChangeFavoriteFollow = obj.reqChangeFavoriteFollow;
		if(reqChangeFavoriteFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(231, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqChangeFavoriteFollowToken = ProtoBuf.ProtoWriter.StartSubItem(reqChangeFavoriteFollow, writer);
			Write(reqChangeFavoriteFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqChangeFavoriteFollowToken, writer);
		}
		message.ResChangeFavoriteFollow resChangeFavoriteFollow = obj.resChangeFavoriteFollow;
		if(resChangeFavoriteFollow != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(232, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resChangeFavoriteFollowToken = ProtoBuf.ProtoWriter.StartSubItem(resChangeFavoriteFollow, writer);
			Write(resChangeFavoriteFollow, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resChangeFavoriteFollowToken, writer);
		}
		// Fields 301 to 320 follow the same pairing. ReqGetCardList at 301 gives tag (301 << 3) |
		// 2 = 2410, encoded as 0xEA 0x12.
		message.ReqGetCardList reqGetCardList = obj.reqGetCardList;
		if(reqGetCardList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(301, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetCardListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetCardList, writer);
			Write(reqGetCardList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetCardListToken, writer);
		}
		message.ResGetCardList resGetCardList = obj.resGetCardList;
		if(resGetCardList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(302, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetCardListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetCardList, writer);
			Write(resGetCardList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetCardListToken, writer);
		}
		message.ReqGetHeroList reqGetHeroList = obj.reqGetHeroList;
		if(reqGetHeroList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(303, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetHeroListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetHeroList, writer);
			Write(reqGetHeroList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetHeroListToken, writer);
		}
		message.ResGetHeroList resGetHeroList = obj.resGetHeroList;
		if(resGetHeroList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(304, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetHeroListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetHeroList, writer);
			Write(resGetHeroList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetHeroListToken, writer);
		}
		message.ReqSetHeroList reqSetHeroList = obj.reqSetHeroList;
		if(reqSetHeroList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(305, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetHeroListToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetHeroList, writer);
			Write(reqSetHeroList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetHeroListToken, writer);
		}
		message.ResSetHeroList resSetHeroList = obj.resSetHeroList;
		if(resSetHeroList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(306, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetHeroListToken = ProtoBuf.ProtoWriter.StartSubItem(resSetHeroList, writer);
			Write(resSetHeroList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetHeroListToken, writer);
		}
		// A ReqGetDeckList body of 127 bytes still gets a one-byte length; at 128 bytes the prefix
		// grows to two bytes, 0x80 0x01.
		message.ReqGetDeckList reqGetDeckList = obj.reqGetDeckList;
		if(reqGetDeckList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(307, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetDeckListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetDeckList, writer);
			Write(reqGetDeckList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetDeckListToken, writer);
		}
		message.ResGetDeckList resGetDeckList = obj.resGetDeckList;
		if(resGetDeckList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(308, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetDeckListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetDeckList, writer);
			Write(resGetDeckList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetDeckListToken, writer);
		}
		message.ReqSetDeckList reqSetDeckList = obj.reqSetDeckList;
		if(reqSetDeckList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(309, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetDeckListToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetDeckList, writer);
			Write(reqSetDeckList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetDeckListToken, writer);
		}
		message.ResSetDeckList resSetDeckList = obj.resSetDeckList;
		if(resSetDeckList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(310, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetDeckListToken = ProtoBuf.ProtoWriter.StartSubItem(resSetDeckList, writer);
			Write(resSetDeckList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetDeckListToken, writer);
		}
		message.ReqGetCardGachaList reqGetCardGachaList = obj.reqGetCardGachaList;
		if(reqGetCardGachaList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(311, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetCardGachaListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetCardGachaList, writer);
			Write(reqGetCardGachaList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetCardGachaListToken, writer);
		}
		message.ResGetCardGachaList resGetCardGachaList = obj.resGetCardGachaList;
		if(resGetCardGachaList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(312, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetCardGachaListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetCardGachaList, writer);
			Write(resGetCardGachaList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetCardGachaListToken, writer);
		}
		message.ReqGetHeroGachaList reqGetHeroGachaList = obj.reqGetHeroGachaList;
		if(reqGetHeroGachaList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(313, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetHeroGachaListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetHeroGachaList, writer);
			Write(reqGetHeroGachaList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetHeroGachaListToken, writer);
		}
		message.ResGetHeroGachaList resGetHeroGachaList = obj.resGetHeroGachaList;
		if(resGetHeroGachaList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(314, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetHeroGachaListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetHeroGachaList, writer);
			Write(resGetHeroGachaList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetHeroGachaListToken, writer);
		}
		message.ReqGetUserMedal reqGetUserMedal = obj.reqGetUserMedal;
		if(reqGetUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(315, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetUserMedal, writer);
			Write(reqGetUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetUserMedalToken, writer);
		}
		message.ResGetUserMedal resGetUserMedal = obj.resGetUserMedal;
		if(resGetUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(316, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(resGetUserMedal, writer);
			Write(resGetUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetUserMedalToken, writer);
		}
		message.ReqSetHeroMedal reqSetHeroMedal = obj.reqSetHeroMedal;
		if(reqSetHeroMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(317, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetHeroMedalToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetHeroMedal, writer);
			Write(reqSetHeroMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetHeroMedalToken, writer);
		}
		message.ResSetHeroMedal resSetHeroMedal = obj.resSetHeroMedal;
		if(resSetHeroMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(318, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetHeroMedalToken = ProtoBuf.ProtoWriter.StartSubItem(resSetHeroMedal, writer);
			Write(resSetHeroMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetHeroMedalToken, writer);
		}
		message.ReqGetHeroMedal reqGetHeroMedal = obj.reqGetHeroMedal;
		if(reqGetHeroMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(319, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetHeroMedalToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetHeroMedal, writer);
			Write(reqGetHeroMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetHeroMedalToken, writer);
		}
		message.ResGetHeroMedal resGetHeroMedal = obj.resGetHeroMedal;
		if(resGetHeroMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(320, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetHeroMedalToken = ProtoBuf.ProtoWriter.StartSubItem(resGetHeroMedal, writer);
			Write(resGetHeroMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetHeroMedalToken, writer);
		}
		// Fields 401 to 422 keep the pairing. resStartBattle at 402 and resStartSingleBattle at
		// 406 both go through the writers at the top of this class that emit only extension data.
		message.ReqStartBattle reqStartBattle = obj.reqStartBattle;
		if(reqStartBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqStartBattleToken = ProtoBuf.ProtoWriter.StartSubItem(reqStartBattle, writer);
			Write(reqStartBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqStartBattleToken, writer);
		}
		// A ResStartBattle holding no extension data writes exactly three bytes here: the two tag
		// bytes for 402 and a zero length.
		message.ResStartBattle resStartBattle = obj.resStartBattle;
		if(resStartBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resStartBattleToken = ProtoBuf.ProtoWriter.StartSubItem(resStartBattle, writer);
			Write(resStartBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resStartBattleToken, writer);
		}
		message.ReqFinishBattle reqFinishBattle = obj.reqFinishBattle;
		if(reqFinishBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(403, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishBattleToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishBattle, writer);
			Write(reqFinishBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishBattleToken, writer);
		}
		message.ResFinishBattle resFinishBattle = obj.resFinishBattle;
		if(resFinishBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(404, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishBattleToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishBattle, writer);
			Write(resFinishBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishBattleToken, writer);
		}
		message.ReqStartSingleBattle reqStartSingleBattle = obj.reqStartSingleBattle;
		if(reqStartSingleBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(405, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqStartSingleBattleToken = ProtoBuf.ProtoWriter.StartSubItem(reqStartSingleBattle, writer);
			Write(reqStartSingleBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqStartSingleBattleToken, writer);
		}
		// resStartSingleBattle at 406, with tag bytes 0xB2 0x19, is written even when its body is
		// empty, so its presence alone is recorded on the wire.
		message.ResStartSingleBattle resStartSingleBattle = obj.resStartSingleBattle;
		if(resStartSingleBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(406, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resStartSingleBattleToken = ProtoBuf.ProtoWriter.StartSubItem(resStartSingleBattle, writer);
			Write(resStartSingleBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resStartSingleBattleToken, writer);
		}
		message.ReqFinishSingleBattle reqFinishSingleBattle = obj.reqFinishSingleBattle;
		if(reqFinishSingleBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(407, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishSingleBattleToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishSingleBattle, writer);
			Write(reqFinishSingleBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishSingleBattleToken, writer);
		}
		message.ResFinishSingleBattle resFinishSingleBattle = obj.resFinishSingleBattle;
		if(resFinishSingleBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(408, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishSingleBattleToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishSingleBattle, writer);
			Write(resFinishSingleBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishSingleBattleToken, writer);
		}
		message.ReqFinishTutorialBattle reqFinishTutorialBattle = obj.reqFinishTutorialBattle;
		if(reqFinishTutorialBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(409, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishTutorialBattleToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishTutorialBattle, writer);
			Write(reqFinishTutorialBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishTutorialBattleToken, writer);
		}
		message.ResFinishTutorialBattle resFinishTutorialBattle = obj.resFinishTutorialBattle;
		if(resFinishTutorialBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(410, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishTutorialBattleToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishTutorialBattle, writer);
			Write(resFinishTutorialBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishTutorialBattleToken, writer);
		}
		message.ReqGetBattleScore reqGetBattleScore = obj.reqGetBattleScore;
		if(reqGetBattleScore != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(411, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetBattleScoreToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetBattleScore, writer);
			Write(reqGetBattleScore, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetBattleScoreToken, writer);
		}
		message.ResGetBattleScore resGetBattleScore = obj.resGetBattleScore;
		if(resGetBattleScore != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(412, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetBattleScoreToken = ProtoBuf.ProtoWriter.StartSubItem(resGetBattleScore, writer);
			Write(resGetBattleScore, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetBattleScoreToken, writer);
		}
		message.ReqGetBattleScoreTotal reqGetBattleScoreTotal = obj.reqGetBattleScoreTotal;
		if(reqGetBattleScoreTotal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(413, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetBattleScoreTotalToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetBattleScoreTotal, writer);
			Write(reqGetBattleScoreTotal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetBattleScoreTotalToken, writer);
		}
		message.ResGetBattleScoreTotal resGetBattleScoreTotal = obj.resGetBattleScoreTotal;
		if(resGetBattleScoreTotal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(414, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetBattleScoreTotalToken = ProtoBuf.ProtoWriter.StartSubItem(resGetBattleScoreTotal, writer);
			Write(resGetBattleScoreTotal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetBattleScoreTotalToken, writer);
		}
		message.ReqGetReplay reqGetReplay = obj.reqGetReplay;
		if(reqGetReplay != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(415, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetReplayToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetReplay, writer);
			Write(reqGetReplay, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetReplayToken, writer);
		}
		message.ResGetReplay resGetReplay = obj.resGetReplay;
		if(resGetReplay != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(416, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetReplayToken = ProtoBuf.ProtoWriter.StartSubItem(resGetReplay, writer);
			Write(resGetReplay, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetReplayToken, writer);
		}
		// Replay data is framed the same way as every other field. A 70000-byte body gets a
		// three-byte length prefix, since 70000 lies between 2^14 and 2^21.
		message.ReqGetReplayData reqGetReplayData = obj.reqGetReplayData;
		if(reqGetReplayData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(417, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetReplayDataToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetReplayData, writer);
			Write(reqGetReplayData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetReplayDataToken, writer);
		}
		message.ResGetReplayData resGetReplayData = obj.resGetReplayData;
		if(resGetReplayData != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(418, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetReplayDataToken = ProtoBuf.ProtoWriter.StartSubItem(resGetReplayData, writer);
			Write(resGetReplayData, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetReplayDataToken, writer);
		}
		message.ReqRegistHonor reqRegistHonor = obj.reqRegistHonor;
		if(reqRegistHonor != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(419, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqRegistHonorToken = ProtoBuf.ProtoWriter.StartSubItem(reqRegistHonor, writer);
			Write(reqRegistHonor, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqRegistHonorToken, writer);
		}
		message.ResRegistHonor resRegistHonor = obj.resRegistHonor;
		if(resRegistHonor != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(420, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resRegistHonorToken = ProtoBuf.ProtoWriter.StartSubItem(resRegistHonor, writer);
			Write(resRegistHonor, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resRegistHonorToken, writer);
		}
		message.ReqFinishHeroChallenge reqFinishHeroChallenge = obj.reqFinishHeroChallenge;
		if(reqFinishHeroChallenge != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(421, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishHeroChallengeToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishHeroChallenge, writer);
			Write(reqFinishHeroChallenge, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishHeroChallengeToken, writer);
		}
		message.ResFinishHeroChallenge resFinishHeroChallenge = obj.resFinishHeroChallenge;
		if(resFinishHeroChallenge != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(422, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishHeroChallengeToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishHeroChallenge, writer);
			Write(resFinishHeroChallenge, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishHeroChallengeToken, writer);
		}
		// Fields 501 to 504 hold two pairs. resTakeMissionReward at 504 is written by the writer
		// above that emits only extension data.
		message.ReqGetMissionList reqGetMissionList = obj.reqGetMissionList;
		if(reqGetMissionList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(501, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetMissionListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetMissionList, writer);
			Write(reqGetMissionList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetMissionListToken, writer);
		}
		message.ResGetMissionList resGetMissionList = obj.resGetMissionList;
		if(resGetMissionList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(502, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetMissionListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetMissionList, writer);
			Write(resGetMissionList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetMissionListToken, writer);
		}
		message.ReqTakeMissionReward reqTakeMissionReward = obj.reqTakeMissionReward;
		if(reqTakeMissionReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(503, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqTakeMissionRewardToken = ProtoBuf.ProtoWriter.StartSubItem(reqTakeMissionReward, writer);
			Write(reqTakeMissionReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqTakeMissionRewardToken, writer);
		}
		// With nothing stored, resTakeMissionReward is written as 0xC2 0x1F 0x00.
		message.ResTakeMissionReward resTakeMissionReward = obj.resTakeMissionReward;
		if(resTakeMissionReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(504, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resTakeMissionRewardToken = ProtoBuf.ProtoWriter.StartSubItem(resTakeMissionReward, writer);
			Write(resTakeMissionReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resTakeMissionRewardToken, writer);
		}
		// Fields 601 to 620 follow the pairing, from ReqCreateCustomRoom at 601 and
		// ResCreateCustomRoom at 602 through the audience pair at 619 and 620.
		message.ReqCreateCustomRoom reqCreateCustomRoom = obj.reqCreateCustomRoom;
		if(reqCreateCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(601, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateCustomRoom, writer);
			Write(reqCreateCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateCustomRoomToken, writer);
		}
		message.ResCreateCustomRoom resCreateCustomRoom = obj.resCreateCustomRoom;
		if(resCreateCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(602, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateCustomRoom, writer);
			Write(resCreateCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateCustomRoomToken, writer);
		}
		message.ReqDeleteCustomRoom reqDeleteCustomRoom = obj.reqDeleteCustomRoom;
		if(reqDeleteCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(603, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqDeleteCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqDeleteCustomRoom, writer);
			Write(reqDeleteCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqDeleteCustomRoomToken, writer);
		}
		message.ResDeleteCustomRoom resDeleteCustomRoom = obj.resDeleteCustomRoom;
		if(resDeleteCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(604, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resDeleteCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resDeleteCustomRoom, writer);
			Write(resDeleteCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resDeleteCustomRoomToken, writer);
		}
		message.ReqJoinCustomRoom reqJoinCustomRoom = obj.reqJoinCustomRoom;
		if(reqJoinCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(605, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinCustomRoom, writer);
			Write(reqJoinCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinCustomRoomToken, writer);
		}
		message.ResJoinCustomRoom resJoinCustomRoom = obj.resJoinCustomRoom;
		if(resJoinCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(606, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinCustomRoom, writer);
			Write(resJoinCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinCustomRoomToken, writer);
		}
		message.ReqLeaveCustomRoom reqLeaveCustomRoom = obj.reqLeaveCustomRoom;
		if(reqLeaveCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(607, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeaveCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeaveCustomRoom, writer);
			Write(reqLeaveCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeaveCustomRoomToken, writer);
		}
		message.ResLeaveCustomRoom resLeaveCustomRoom = obj.resLeaveCustomRoom;
		if(resLeaveCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(608, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeaveCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resLeaveCustomRoom, writer);
			Write(resLeaveCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeaveCustomRoomToken, writer);
		}
		message.ReqChangeCustomUserState reqChangeCustomUserState = obj.reqChangeCustomUserState;
		if(reqChangeCustomUserState != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(609, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqChangeCustomUserStateToken = ProtoBuf.ProtoWriter.StartSubItem(reqChangeCustomUserState, writer);
			Write(reqChangeCustomUserState, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqChangeCustomUserStateToken, writer);
		}
		message.ResChangeCustomUserState resChangeCustomUserState = obj.resChangeCustomUserState;
		if(resChangeCustomUserState != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(610, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resChangeCustomUserStateToken = ProtoBuf.ProtoWriter.StartSubItem(resChangeCustomUserState, writer);
			Write(resChangeCustomUserState, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resChangeCustomUserStateToken, writer);
		}
		message.ReqInviteCustomRoom reqInviteCustomRoom = obj.reqInviteCustomRoom;
		if(reqInviteCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(611, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqInviteCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqInviteCustomRoom, writer);
			Write(reqInviteCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqInviteCustomRoomToken, writer);
		}
		message.ResInviteCustomRoom resInviteCustomRoom = obj.resInviteCustomRoom;
		if(resInviteCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(612, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resInviteCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resInviteCustomRoom, writer);
			Write(resInviteCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resInviteCustomRoomToken, writer);
		}
		message.ReqFinishCustomRoom reqFinishCustomRoom = obj.reqFinishCustomRoom;
		if(reqFinishCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(613, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishCustomRoom, writer);
			Write(reqFinishCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishCustomRoomToken, writer);
		}
		message.ResFinishCustomRoom resFinishCustomRoom = obj.resFinishCustomRoom;
		if(resFinishCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(614, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishCustomRoom, writer);
			Write(resFinishCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishCustomRoomToken, writer);
		}
		message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience = obj.reqJoinCustomRoomAsAudience;
		if(reqJoinCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(615, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinCustomRoomAsAudience, writer);
			Write(reqJoinCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinCustomRoomAsAudienceToken, writer);
		}
		message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience = obj.resJoinCustomRoomAsAudience;
		if(resJoinCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(616, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinCustomRoomAsAudience, writer);
			Write(resJoinCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinCustomRoomAsAudienceToken, writer);
		}
		message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience = obj.reqLeaveCustomRoomAsAudience;
		if(reqLeaveCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(617, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeaveCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeaveCustomRoomAsAudience, writer);
			Write(reqLeaveCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeaveCustomRoomAsAudienceToken, writer);
		}
		message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience = obj.resLeaveCustomRoomAsAudience;
		if(resLeaveCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(618, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeaveCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(resLeaveCustomRoomAsAudience, writer);
			Write(resLeaveCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeaveCustomRoomAsAudienceToken, writer);
		}
		message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience = obj.reqCreateCustomRoomAsAudience;
		if(reqCreateCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(619, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateCustomRoomAsAudience, writer);
			Write(reqCreateCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateCustomRoomAsAudienceToken, writer);
		}
		message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience = obj.resCreateCustomRoomAsAudience;
		if(resCreateCustomRoomAsAudience != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(620, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateCustomRoomAsAudienceToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateCustomRoomAsAudience, writer);
			Write(resCreateCustomRoomAsAudience, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateCustomRoomAsAudienceToken, writer);
		}
		// Fields 801 to 806 hold three request and response pairs. The tag for 801, (801 << 3) | 2
		// = 6410, is still two bytes long.
		message.ReqPlayCardGacha reqPlayCardGacha = obj.reqPlayCardGacha;
		if(reqPlayCardGacha != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(801, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqPlayCardGachaToken = ProtoBuf.ProtoWriter.StartSubItem(reqPlayCardGacha, writer);
			Write(reqPlayCardGacha, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqPlayCardGachaToken, writer);
		}
		message.ResPlayCardGacha resPlayCardGacha = obj.resPlayCardGacha;
		if(resPlayCardGacha != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(802, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resPlayCardGachaToken = ProtoBuf.ProtoWriter.StartSubItem(resPlayCardGacha, writer);
			Write(resPlayCardGacha, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resPlayCardGachaToken, writer);
		}
		message.ReqReinforceCard reqReinforceCard = obj.reqReinforceCard;
		if(reqReinforceCard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(803, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqReinforceCardToken = ProtoBuf.ProtoWriter.StartSubItem(reqReinforceCard, writer);
			Write(reqReinforceCard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqReinforceCardToken, writer);
		}
		message.ResReinforceCard resReinforceCard = obj.resReinforceCard;
		if(resReinforceCard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(804, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resReinforceCardToken = ProtoBuf.ProtoWriter.StartSubItem(resReinforceCard, writer);
			Write(resReinforceCard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resReinforceCardToken, writer);
		}
		message.ReqPlayHeroGacha reqPlayHeroGacha = obj.reqPlayHeroGacha;
		if(reqPlayHeroGacha != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(805, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqPlayHeroGachaToken = ProtoBuf.ProtoWriter.StartSubItem(reqPlayHeroGacha, writer);
			Write(reqPlayHeroGacha, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqPlayHeroGachaToken, writer);
		}
		message.ResPlayHeroGacha resPlayHeroGacha = obj.resPlayHeroGacha;
		if(resPlayHeroGacha != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(806, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resPlayHeroGachaToken = ProtoBuf.ProtoWriter.StartSubItem(resPlayHeroGacha, writer);
			Write(resPlayHeroGacha, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resPlayHeroGachaToken, writer);
		}
		// Fields 901 to 906 hold three pairs. resStartTimeReward at 904 uses the writer above that
		// emits only extension data, with tag bytes 0xC2 0x38.
		message.ReqGetTimeReward reqGetTimeReward = obj.reqGetTimeReward;
		if(reqGetTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetTimeReward, writer);
			Write(reqGetTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetTimeRewardToken, writer);
		}
		message.ResGetTimeReward resGetTimeReward = obj.resGetTimeReward;
		if(resGetTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(resGetTimeReward, writer);
			Write(resGetTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetTimeRewardToken, writer);
		}
		message.ReqStartTimeReward reqStartTimeReward = obj.reqStartTimeReward;
		if(reqStartTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(903, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqStartTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(reqStartTimeReward, writer);
			Write(reqStartTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqStartTimeRewardToken, writer);
		}
		message.ResStartTimeReward resStartTimeReward = obj.resStartTimeReward;
		if(resStartTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(904, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resStartTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(resStartTimeReward, writer);
			Write(resStartTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resStartTimeRewardToken, writer);
		}
		message.ReqOpenTimeReward reqOpenTimeReward = obj.reqOpenTimeReward;
		if(reqOpenTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(905, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqOpenTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(reqOpenTimeReward, writer);
			Write(reqOpenTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqOpenTimeRewardToken, writer);
		}
		message.ResOpenTimeReward resOpenTimeReward = obj.resOpenTimeReward;
		if(resOpenTimeReward != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(906, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resOpenTimeRewardToken = ProtoBuf.ProtoWriter.StartSubItem(resOpenTimeReward, writer);
			Write(resOpenTimeReward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resOpenTimeRewardToken, writer);
		}
		// Fields 1001 to 1018 keep the pairing. Field 1001 gives tag (1001 << 3) | 2 = 8010, still
		// two bytes, as is every tag for field numbers from 16 to 2047.
		message.ReqJoinRankMatching reqJoinRankMatching = obj.reqJoinRankMatching;
		if(reqJoinRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinRankMatching, writer);
			Write(reqJoinRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinRankMatchingToken, writer);
		}
		message.ResJoinRankMatching resJoinRankMatching = obj.resJoinRankMatching;
		if(resJoinRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1002, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinRankMatching, writer);
			Write(resJoinRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinRankMatchingToken, writer);
		}
		message.ReqLeaveRankMatching reqLeaveRankMatching = obj.reqLeaveRankMatching;
		if(reqLeaveRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1003, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeaveRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeaveRankMatching, writer);
			Write(reqLeaveRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeaveRankMatchingToken, writer);
		}
		message.ResLeaveRankMatching resLeaveRankMatching = obj.resLeaveRankMatching;
		if(resLeaveRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1004, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeaveRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(resLeaveRankMatching, writer);
			Write(resLeaveRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeaveRankMatchingToken, writer);
		}
		message.ReqTerminateRankMatching reqTerminateRankMatching = obj.reqTerminateRankMatching;
		if(reqTerminateRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1005, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqTerminateRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(reqTerminateRankMatching, writer);
			Write(reqTerminateRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqTerminateRankMatchingToken, writer);
		}
		// resTerminateRankMatching at 1006 uses the writer above that emits only extension data,
		// with tag bytes 0xF2 0x3E.
		message.ResTerminateRankMatching resTerminateRankMatching = obj.resTerminateRankMatching;
		if(resTerminateRankMatching != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1006, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resTerminateRankMatchingToken = ProtoBuf.ProtoWriter.StartSubItem(resTerminateRankMatching, writer);
			Write(resTerminateRankMatching, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resTerminateRankMatchingToken, writer);
		}
		message.ReqCreateArenaRoom reqCreateArenaRoom = obj.reqCreateArenaRoom;
		if(reqCreateArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1007, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateArenaRoom, writer);
			Write(reqCreateArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateArenaRoomToken, writer);
		}
		message.ResCreateArenaRoom resCreateArenaRoom = obj.resCreateArenaRoom;
		if(resCreateArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1008, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateArenaRoom, writer);
			Write(resCreateArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateArenaRoomToken, writer);
		}
		message.ReqDeleteArenaRoom reqDeleteArenaRoom = obj.reqDeleteArenaRoom;
		if(reqDeleteArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1009, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqDeleteArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqDeleteArenaRoom, writer);
			Write(reqDeleteArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqDeleteArenaRoomToken, writer);
		}
		message.ResDeleteArenaRoom resDeleteArenaRoom = obj.resDeleteArenaRoom;
		if(resDeleteArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1010, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resDeleteArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resDeleteArenaRoom, writer);
			Write(resDeleteArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resDeleteArenaRoomToken, writer);
		}
		message.ReqJoinArenaRoom reqJoinArenaRoom = obj.reqJoinArenaRoom;
		if(reqJoinArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1011, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinArenaRoom, writer);
			Write(reqJoinArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinArenaRoomToken, writer);
		}
		message.ResJoinArenaRoom resJoinArenaRoom = obj.resJoinArenaRoom;
		if(resJoinArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1012, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinArenaRoom, writer);
			Write(resJoinArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinArenaRoomToken, writer);
		}
		message.ReqLeaveArenaRoom reqLeaveArenaRoom = obj.reqLeaveArenaRoom;
		if(reqLeaveArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1013, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeaveArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeaveArenaRoom, writer);
			Write(reqLeaveArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeaveArenaRoomToken, writer);
		}
		message.ResLeaveArenaRoom resLeaveArenaRoom = obj.resLeaveArenaRoom;
		if(resLeaveArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1014, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeaveArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resLeaveArenaRoom, writer);
			Write(resLeaveArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeaveArenaRoomToken, writer);
		}
		message.ReqInviteArenaRoom reqInviteArenaRoom = obj.reqInviteArenaRoom;
		if(reqInviteArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1015, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqInviteArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqInviteArenaRoom, writer);
			Write(reqInviteArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqInviteArenaRoomToken, writer);
		}
		message.ResInviteArenaRoom resInviteArenaRoom = obj.resInviteArenaRoom;
		if(resInviteArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1016, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resInviteArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resInviteArenaRoom, writer);
			Write(resInviteArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resInviteArenaRoomToken, writer);
		}
		message.ReqFinishArenaRoom reqFinishArenaRoom = obj.reqFinishArenaRoom;
		if(reqFinishArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1017, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqFinishArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqFinishArenaRoom, writer);
			Write(reqFinishArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqFinishArenaRoomToken, writer);
		}
		message.ResFinishArenaRoom resFinishArenaRoom = obj.resFinishArenaRoom;
		if(resFinishArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1018, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resFinishArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resFinishArenaRoom, writer);
			Write(resFinishArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resFinishArenaRoomToken, writer);
		}
		// Fields 1101 and 1102 hold a single request and response pair.
		message.ReqGetSingleBoardList reqGetSingleBoardList = obj.reqGetSingleBoardList;
		if(reqGetSingleBoardList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1101, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetSingleBoardListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetSingleBoardList, writer);
			Write(reqGetSingleBoardList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetSingleBoardListToken, writer);
		}
		message.ResGetSingleBoardList resGetSingleBoardList = obj.resGetSingleBoardList;
		if(resGetSingleBoardList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1102, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetSingleBoardListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetSingleBoardList, writer);
			Write(resGetSingleBoardList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetSingleBoardListToken, writer);
		}
		// Fields 1201 to 1246 pair each request on an odd number with its response on the next
		// even one.
		message.ReqGetGuildList reqGetGuildList = obj.reqGetGuildList;
		if(reqGetGuildList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1201, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetGuildListToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetGuildList, writer);
			Write(reqGetGuildList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetGuildListToken, writer);
		}
		message.ResGetGuildList resGetGuildList = obj.resGetGuildList;
		if(resGetGuildList != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1202, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetGuildListToken = ProtoBuf.ProtoWriter.StartSubItem(resGetGuildList, writer);
			Write(resGetGuildList, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetGuildListToken, writer);
		}
		message.ReqCreateGuild reqCreateGuild = obj.reqCreateGuild;
		if(reqCreateGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1203, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateGuild, writer);
			Write(reqCreateGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateGuildToken, writer);
		}
		message.ResCreateGuild resCreateGuild = obj.resCreateGuild;
		if(resCreateGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1204, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateGuild, writer);
			Write(resCreateGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateGuildToken, writer);
		}
		message.ReqJoinGuild reqJoinGuild = obj.reqJoinGuild;
		if(reqJoinGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1205, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinGuild, writer);
			Write(reqJoinGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinGuildToken, writer);
		}
		message.ResJoinGuild resJoinGuild = obj.resJoinGuild;
		if(resJoinGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1206, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinGuild, writer);
			Write(resJoinGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinGuildToken, writer);
		}
		message.ReqEditGuild reqEditGuild = obj.reqEditGuild;
		if(reqEditGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1207, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqEditGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqEditGuild, writer);
			Write(reqEditGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqEditGuildToken, writer);
		}
		message.ResEditGuild resEditGuild = obj.resEditGuild;
		if(resEditGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1208, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resEditGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resEditGuild, writer);
			Write(resEditGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resEditGuildToken, writer);
		}
		message.ReqCloseGuild reqCloseGuild = obj.reqCloseGuild;
		if(reqCloseGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1209, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCloseGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqCloseGuild, writer);
			Write(reqCloseGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCloseGuildToken, writer);
		}
		message.ResCloseGuild resCloseGuild = obj.resCloseGuild;
		if(resCloseGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1210, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCloseGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resCloseGuild, writer);
			Write(resCloseGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCloseGuildToken, writer);
		}
		message.ReqSearchGuild reqSearchGuild = obj.reqSearchGuild;
		if(reqSearchGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1211, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSearchGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqSearchGuild, writer);
			Write(reqSearchGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSearchGuildToken, writer);
		}
		message.ResSearchGuild resSearchGuild = obj.resSearchGuild;
		if(resSearchGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1212, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSearchGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resSearchGuild, writer);
			Write(resSearchGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSearchGuildToken, writer);
		}
		message.ReqGuildMasterMigration reqGuildMasterMigration = obj.reqGuildMasterMigration;
		if(reqGuildMasterMigration != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1213, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGuildMasterMigrationToken = ProtoBuf.ProtoWriter.StartSubItem(reqGuildMasterMigration, writer);
			Write(reqGuildMasterMigration, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGuildMasterMigrationToken, writer);
		}
		message.ResGuildMasterMigration resGuildMasterMigration = obj.resGuildMasterMigration;
		if(resGuildMasterMigration != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1214, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGuildMasterMigrationToken = ProtoBuf.ProtoWriter.StartSubItem(resGuildMasterMigration, writer);
			Write(resGuildMasterMigration, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGuildMasterMigrationToken, writer);
		}
		message.ReqLeaveGuild reqLeaveGuild = obj.reqLeaveGuild;
		if(reqLeaveGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1215, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeaveGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeaveGuild, writer);
			Write(reqLeaveGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeaveGuildToken, writer);
		}
		message.ResLeaveGuild resLeaveGuild = obj.resLeaveGuild;
		if(resLeaveGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1216, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeaveGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resLeaveGuild, writer);
			Write(resLeaveGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeaveGuildToken, writer);
		}
		message.ReqForceLeaveGuild reqForceLeaveGuild = obj.reqForceLeaveGuild;
		if(reqForceLeaveGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1217, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqForceLeaveGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqForceLeaveGuild, writer);
			Write(reqForceLeaveGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqForceLeaveGuildToken, writer);
		}
		message.ResForceLeaveGuild resForceLeaveGuild = obj.resForceLeaveGuild;
		if(resForceLeaveGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1218, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resForceLeaveGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resForceLeaveGuild, writer);
			Write(resForceLeaveGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resForceLeaveGuildToken, writer);
		}
		message.ReqSetMainGuild reqSetMainGuild = obj.reqSetMainGuild;
		if(reqSetMainGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1219, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetMainGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetMainGuild, writer);
			Write(reqSetMainGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetMainGuildToken, writer);
		}
		message.ResSetMainGuild resSetMainGuild = obj.resSetMainGuild;
		if(resSetMainGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1220, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetMainGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resSetMainGuild, writer);
			Write(resSetMainGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetMainGuildToken, writer);
		}
		message.ReqCancelJoinGuild reqCancelJoinGuild = obj.reqCancelJoinGuild;
		if(reqCancelJoinGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1221, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCancelJoinGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqCancelJoinGuild, writer);
			Write(reqCancelJoinGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCancelJoinGuildToken, writer);
		}
		message.ResCancelJoinGuild resCancelJoinGuild = obj.resCancelJoinGuild;
		if(resCancelJoinGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1222, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCancelJoinGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resCancelJoinGuild, writer);
			Write(resCancelJoinGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCancelJoinGuildToken, writer);
		}
		message.ReqGuildTweet reqGuildTweet = obj.reqGuildTweet;
		if(reqGuildTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1223, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGuildTweetToken = ProtoBuf.ProtoWriter.StartSubItem(reqGuildTweet, writer);
			Write(reqGuildTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGuildTweetToken, writer);
		}
		message.ResGuildTweet resGuildTweet = obj.resGuildTweet;
		if(resGuildTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1224, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGuildTweetToken = ProtoBuf.ProtoWriter.StartSubItem(resGuildTweet, writer);
			Write(resGuildTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGuildTweetToken, writer);
		}
		message.ReqGetGuildTweet reqGetGuildTweet = obj.reqGetGuildTweet;
		if(reqGetGuildTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1225, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetGuildTweetToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetGuildTweet, writer);
			Write(reqGetGuildTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetGuildTweetToken, writer);
		}
		message.ResGetGuildTweet resGetGuildTweet = obj.resGetGuildTweet;
		if(resGetGuildTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1226, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetGuildTweetToken = ProtoBuf.ProtoWriter.StartSubItem(resGetGuildTweet, writer);
			Write(resGetGuildTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetGuildTweetToken, writer);
		}
		message.ReqGetGuildJoinRequest reqGetGuildJoinRequest = obj.reqGetGuildJoinRequest;
		if(reqGetGuildJoinRequest != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1227, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetGuildJoinRequestToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetGuildJoinRequest, writer);
			Write(reqGetGuildJoinRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetGuildJoinRequestToken, writer);
		}
		message.ResGetGuildJoinRequest resGetGuildJoinRequest = obj.resGetGuildJoinRequest;
		if(resGetGuildJoinRequest != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1228, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetGuildJoinRequestToken = ProtoBuf.ProtoWriter.StartSubItem(resGetGuildJoinRequest, writer);
			Write(resGetGuildJoinRequest, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetGuildJoinRequestToken, writer);
		}
		message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove = obj.reqGuildJoinRequestApprove;
		if(reqGuildJoinRequestApprove != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1229, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGuildJoinRequestApproveToken = ProtoBuf.ProtoWriter.StartSubItem(reqGuildJoinRequestApprove, writer);
			Write(reqGuildJoinRequestApprove, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGuildJoinRequestApproveToken, writer);
		}
		message.ResGuildJoinRequestApprove resGuildJoinRequestApprove = obj.resGuildJoinRequestApprove;
		if(resGuildJoinRequestApprove != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1230, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGuildJoinRequestApproveToken = ProtoBuf.ProtoWriter.StartSubItem(resGuildJoinRequestApprove, writer);
			Write(resGuildJoinRequestApprove, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGuildJoinRequestApproveToken, writer);
		}
		// Field 1231 carries reqNotUsedApi1231 and field 1232 carries resNotUsedApi1231, keeping
		// the odd-request, even-response pairing of this range.
		message.ReqNotUsedApi1231 reqNotUsedApi1231 = obj.reqNotUsedApi1231;
		if(reqNotUsedApi1231 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1231, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqNotUsedApi1231Token = ProtoBuf.ProtoWriter.StartSubItem(reqNotUsedApi1231, writer);
			Write(reqNotUsedApi1231, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqNotUsedApi1231Token, writer);
		}
		message.ResNotUsedApi1231 resNotUsedApi1231 = obj.resNotUsedApi1231;
		if(resNotUsedApi1231 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1232, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resNotUsedApi1231Token = ProtoBuf.ProtoWriter.StartSubItem(resNotUsedApi1231, writer);
			Write(resNotUsedApi1231, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resNotUsedApi1231Token, writer);
		}
		message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild = obj.reqInviteArenaRoomGuild;
		if(reqInviteArenaRoomGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1233, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqInviteArenaRoomGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqInviteArenaRoomGuild, writer);
			Write(reqInviteArenaRoomGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqInviteArenaRoomGuildToken, writer);
		}
		message.ResInviteArenaRoomGuild resInviteArenaRoomGuild = obj.resInviteArenaRoomGuild;
		if(resInviteArenaRoomGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1234, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resInviteArenaRoomGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resInviteArenaRoomGuild, writer);
			Write(resInviteArenaRoomGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resInviteArenaRoomGuildToken, writer);
		}
		message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild = obj.reqInviteCustomRoomGuild;
		if(reqInviteCustomRoomGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1235, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqInviteCustomRoomGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqInviteCustomRoomGuild, writer);
			Write(reqInviteCustomRoomGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqInviteCustomRoomGuildToken, writer);
		}
		message.ResInviteCustomRoomGuild resInviteCustomRoomGuild = obj.resInviteCustomRoomGuild;
		if(resInviteCustomRoomGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1236, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resInviteCustomRoomGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resInviteCustomRoomGuild, writer);
			Write(resInviteCustomRoomGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resInviteCustomRoomGuildToken, writer);
		}
		message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel = obj.reqGuildJoinRequestCancel;
		if(reqGuildJoinRequestCancel != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1237, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGuildJoinRequestCancelToken = ProtoBuf.ProtoWriter.StartSubItem(reqGuildJoinRequestCancel, writer);
			Write(reqGuildJoinRequestCancel, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGuildJoinRequestCancelToken, writer);
		}
		message.ResGuildJoinRequestCancel resGuildJoinRequestCancel = obj.resGuildJoinRequestCancel;
		if(resGuildJoinRequestCancel != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1238, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGuildJoinRequestCancelToken = ProtoBuf.ProtoWriter.StartSubItem(resGuildJoinRequestCancel, writer);
			Write(resGuildJoinRequestCancel, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGuildJoinRequestCancelToken, writer);
		}
		message.ReqGetRecommendGuild reqGetRecommendGuild = obj.reqGetRecommendGuild;
		if(reqGetRecommendGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1239, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetRecommendGuildToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetRecommendGuild, writer);
			Write(reqGetRecommendGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetRecommendGuildToken, writer);
		}
		message.ResGetRecommendGuild resGetRecommendGuild = obj.resGetRecommendGuild;
		if(resGetRecommendGuild != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1240, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetRecommendGuildToken = ProtoBuf.ProtoWriter.StartSubItem(resGetRecommendGuild, writer);
			Write(resGetRecommendGuild, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetRecommendGuildToken, writer);
		}
		message.ReqGetGuildInfo reqGetGuildInfo = obj.reqGetGuildInfo;
		if(reqGetGuildInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1241, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqGetGuildInfoToken = ProtoBuf.ProtoWriter.StartSubItem(reqGetGuildInfo, writer);
			Write(reqGetGuildInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqGetGuildInfoToken, writer);
		}
		message.ResGetGuildInfo resGetGuildInfo = obj.resGetGuildInfo;
		if(resGetGuildInfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1242, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resGetGuildInfoToken = ProtoBuf.ProtoWriter.StartSubItem(resGetGuildInfo, writer);
			Write(resGetGuildInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resGetGuildInfoToken, writer);
		}
		message.ReqBadReputationTweetUser reqBadReputationTweetUser = obj.reqBadReputationTweetUser;
		if(reqBadReputationTweetUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1243, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqBadReputationTweetUserToken = ProtoBuf.ProtoWriter.StartSubItem(reqBadReputationTweetUser, writer);
			Write(reqBadReputationTweetUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqBadReputationTweetUserToken, writer);
		}
		message.ResBadReputationTweetUser resBadReputationTweetUser = obj.resBadReputationTweetUser;
		if(resBadReputationTweetUser != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1244, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resBadReputationTweetUserToken = ProtoBuf.ProtoWriter.StartSubItem(resBadReputationTweetUser, writer);
			Write(resBadReputationTweetUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resBadReputationTweetUserToken, writer);
		}
		message.ReqSetGuildUserMessage reqSetGuildUserMessage = obj.reqSetGuildUserMessage;
		if(reqSetGuildUserMessage != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1245, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSetGuildUserMessageToken = ProtoBuf.ProtoWriter.StartSubItem(reqSetGuildUserMessage, writer);
			Write(reqSetGuildUserMessage, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSetGuildUserMessageToken, writer);
		}
		message.ResSetGuildUserMessage resSetGuildUserMessage = obj.resSetGuildUserMessage;
		if(resSetGuildUserMessage != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1246, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSetGuildUserMessageToken = ProtoBuf.ProtoWriter.StartSubItem(resSetGuildUserMessage, writer);
			Write(resSetGuildUserMessage, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSetGuildUserMessageToken, writer);
		}
		// Fields 1301 to 1304 hold two pairs.
		message.ReqSendErrorReport reqSendErrorReport = obj.reqSendErrorReport;
		if(reqSendErrorReport != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1301, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSendErrorReportToken = ProtoBuf.ProtoWriter.StartSubItem(reqSendErrorReport, writer);
			Write(reqSendErrorReport, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSendErrorReportToken, writer);
		}
		message.ResSendErrorReport resSendErrorReport = obj.resSendErrorReport;
		if(resSendErrorReport != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1302, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSendErrorReportToken = ProtoBuf.ProtoWriter.StartSubItem(resSendErrorReport, writer);
			Write(resSendErrorReport, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSendErrorReportToken, writer);
		}
		message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport = obj.reqSendPacketArrivalTimeReport;
		if(reqSendPacketArrivalTimeReport != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1303, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSendPacketArrivalTimeReportToken = ProtoBuf.ProtoWriter.StartSubItem(reqSendPacketArrivalTimeReport, writer);
			Write(reqSendPacketArrivalTimeReport, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSendPacketArrivalTimeReportToken, writer);
		}
		message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport = obj.resSendPacketArrivalTimeReport;
		if(resSendPacketArrivalTimeReport != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1304, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSendPacketArrivalTimeReportToken = ProtoBuf.ProtoWriter.StartSubItem(resSendPacketArrivalTimeReport, writer);
			Write(resSendPacketArrivalTimeReport, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSendPacketArrivalTimeReportToken, writer);
		}
		// Fields 1401 to 1410 hold five pairs.
		message.ReqSendChat reqSendChat = obj.reqSendChat;
		if(reqSendChat != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1401, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqSendChatToken = ProtoBuf.ProtoWriter.StartSubItem(reqSendChat, writer);
			Write(reqSendChat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqSendChatToken, writer);
		}
		message.ResSendChat resSendChat = obj.resSendChat;
		if(resSendChat != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1402, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resSendChatToken = ProtoBuf.ProtoWriter.StartSubItem(resSendChat, writer);
			Write(resSendChat, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resSendChatToken, writer);
		}
		message.ReqCreateCompetition reqCreateCompetition = obj.reqCreateCompetition;
		if(reqCreateCompetition != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1403, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqCreateCompetitionToken = ProtoBuf.ProtoWriter.StartSubItem(reqCreateCompetition, writer);
			Write(reqCreateCompetition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqCreateCompetitionToken, writer);
		}
		message.ResCreateCompetition resCreateCompetition = obj.resCreateCompetition;
		if(resCreateCompetition != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1404, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resCreateCompetitionToken = ProtoBuf.ProtoWriter.StartSubItem(resCreateCompetition, writer);
			Write(resCreateCompetition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resCreateCompetitionToken, writer);
		}
		message.ReqJoinCompetition reqJoinCompetition = obj.reqJoinCompetition;
		if(reqJoinCompetition != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1405, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqJoinCompetitionToken = ProtoBuf.ProtoWriter.StartSubItem(reqJoinCompetition, writer);
			Write(reqJoinCompetition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqJoinCompetitionToken, writer);
		}
		message.ResJoinCompetition resJoinCompetition = obj.resJoinCompetition;
		if(resJoinCompetition != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1406, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resJoinCompetitionToken = ProtoBuf.ProtoWriter.StartSubItem(resJoinCompetition, writer);
			Write(resJoinCompetition, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resJoinCompetitionToken, writer);
		}
		message.ReqEditCompetitionComment reqEditCompetitionComment = obj.reqEditCompetitionComment;
		if(reqEditCompetitionComment != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1407, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqEditCompetitionCommentToken = ProtoBuf.ProtoWriter.StartSubItem(reqEditCompetitionComment, writer);
			Write(reqEditCompetitionComment, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqEditCompetitionCommentToken, writer);
		}
		message.ResEditCompetitionComment resEditCompetitionComment = obj.resEditCompetitionComment;
		if(resEditCompetitionComment != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1408, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resEditCompetitionCommentToken = ProtoBuf.ProtoWriter.StartSubItem(resEditCompetitionComment, writer);
			Write(resEditCompetitionComment, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resEditCompetitionCommentToken, writer);
		}
		message.ReqLeavCompetitionRoom reqLeavCompetitionRoom = obj.reqLeavCompetitionRoom;
		if(reqLeavCompetitionRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1409, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken reqLeavCompetitionRoomToken = ProtoBuf.ProtoWriter.StartSubItem(reqLeavCompetitionRoom, writer);
			Write(reqLeavCompetitionRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(reqLeavCompetitionRoomToken, writer);
		}
		message.ResLeavCompetitionRoom resLeavCompetitionRoom = obj.resLeavCompetitionRoom;
		if(resLeavCompetitionRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1410, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken resLeavCompetitionRoomToken = ProtoBuf.ProtoWriter.StartSubItem(resLeavCompetitionRoom, writer);
			Write(resLeavCompetitionRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(resLeavCompetitionRoomToken, writer);
		}
		// Fields 90101 to 90130 carry the Dbg pairs. Their tags need three varint bytes, since
		// (90101 << 3) | 2 = 720810 lies between 2^14 and 2^21, so each such field costs at least
		// four bytes even with an empty body.
		message.DbgReqRankChange dbgReqRankChange = obj.dbgReqRankChange;
		if(dbgReqRankChange != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90101, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqRankChangeToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqRankChange, writer);
			Write(dbgReqRankChange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqRankChangeToken, writer);
		}
		message.DbgResRankChange dbgResRankChange = obj.dbgResRankChange;
		if(dbgResRankChange != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90102, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResRankChangeToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResRankChange, writer);
			Write(dbgResRankChange, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResRankChangeToken, writer);
		}
		message.DbgReqGetEventLogs dbgReqGetEventLogs = obj.dbgReqGetEventLogs;
		if(dbgReqGetEventLogs != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90103, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqGetEventLogsToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqGetEventLogs, writer);
			Write(dbgReqGetEventLogs, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqGetEventLogsToken, writer);
		}
		message.DbgResGetEventLogs dbgResGetEventLogs = obj.dbgResGetEventLogs;
		if(dbgResGetEventLogs != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90104, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResGetEventLogsToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResGetEventLogs, writer);
			Write(dbgResGetEventLogs, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResGetEventLogsToken, writer);
		}
		message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId = obj.dbgReqGetReplayInfoByBattleId;
		if(dbgReqGetReplayInfoByBattleId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90105, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqGetReplayInfoByBattleIdToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqGetReplayInfoByBattleId, writer);
			Write(dbgReqGetReplayInfoByBattleId, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqGetReplayInfoByBattleIdToken, writer);
		}
		message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId = obj.dbgResGetReplayInfoByBattleId;
		if(dbgResGetReplayInfoByBattleId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90106, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResGetReplayInfoByBattleIdToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResGetReplayInfoByBattleId, writer);
			Write(dbgResGetReplayInfoByBattleId, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResGetReplayInfoByBattleIdToken, writer);
		}
		message.DbgReqClearTutorial dbgReqClearTutorial = obj.dbgReqClearTutorial;
		if(dbgReqClearTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90107, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqClearTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqClearTutorial, writer);
			Write(dbgReqClearTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqClearTutorialToken, writer);
		}
		message.DbgResClearTutorial dbgResClearTutorial = obj.dbgResClearTutorial;
		if(dbgResClearTutorial != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90108, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResClearTutorialToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResClearTutorial, writer);
			Write(dbgResClearTutorial, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResClearTutorialToken, writer);
		}
		message.DbgReqUnlockAllHero dbgReqUnlockAllHero = obj.dbgReqUnlockAllHero;
		if(dbgReqUnlockAllHero != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90109, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqUnlockAllHeroToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqUnlockAllHero, writer);
			Write(dbgReqUnlockAllHero, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqUnlockAllHeroToken, writer);
		}
		message.DbgResUnlockAllHero dbgResUnlockAllHero = obj.dbgResUnlockAllHero;
		if(dbgResUnlockAllHero != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90110, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResUnlockAllHeroToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResUnlockAllHero, writer);
			Write(dbgResUnlockAllHero, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResUnlockAllHeroToken, writer);
		}
		message.DbgReqUnlockAllCard dbgReqUnlockAllCard = obj.dbgReqUnlockAllCard;
		if(dbgReqUnlockAllCard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90111, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqUnlockAllCardToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqUnlockAllCard, writer);
			Write(dbgReqUnlockAllCard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqUnlockAllCardToken, writer);
		}
		message.DbgResUnlockAllCard dbgResUnlockAllCard = obj.dbgResUnlockAllCard;
		if(dbgResUnlockAllCard != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90112, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResUnlockAllCardToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResUnlockAllCard, writer);
			Write(dbgResUnlockAllCard, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResUnlockAllCardToken, writer);
		}
		message.DbgReqFinishBattle dbgReqFinishBattle = obj.dbgReqFinishBattle;
		if(dbgReqFinishBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90113, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqFinishBattleToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqFinishBattle, writer);
			Write(dbgReqFinishBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqFinishBattleToken, writer);
		}
		message.DbgResFinishBattle dbgResFinishBattle = obj.dbgResFinishBattle;
		if(dbgResFinishBattle != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90114, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResFinishBattleToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResFinishBattle, writer);
			Write(dbgResFinishBattle, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResFinishBattleToken, writer);
		}
		message.DbgReqCardLvMax dbgReqCardLvMax = obj.dbgReqCardLvMax;
		if(dbgReqCardLvMax != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90115, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqCardLvMaxToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqCardLvMax, writer);
			Write(dbgReqCardLvMax, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqCardLvMaxToken, writer);
		}
		message.DbgResCardLvMax dbgResCardLvMax = obj.dbgResCardLvMax;
		if(dbgResCardLvMax != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90116, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResCardLvMaxToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResCardLvMax, writer);
			Write(dbgResCardLvMax, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResCardLvMaxToken, writer);
		}
		message.DbgReqAddCardEnergy dbgReqAddCardEnergy = obj.dbgReqAddCardEnergy;
		if(dbgReqAddCardEnergy != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90117, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqAddCardEnergyToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqAddCardEnergy, writer);
			Write(dbgReqAddCardEnergy, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqAddCardEnergyToken, writer);
		}
		message.DbgResAddCardEnergy dbgResAddCardEnergy = obj.dbgResAddCardEnergy;
		if(dbgResAddCardEnergy != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90118, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResAddCardEnergyToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResAddCardEnergy, writer);
			Write(dbgResAddCardEnergy, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResAddCardEnergyToken, writer);
		}
		message.DbgReqCardRankMax dbgReqCardRankMax = obj.dbgReqCardRankMax;
		if(dbgReqCardRankMax != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90119, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqCardRankMaxToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqCardRankMax, writer);
			Write(dbgReqCardRankMax, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqCardRankMaxToken, writer);
		}
		message.DbgResCardRankMax dbgResCardRankMax = obj.dbgResCardRankMax;
		if(dbgResCardRankMax != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90120, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResCardRankMaxToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResCardRankMax, writer);
			Write(dbgResCardRankMax, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResCardRankMaxToken, writer);
		}
		message.DbgReqGetHighlight dbgReqGetHighlight = obj.dbgReqGetHighlight;
		if(dbgReqGetHighlight != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90121, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqGetHighlightToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqGetHighlight, writer);
			Write(dbgReqGetHighlight, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqGetHighlightToken, writer);
		}
		message.DbgResGetHighlight dbgResGetHighlight = obj.dbgResGetHighlight;
		if(dbgResGetHighlight != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90122, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResGetHighlightToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResGetHighlight, writer);
			Write(dbgResGetHighlight, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResGetHighlightToken, writer);
		}
		message.DbgReqTweet dbgReqTweet = obj.dbgReqTweet;
		if(dbgReqTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90123, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqTweetToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqTweet, writer);
			Write(dbgReqTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqTweetToken, writer);
		}
		message.DbgResTweet dbgResTweet = obj.dbgResTweet;
		if(dbgResTweet != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90124, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResTweetToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResTweet, writer);
			Write(dbgResTweet, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResTweetToken, writer);
		}
		message.DbgReqCreateRoom dbgReqCreateRoom = obj.dbgReqCreateRoom;
		if(dbgReqCreateRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90125, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqCreateRoomToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqCreateRoom, writer);
			Write(dbgReqCreateRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqCreateRoomToken, writer);
		}
		message.DbgResCreateRoom dbgResCreateRoom = obj.dbgResCreateRoom;
		if(dbgResCreateRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90126, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResCreateRoomToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResCreateRoom, writer);
			Write(dbgResCreateRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResCreateRoomToken, writer);
		}
		message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal = obj.dbgReqSetAllUserMedal;
		if(dbgReqSetAllUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90127, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqSetAllUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqSetAllUserMedal, writer);
			Write(dbgReqSetAllUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqSetAllUserMedalToken, writer);
		}
		message.DbgResSetAllUserMedal dbgResSetAllUserMedal = obj.dbgResSetAllUserMedal;
		if(dbgResSetAllUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90128, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResSetAllUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResSetAllUserMedal, writer);
			Write(dbgResSetAllUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResSetAllUserMedalToken, writer);
		}
		message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal = obj.dbgReqClearAllUserMedal;
		if(dbgReqClearAllUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90129, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgReqClearAllUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(dbgReqClearAllUserMedal, writer);
			Write(dbgReqClearAllUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgReqClearAllUserMedalToken, writer);
		}
		message.DbgResClearAllUserMedal dbgResClearAllUserMedal = obj.dbgResClearAllUserMedal;
		if(dbgResClearAllUserMedal != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(90130, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken dbgResClearAllUserMedalToken = ProtoBuf.ProtoWriter.StartSubItem(dbgResClearAllUserMedal, writer);
			Write(dbgResClearAllUserMedal, writer);
			ProtoBuf.ProtoWriter.EndSubItem(dbgResClearAllUserMedalToken, writer);
		}
		// Fields 10000001 to 10000005 carry the push messages, which are not paired. (10000001 <<
		// 3) | 2 = 80000010 lies between 2^21 and 2^28, so each of these tags takes four varint
		// bytes.
		message.PshAnnounce pshAnnounce = obj.pshAnnounce;
		if(pshAnnounce != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000001, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken pshAnnounceToken = ProtoBuf.ProtoWriter.StartSubItem(pshAnnounce, writer);
			Write(pshAnnounce, writer);
			ProtoBuf.ProtoWriter.EndSubItem(pshAnnounceToken, writer);
		}
		message.PshLobbyRoom pshLobbyRoom = obj.pshLobbyRoom;
		if(pshLobbyRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000002, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken pshLobbyRoomToken = ProtoBuf.ProtoWriter.StartSubItem(pshLobbyRoom, writer);
			Write(pshLobbyRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(pshLobbyRoomToken, writer);
		}
		message.PshArenaRoom pshArenaRoom = obj.pshArenaRoom;
		if(pshArenaRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000003, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken pshArenaRoomToken = ProtoBuf.ProtoWriter.StartSubItem(pshArenaRoom, writer);
			Write(pshArenaRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(pshArenaRoomToken, writer);
		}
		message.PshRankMatch pshRankMatch = obj.pshRankMatch;
		if(pshRankMatch != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000004, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken pshRankMatchToken = ProtoBuf.ProtoWriter.StartSubItem(pshRankMatch, writer);
			Write(pshRankMatch, writer);
			ProtoBuf.ProtoWriter.EndSubItem(pshRankMatchToken, writer);
		}
		message.PshCustomRoom pshCustomRoom = obj.pshCustomRoom;
		if(pshCustomRoom != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10000005, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken pshCustomRoomToken = ProtoBuf.ProtoWriter.StartSubItem(pshCustomRoom, writer);
			Write(pshCustomRoom, writer);
			ProtoBuf.ProtoWriter.EndSubItem(pshCustomRoomToken, writer);
		}
		// Any fields held as Rpc extension data are written after every known member, whatever
		// their numbers.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
