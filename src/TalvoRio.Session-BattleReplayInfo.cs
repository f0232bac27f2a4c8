/*
 * Serializes and deserializes game data types in protobuf wire format, using static Write/Read
 * pairs overloaded by type on this TypeModel subclass. Each Write rejects instances whose runtime
 * type is not exactly the declared type. It then emits known fields in ascending field-number
 * order, skips fields that hold default values, and finishes with any retained unknown fields.
 * Each Read loops over field headers, creates its object only when the first field arrives, and
 * dispatches on the field number. Unknown numbers are kept as extension data, and an empty message
 * yields a new default object. Container types call the overloads for their elements, so
 * BattleReplayDataList reads BattleReplayData, which in turn reads BattleReplayHeader.
 */
using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Session has no mapped fields, so writing it only confirms the exact type and then re-emits
	/// extension data that an earlier Read captured. That lets an unmodified Session carry fields
	/// this model does not know.
	/// </summary>
	private static void Write(packet.Session obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		// The check compares exact runtime types. A derived instance is therefore handed to
		// ThrowUnexpectedSubtype instead of being written as a Session. The same check opens every
		// message Write below.
		if(actualType != typeof(packet.Session)) ThrowUnexpectedSubtype(typeof(packet.Session), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field, whatever its number, is stored as extension data. The loop ends when
	/// ReadFieldHeader returns zero at the end of the current message or sub-item.
	/// </summary>
	private static packet.Session Read(packet.Session obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// The object is built lazily inside the loop, so a caller can pass an existing
			// instance to merge into. NoteObject registers a newly built instance with the reader
			// right after construction.
			if(obj == null) { obj = new packet.Session(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty message never enters the loop, and this fallback makes the result non-null.
		// Reading zero bytes therefore yields a new default Session.
		if(obj == null) { obj = new packet.Session(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The enum is written as a varint under field 1, and only 0 and 1 are accepted. Casting 2 to
	/// ArenaType reaches ThrowEnumException instead of producing a number the matching Read would
	/// reject.
	/// </summary>
	private static void Write(structure.ArenaType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if((int)obj >= 0 && (int)obj <= 1) ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Mirrors the write range: a decoded 1 casts straight to ArenaType, while 5 or -1 go to
	/// ThrowEnumException. The incoming obj is not consulted for an in-range number.
	/// </summary>
	private static structure.ArenaType Read(structure.ArenaType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		if(num >= 0 && num <= 1) return (structure.ArenaType)num;
		reader.ThrowEnumException(typeof(structure.ArenaType), num);
		return obj;
	}
	/// <summary>
	/// Name and CRC are both optional on the wire. A null or empty Name and a zero CRC are left
	/// out, so after a round trip those members hold whatever the constructor gave them, because
	/// Read never assigns them.
	/// </summary>
	private static void Write(structure.AssetBundleCRCCache obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.AssetBundleCRCCache)) ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCache), actualType);
		string Name = obj.Name;
		if(Name != null && Name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(Name, writer);
		}
		uint CRC = obj.CRC;
		// CRC is written as a four-byte Fixed32 value, not a varint, so its size does not depend
		// on its magnitude. Read uses ReadUInt32, which decodes according to the wire type
		// announced in the header.
		if(CRC != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(CRC, writer);
		}
		// Unknown fields collected during Read are appended after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields may arrive in any order and may repeat. A second field 1 simply overwrites Name, so
	/// the last occurrence wins.
	/// </summary>
	private static structure.AssetBundleCRCCache Read(structure.AssetBundleCRCCache obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.AssetBundleCRCCache(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string Name = reader.ReadString();
					obj.Name = Name;
					continue;
				case 2:
					if(obj == null) { obj = new structure.AssetBundleCRCCache(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					uint CRC = reader.ReadUInt32();
					obj.CRC = CRC;
					continue;
				// Any number other than 1 or 2 is kept as extension data rather than dropped,
				// which is what lets Write re-emit it later.
				default:
					if(obj == null) { obj = new structure.AssetBundleCRCCache(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.AssetBundleCRCCache(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Each list element becomes its own field-1 record, length-prefixed by StartSubItem/EndSubItem
	/// with Write(AssetBundleCRCCache) nested between them. A null list and an empty list both
	/// write nothing for field 1.
	/// </summary>
	private static void Write(structure.AssetBundleCRCCacheStorage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.AssetBundleCRCCacheStorage)) ThrowUnexpectedSubtype(typeof(structure.AssetBundleCRCCacheStorage), actualType);
		System.Collections.Generic.List<structure.AssetBundleCRCCache> items = obj.items;
		if(items != null) {
			foreach(structure.AssetBundleCRCCache itemsItem in items) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken itemsItemToken = ProtoBuf.ProtoWriter.StartSubItem(itemsItem, writer);
				Write(itemsItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(itemsItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The field-1 case reads one element and then keeps reading while the next header repeats the
	/// same number. A run of three consecutive field-1 records is therefore consumed in a single
	/// visit to the switch.
	/// </summary>
	private static structure.AssetBundleCRCCacheStorage Read(structure.AssetBundleCRCCacheStorage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.AssetBundleCRCCacheStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.AssetBundleCRCCache> items = obj.items;
					if(items == null) items = new System.Collections.Generic.List<structure.AssetBundleCRCCache>();
					// The field number is captured before the first element, because reading that
					// element moves the reader on to fields inside the sub-message.
					int itemsTag = reader.FieldNumber;
					do {
						// Each element is read with a null target, so Read(AssetBundleCRCCache)
						// builds a fresh instance. StartSubItem confines that read to the
						// element's length prefix, and EndSubItem returns the reader to the
						// enclosing message.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						items.Add(Read((structure.AssetBundleCRCCache)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(itemsTag));
					continue;
				default:
					if(obj == null) { obj = new structure.AssetBundleCRCCacheStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.AssetBundleCRCCacheStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes up to seven fields: a string, a Fixed32 CRC, a Fixed64 Size, two repeated string
	/// lists with one header per entry, and two flags. Each flag is written only when true.
	/// </summary>
	private static void Write(structure.AssetBundleMetadata obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.AssetBundleMetadata)) ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadata), actualType);
		string Name = obj.Name;
		if(Name != null && Name != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(Name, writer);
		}
		uint CRC = obj.CRC;
		if(CRC != default(uint)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteUInt32(CRC, writer);
		}
		long Size = obj.Size;
		if(Size != default(long)) {
			// Size is always eight bytes on the wire, whether it is 1, a large length or negative.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteInt64(Size, writer);
		}
		System.Collections.Generic.List<string> Dependencies = obj.Dependencies;
		if(Dependencies != null) {
			// Each dependency gets its own field-4 header, so list order is wire order. Read adds
			// the entries in that same order.
			foreach(string DependenciesItem in Dependencies) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(DependenciesItem, writer);
			}
		}
		System.Collections.Generic.List<string> Assets = obj.Assets;
		if(Assets != null) {
			// Assets follow the same one-header-per-entry layout under field 5.
			foreach(string AssetsItem in Assets) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(AssetsItem, writer);
			}
		}
		bool DownloadWhenNeedOnly = obj.DownloadWhenNeedOnly;
		// A false flag is omitted, so only true values appear on the wire.
		if(DownloadWhenNeedOnly != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(DownloadWhenNeedOnly, writer);
		}
		bool IsEncrypted = obj.IsEncrypted;
		if(IsEncrypted != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(IsEncrypted, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 through 7 mirror the writer. Scalars overwrite on repeat, and the two string lists
	/// read consecutive same-numbered entries in one run.
	/// </summary>
	private static structure.AssetBundleMetadata Read(structure.AssetBundleMetadata obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string Name = reader.ReadString();
					obj.Name = Name;
					continue;
				case 2:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					uint CRC = reader.ReadUInt32();
					obj.CRC = CRC;
					continue;
				case 3:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					long Size = reader.ReadInt64();
					obj.Size = Size;
					continue;
				case 4:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<string> Dependencies = obj.Dependencies;
					if(Dependencies == null) Dependencies = new System.Collections.Generic.List<string>();
					// The field number is saved so the loop below can keep taking field-4 strings
					// until a different header appears.
					int tagDependencies = reader.FieldNumber;
					do {
						Dependencies.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(tagDependencies));
					continue;
				case 5:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<string> Assets = obj.Assets;
					if(Assets == null) Assets = new System.Collections.Generic.List<string>();
					// Same run-reading pattern for field 5.
					int tagAssets = reader.FieldNumber;
					do {
						Assets.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(tagAssets));
					continue;
				case 6:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool DownloadWhenNeedOnly = reader.ReadBoolean();
					obj.DownloadWhenNeedOnly = DownloadWhenNeedOnly;
					continue;
				case 7:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool IsEncrypted = reader.ReadBoolean();
					obj.IsEncrypted = IsEncrypted;
					continue;
				default:
					if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.AssetBundleMetadata(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Uses the same element-per-record layout as the CRC cache storage, nesting
	/// Write(AssetBundleMetadata) for each item under field 1.
	/// </summary>
	private static void Write(structure.AssetBundleMetadataStorage obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.AssetBundleMetadataStorage)) ThrowUnexpectedSubtype(typeof(structure.AssetBundleMetadataStorage), actualType);
		System.Collections.Generic.List<structure.AssetBundleMetadata> items = obj.items;
		if(items != null) {
			foreach(structure.AssetBundleMetadata itemsItem in items) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken itemsItemToken = ProtoBuf.ProtoWriter.StartSubItem(itemsItem, writer);
				Write(itemsItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(itemsItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads runs of field-1 sub-messages, each into a fresh AssetBundleMetadata built by the
	/// overload above.
	/// </summary>
	private static structure.AssetBundleMetadataStorage Read(structure.AssetBundleMetadataStorage obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.AssetBundleMetadataStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.AssetBundleMetadata> items = obj.items;
					if(items == null) items = new System.Collections.Generic.List<structure.AssetBundleMetadata>();
					int itemsTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						items.Add(Read((structure.AssetBundleMetadata)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(itemsTag));
					continue;
				default:
					if(obj == null) { obj = new structure.AssetBundleMetadataStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.AssetBundleMetadataStorage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.AttributeType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.AttributeType Read(structure.AttributeType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.AttributeType), num);
		return obj;
	}
	/// <summary>
	/// No mapped fields; like Session, this type's content travels only as extension data.
	/// </summary>
	private static void Write(structure.BattleBuffAttackParam obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleBuffAttackParam)) ThrowUnexpectedSubtype(typeof(structure.BattleBuffAttackParam), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every incoming field is captured as extension data for later re-emission.
	/// </summary>
	private static structure.BattleBuffAttackParam Read(structure.BattleBuffAttackParam obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleBuffAttackParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleBuffAttackParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No mapped fields; only exact-type checking and extension data.
	/// </summary>
	private static void Write(structure.BattleBuffParam obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleBuffParam)) ThrowUnexpectedSubtype(typeof(structure.BattleBuffParam), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// All fields are treated as unknown and preserved.
	/// </summary>
	private static structure.BattleBuffParam Read(structure.BattleBuffParam obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleBuffParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleBuffParam(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.BattleBuffParam.AreaType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.BattleBuffParam.AreaType Read(structure.BattleBuffParam.AreaType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.BattleBuffParam.AreaType), num);
		return obj;
	}
	/// <summary>
	/// Cards occupy field numbers 11 through 14, not 1 through 4. Each non-null card is nested as a
	/// length-prefixed CardInfo, and a null card is omitted, so a deck with only card2 set writes
	/// just field 12.
	/// </summary>
	private static void Write(structure.BattleDeckInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleDeckInfo)) ThrowUnexpectedSubtype(typeof(structure.BattleDeckInfo), actualType);
		structure.CardInfo card1 = obj.card1;
		if(card1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken card1Token = ProtoBuf.ProtoWriter.StartSubItem(card1, writer);
			Write(card1, writer);
			ProtoBuf.ProtoWriter.EndSubItem(card1Token, writer);
		}
		structure.CardInfo card2 = obj.card2;
		if(card2 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken card2Token = ProtoBuf.ProtoWriter.StartSubItem(card2, writer);
			Write(card2, writer);
			ProtoBuf.ProtoWriter.EndSubItem(card2Token, writer);
		}
		structure.CardInfo card3 = obj.card3;
		if(card3 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken card3Token = ProtoBuf.ProtoWriter.StartSubItem(card3, writer);
			Write(card3, writer);
			ProtoBuf.ProtoWriter.EndSubItem(card3Token, writer);
		}
		structure.CardInfo card4 = obj.card4;
		if(card4 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken card4Token = ProtoBuf.ProtoWriter.StartSubItem(card4, writer);
			Write(card4, writer);
			ProtoBuf.ProtoWriter.EndSubItem(card4Token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each case passes the current obj.cardN to the CardInfo overload as its target and stores
	/// whatever it returns. A repeated card field therefore reaches that overload with the card
	/// already assigned.
	/// </summary>
	private static structure.BattleDeckInfo Read(structure.BattleDeckInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 11:
					if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken card1Token = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.card1 = Read(obj.card1, reader);
					ProtoBuf.ProtoReader.EndSubItem(card1Token, reader);
					continue;
				case 12:
					if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken card2Token = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.card2 = Read(obj.card2, reader);
					ProtoBuf.ProtoReader.EndSubItem(card2Token, reader);
					continue;
				case 13:
					if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken card3Token = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.card3 = Read(obj.card3, reader);
					ProtoBuf.ProtoReader.EndSubItem(card3Token, reader);
					continue;
				case 14:
					if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken card4Token = ProtoBuf.ProtoReader.StartSubItem(reader);
					obj.card4 = Read(obj.card4, reader);
					ProtoBuf.ProtoReader.EndSubItem(card4Token, reader);
					continue;
				// Numbers outside 11 to 14, including 1 to 10, land here as extension data.
				default:
					if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleDeckInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// No mapped fields; content travels as extension data only.
	/// </summary>
	private static void Write(structure.BattleEvent obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleEvent)) ThrowUnexpectedSubtype(typeof(structure.BattleEvent), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.BattleEvent Read(structure.BattleEvent obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleEvent(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The nested Header type likewise maps no fields.
	/// </summary>
	private static void Write(structure.BattleEvent.Header obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleEvent.Header)) ThrowUnexpectedSubtype(typeof(structure.BattleEvent.Header), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.BattleEvent.Header Read(structure.BattleEvent.Header obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleEvent.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleEvent.Header(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	private static void Write(structure.BattleEvent.Type obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	private static structure.BattleEvent.Type Read(structure.BattleEvent.Type obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		reader.ThrowEnumException(typeof(structure.BattleEvent.Type), num);
		return obj;
	}
	/// <summary>
	/// heroId and costumeNo are skipped when zero. challengeList is written unpacked, one field-3
	/// varint per entry, so [5, 0, 7] produces three headers and keeps the zero.
	/// </summary>
	private static void Write(structure.BattleHeroInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleHeroInfo)) ThrowUnexpectedSubtype(typeof(structure.BattleHeroInfo), actualType);
		int heroId = obj.heroId;
		if(heroId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(heroId, writer);
		}
		int costumeNo = obj.costumeNo;
		if(costumeNo != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(costumeNo, writer);
		}
		System.Collections.Generic.List<int> challengeList = obj.challengeList;
		if(challengeList != null) {
			foreach(int challengeListItem in challengeList) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(challengeListItem, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 3 may be read in either of two encodings, shown below; fields 1 and 2 overwrite on
	/// repeat.
	/// </summary>
	private static structure.BattleHeroInfo Read(structure.BattleHeroInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int heroId = reader.ReadInt32();
					obj.heroId = heroId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int costumeNo = reader.ReadInt32();
					obj.costumeNo = costumeNo;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<int> challengeList = obj.challengeList;
					if(challengeList == null) challengeList = new System.Collections.Generic.List<int>();
					// A varint header means unpacked entries, which are read in a run like the
					// string lists. A length-delimited header means a packed block whose varints
					// are read until HasSubValue finds the block exhausted.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							challengeList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// For example, a packed block holding the bytes 05 07 adds 5 and then 7,
						// all under a single field-3 header.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
							challengeList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				default:
					if(obj == null) { obj = new structure.BattleHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleHeroInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// NOTLOGIN is written as 0, and every other value goes to ThrowEnumException.
	/// </summary>
	private static void Write(structure.BattlePlayerStatus obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == structure.BattlePlayerStatus.NOTLOGIN) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Only a decoded 0 maps to a member; any other number is reported through ThrowEnumException.
	/// </summary>
	private static structure.BattlePlayerStatus Read(structure.BattlePlayerStatus obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.BattlePlayerStatus.NOTLOGIN;
		}
		reader.ThrowEnumException(typeof(structure.BattlePlayerStatus), num);
		return obj;
	}
	/// <summary>
	/// Values 0 through 14 pass straight through as their integer value. 14 is written, while 15 or
	/// -1 reach ThrowEnumException.
	/// </summary>
	private static void Write(structure.BattleRank obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if((int)obj >= 0 && (int)obj <= 14) ProtoBuf.ProtoWriter.WriteInt32((int)obj, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Same 0 to 14 window on the way in, so anything this Write accepts, this Read accepts.
	/// </summary>
	private static structure.BattleRank Read(structure.BattleRank obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		if(num >= 0 && num <= 14) return (structure.BattleRank)num;
		reader.ThrowEnumException(typeof(structure.BattleRank), num);
		return obj;
	}
	/// <summary>
	/// No mapped fields; extension data only.
	/// </summary>
	private static void Write(structure.BattleRegulation obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleRegulation)) ThrowUnexpectedSubtype(typeof(structure.BattleRegulation), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.BattleRegulation Read(structure.BattleRegulation obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleRegulation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleRegulation(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The wire numbers come from this table, not from a range check, because they are not
	/// contiguous: 0 to 11, 101 to 104, 201 to 206, and 301 to 302. CUSTOM_COUNT_TIME, for
	/// instance, is written as 203.
	/// </summary>
	private static void Write(structure.BattleRegulation.RegulationType obj, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if(obj == structure.BattleRegulation.RegulationType.MAIN_GAME) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		else if(obj == structure.BattleRegulation.RegulationType.SENHIME_ABILITY) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
		else if(obj == structure.BattleRegulation.RegulationType.ADD_GACHA) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
		else if(obj == structure.BattleRegulation.RegulationType.HATE_RELEASE) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
		else if(obj == structure.BattleRegulation.RegulationType.HOLY_RELIC) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
		else if(obj == structure.BattleRegulation.RegulationType.HOLY_ITEM) ProtoBuf.ProtoWriter.WriteInt32(5, writer);
		else if(obj == structure.BattleRegulation.RegulationType.SCHOOL) ProtoBuf.ProtoWriter.WriteInt32(6, writer);
		else if(obj == structure.BattleRegulation.RegulationType.ACCESSORY) ProtoBuf.ProtoWriter.WriteInt32(7, writer);
		else if(obj == structure.BattleRegulation.RegulationType.COSTUME) ProtoBuf.ProtoWriter.WriteInt32(8, writer);
		else if(obj == structure.BattleRegulation.RegulationType.BRACELET) ProtoBuf.ProtoWriter.WriteInt32(9, writer);
		else if(obj == structure.BattleRegulation.RegulationType.LOGIC_VER) ProtoBuf.ProtoWriter.WriteInt32(10, writer);
		else if(obj == structure.BattleRegulation.RegulationType.PARTS_VER) ProtoBuf.ProtoWriter.WriteInt32(11, writer);
		else if(obj == structure.BattleRegulation.RegulationType.MASTER_DATA_VER) ProtoBuf.ProtoWriter.WriteInt32(101, writer);
		else if(obj == structure.BattleRegulation.RegulationType.MOD) ProtoBuf.ProtoWriter.WriteInt32(102, writer);
		else if(obj == structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER) ProtoBuf.ProtoWriter.WriteInt32(103, writer);
		else if(obj == structure.BattleRegulation.RegulationType.ASSET_VER) ProtoBuf.ProtoWriter.WriteInt32(104, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME) ProtoBuf.ProtoWriter.WriteInt32(201, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER) ProtoBuf.ProtoWriter.WriteInt32(202, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME) ProtoBuf.ProtoWriter.WriteInt32(203, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP) ProtoBuf.ProtoWriter.WriteInt32(204, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC) ProtoBuf.ProtoWriter.WriteInt32(205, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT) ProtoBuf.ProtoWriter.WriteInt32(206, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT) ProtoBuf.ProtoWriter.WriteInt32(301, writer);
		else if(obj == structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT) ProtoBuf.ProtoWriter.WriteInt32(302, writer);
		else ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
	}
	/// <summary>
	/// Inverse of the table above: 203 returns CUSTOM_COUNT_TIME, while 12 or 100 fall through to
	/// ThrowEnumException. Both tables must change together when a member is added.
	/// </summary>
	private static structure.BattleRegulation.RegulationType Read(structure.BattleRegulation.RegulationType obj, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		switch (num) {
			case 0: return structure.BattleRegulation.RegulationType.MAIN_GAME;
			case 1: return structure.BattleRegulation.RegulationType.SENHIME_ABILITY;
			case 2: return structure.BattleRegulation.RegulationType.ADD_GACHA;
			case 3: return structure.BattleRegulation.RegulationType.HATE_RELEASE;
			case 4: return structure.BattleRegulation.RegulationType.HOLY_RELIC;
			case 5: return structure.BattleRegulation.RegulationType.HOLY_ITEM;
			case 6: return structure.BattleRegulation.RegulationType.SCHOOL;
			case 7: return structure.BattleRegulation.RegulationType.ACCESSORY;
			case 8: return structure.BattleRegulation.RegulationType.COSTUME;
			case 9: return structure.BattleRegulation.RegulationType.BRACELET;
			case 10: return structure.BattleRegulation.RegulationType.LOGIC_VER;
			case 11: return structure.BattleRegulation.RegulationType.PARTS_VER;
			case 101: return structure.BattleRegulation.RegulationType.MASTER_DATA_VER;
			case 102: return structure.BattleRegulation.RegulationType.MOD;
			case 103: return structure.BattleRegulation.RegulationType.ASSET_BUNDLE_VER;
			case 104: return structure.BattleRegulation.RegulationType.ASSET_VER;
			case 201: return structure.BattleRegulation.RegulationType.CUSTOM_MAIN_GAME;
			case 202: return structure.BattleRegulation.RegulationType.CUSTOM_OTHER_PLAYER;
			case 203: return structure.BattleRegulation.RegulationType.CUSTOM_COUNT_TIME;
			case 204: return structure.BattleRegulation.RegulationType.CUSTOM_MAX_HP;
			case 205: return structure.BattleRegulation.RegulationType.CUSTOM_MAX_MASIC;
			case 206: return structure.BattleRegulation.RegulationType.CUSTOM_FREQ_COUNT;
			case 301: return structure.BattleRegulation.RegulationType.CUSTOM_BATTLE_TIMEOUT_COUNT;
			case 302: return structure.BattleRegulation.RegulationType.CUSTOM_MOVE_TIMEOUT_COUNT;
		}
		reader.ThrowEnumException(typeof(structure.BattleRegulation.RegulationType), num);
		return obj;
	}
	/// <summary>
	/// No mapped fields; extension data only.
	/// </summary>
	private static void Write(structure.BattleRegulationList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleRegulationList)) ThrowUnexpectedSubtype(typeof(structure.BattleRegulationList), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.BattleRegulationList Read(structure.BattleRegulationList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { obj = new structure.BattleRegulationList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { obj = new structure.BattleRegulationList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// The header is nested under field 1 as a length-prefixed sub-message. packets is raw bytes
	/// under field 2 and is written whenever the array is not null, so an empty array still
	/// produces a field-2 header with length zero.
	/// </summary>
	private static void Write(structure.BattleReplayData obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleReplayData)) ThrowUnexpectedSubtype(typeof(structure.BattleReplayData), actualType);
		structure.BattleReplayHeader header = obj.header;
		if(header != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoWriter.StartSubItem(header, writer);
			Write(header, writer);
			ProtoBuf.ProtoWriter.EndSubItem(headerToken, writer);
		}
		byte[] packets = obj.packets;
		if(packets != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteBytes(packets, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static structure.BattleReplayData Read(structure.BattleReplayData obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					ProtoBuf.SubItemToken headerToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing header is passed as the target, so the overload for
					// BattleReplayHeader fills it in place when it is already set.
					obj.header = Read(obj.header, reader);
					ProtoBuf.ProtoReader.EndSubItem(headerToken, reader);
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// AppendBytes receives the current array, so if field 2 occurs more than once
					// the byte sequences are concatenated instead of the last one replacing the
					// others.
					byte[] packets = ProtoBuf.ProtoReader.AppendBytes(obj.packets, reader);
					obj.packets = packets;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleReplayData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Each replay becomes its own field-1 record, nesting Write(BattleReplayData) between
	/// StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(structure.BattleReplayDataList obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleReplayDataList)) ThrowUnexpectedSubtype(typeof(structure.BattleReplayDataList), actualType);
		System.Collections.Generic.List<structure.BattleReplayData> list = obj.list;
		if(list != null) {
			foreach(structure.BattleReplayData listItem in list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken listItemToken = ProtoBuf.ProtoWriter.StartSubItem(listItem, writer);
				Write(listItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(listItemToken, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads runs of field-1 records, each into a fresh BattleReplayData with its own header and
	/// packets.
	/// </summary>
	private static structure.BattleReplayDataList Read(structure.BattleReplayDataList obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleReplayDataList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleReplayData> list = obj.list;
					if(list == null) list = new System.Collections.Generic.List<structure.BattleReplayData>();
					int listTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						list.Add(Read((structure.BattleReplayData)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(listTag));
					continue;
				default:
					if(obj == null) { obj = new structure.BattleReplayDataList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleReplayDataList(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Six scalar fields, each skipped at its default of zero or false. A header with every member
	/// at its default writes no bytes, and an empty sub-message reads back as a new default header.
	/// </summary>
	private static void Write(structure.BattleReplayHeader obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleReplayHeader)) ThrowUnexpectedSubtype(typeof(structure.BattleReplayHeader), actualType);
		int timeDiff = obj.timeDiff;
		if(timeDiff != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeDiff, writer);
		}
		int userId = obj.userId;
		if(userId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
		}
		int packetId = obj.packetId;
		if(packetId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(packetId, writer);
		}
		int toId = obj.toId;
		if(toId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(toId, writer);
		}
		bool isGuarantee = obj.isGuarantee;
		if(isGuarantee != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isGuarantee, writer);
		}
		int senderId = obj.senderId;
		if(senderId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(senderId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Each field overwrites its member, so the last value wins if a number repeats.
	/// </summary>
	private static structure.BattleReplayHeader Read(structure.BattleReplayHeader obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int timeDiff = reader.ReadInt32();
					obj.timeDiff = timeDiff;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int packetId = reader.ReadInt32();
					obj.packetId = packetId;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int toId = reader.ReadInt32();
					obj.toId = toId;
					continue;
				case 5:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isGuarantee = reader.ReadBoolean();
					obj.isGuarantee = isGuarantee;
					continue;
				case 6:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int senderId = reader.ReadInt32();
					obj.senderId = senderId;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleReplayHeader(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes up to thirteen fields in ascending order. Scalars are skipped at their defaults,
	/// players and ruleValues repeat one header per entry, and battleType uses its own mapping.
	/// </summary>
	private static void Write(structure.BattleReplayInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if(actualType != typeof(structure.BattleReplayInfo)) ThrowUnexpectedSubtype(typeof(structure.BattleReplayInfo), actualType);
		string battleId = obj.battleId;
		if(battleId != null && battleId != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(battleId, writer);
		}
		bool isCustom = obj.isCustom;
		if(isCustom != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isCustom, writer);
		}
		int date = obj.date;
		if(date != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(date, writer);
		}
		int stageId = obj.stageId;
		if(stageId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(stageId, writer);
		}
		int bgmId = obj.bgmId;
		if(bgmId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(bgmId, writer);
		}
		// Each player is nested under field 6 as its own length-prefixed record.
		System.Collections.Generic.List<structure.BattleReplayPlayer> players = obj.players;
		if(players != null) {
			foreach(structure.BattleReplayPlayer playersItem in players) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken playersItemToken = ProtoBuf.ProtoWriter.StartSubItem(playersItem, writer);
				Write(playersItem, writer);
				ProtoBuf.ProtoWriter.EndSubItem(playersItemToken, writer);
			}
		}
		int blueTeamLandCount = obj.blueTeamLandCount;
		if(blueTeamLandCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(blueTeamLandCount, writer);
		}
		int redTeamLandCount = obj.redTeamLandCount;
		if(redTeamLandCount != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(redTeamLandCount, writer);
		}
		System.Collections.Generic.List<float> ruleValues = obj.ruleValues;
		if(ruleValues != null) {
			// ruleValues is written unpacked, with a Fixed32 header and a four-byte float for each
			// entry. The field-9 header fits in one byte, so two values cost 2 × (1 + 4) = 10
			// bytes.
			foreach(float ruleValuesItem in ruleValues) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, writer);
				ProtoBuf.ProtoWriter.WriteSingle(ruleValuesItem, writer);
			}
		}
		bool isComplete = obj.isComplete;
		if(isComplete != false) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isComplete, writer);
		}
		int totalBattleScore = obj.totalBattleScore;
		if(totalBattleScore != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(totalBattleScore, writer);
		}
		structure.BattleType battleType = obj.battleType;
		// BATTLE_TYPE_RANKING is treated as the default and omitted. Any other member is written
		// under field 12 as its listed number, for example BATTLE_TYPE_RECALL as 3, and an
		// unlisted value goes to ThrowEnumException.
		if(battleType != structure.BattleType.BATTLE_TYPE_RANKING) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			if(battleType == structure.BattleType.BATTLE_TYPE_RANKING) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_ARENA_1) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_ARENA_2) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_RECALL) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			else if(battleType == structure.BattleType.BATTLE_TYPE_DORMITORY_BATLLE) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, battleType);
		}
		int eventId = obj.eventId;
		if(eventId != default(int)) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(eventId, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field numbers 1 through 13 mirror the writer. Players are read in runs of sub-messages,
	/// ruleValues accepts packed or unpacked input, and any other number is preserved.
	/// </summary>
	private static structure.BattleReplayInfo Read(structure.BattleReplayInfo obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					string battleId = reader.ReadString();
					obj.battleId = battleId;
					continue;
				case 2:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isCustom = reader.ReadBoolean();
					obj.isCustom = isCustom;
					continue;
				case 3:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int date = reader.ReadInt32();
					obj.date = date;
					continue;
				case 4:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int stageId = reader.ReadInt32();
					obj.stageId = stageId;
					continue;
				case 5:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int bgmId = reader.ReadInt32();
					obj.bgmId = bgmId;
					continue;
				case 6:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<structure.BattleReplayPlayer> players = obj.players;
					if(players == null) players = new System.Collections.Generic.List<structure.BattleReplayPlayer>();
					int playersTag = reader.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						players.Add(Read((structure.BattleReplayPlayer)null, reader));
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} while (reader.TryReadFieldHeader(playersTag));
					continue;
				case 7:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int blueTeamLandCount = reader.ReadInt32();
					obj.blueTeamLandCount = blueTeamLandCount;
					continue;
				case 8:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int redTeamLandCount = reader.ReadInt32();
					obj.redTeamLandCount = redTeamLandCount;
					continue;
				case 9:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					System.Collections.Generic.List<float> ruleValues = obj.ruleValues;
					if(ruleValues == null) ruleValues = new System.Collections.Generic.List<float>();
					// Uses the same dual encoding as challengeList, but a packed block here holds
					// fixed four-byte floats, so a twelve-byte block yields three values.
					if (reader.WireType != ProtoBuf.WireType.String) {
						int tag = reader.FieldNumber;
						do {
							ruleValues.Add(reader.ReadSingle());
						} while (reader.TryReadFieldHeader(tag));
					} else {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader)) {
							ruleValues.Add(reader.ReadSingle());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				case 10:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					bool isComplete = reader.ReadBoolean();
					obj.isComplete = isComplete;
					continue;
				case 11:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int totalBattleScore = reader.ReadInt32();
					obj.totalBattleScore = totalBattleScore;
					continue;
				case 12:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// The BattleType overload decodes field 12, starting from default(BattleType).
					structure.BattleType battleType = Read(default(structure.BattleType), reader);
					obj.battleType = battleType;
					continue;
				case 13:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					int eventId = reader.ReadInt32();
					obj.eventId = eventId;
					continue;
				default:
					if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					continue;
			}
		}
		if(obj == null) { obj = new structure.BattleReplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
