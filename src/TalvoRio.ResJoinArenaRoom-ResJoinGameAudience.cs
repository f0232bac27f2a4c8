/*
 * Reads and writes a family of join-response messages with protobuf-net, pairing a static Write
 * that emits fields to a ProtoWriter with a static Read that fills an object from a ProtoReader.
 * Each message Read loops over field headers until the reader returns 0. It creates the target
 * object on the first field it meets, or after the loop if none came, and stores field numbers it
 * does not handle in the object's extension data. Enum fields go through explicit switches between
 * wire numbers and members, so a number with no member raises the library's enum exception instead
 * of being stored. Message writers check the exact runtime type first and append extension data
 * last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using message;
using structure;

public sealed partial class TalvoRio : TypeModel
{
	/// <summary>
	/// Fills a ResJoinArenaRoom from field 1 (arenaId) and field 2 (ngList, regulation codes). A
	/// caller-supplied object is reused, so arenaId is overwritten and ngList is appended to. The
	/// method returns a new default object when the stream holds no fields, so its result is never
	/// null.
	/// </summary>
	private static global::message.ResJoinArenaRoom Read(global::message.ResJoinArenaRoom value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// Declared once and reused for every decoded list entry. The default assignment is there
		// for definite assignment only: each switch path that reaches list.Add sets it first, and
		// the unmapped path throws before list.Add.
		global::structure.BattleRegulation.RegulationType item = default(global::structure.BattleRegulation.RegulationType);
		// ReadFieldHeader yields the next field number, or 0 at the end of the message or
		// sub-message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						// The object is made only when a field actually arrives, so a supplied
						// instance is kept and merged into. NoteObject registers the new instance
						// with the reader before any of its fields are read.
						value = new global::message.ResJoinArenaRoom();
						ProtoReader.NoteObject(value, source);
					}
					// arenaId takes whatever int the wire holds, with no range check. If field 1
					// never appears, a new object keeps 0 and a supplied one keeps its old value.
					value.arenaId = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new global::message.ResJoinArenaRoom();
						ProtoReader.NoteObject(value, source);
					}
					// The existing list is kept and added to, so repeated occurrences of field 2,
					// or a read into an object that already has entries, accumulate rather than
					// replace.
					List<global::structure.BattleRegulation.RegulationType> list = value.ngList;
					if (list == null)
					{
						list = new List<global::structure.BattleRegulation.RegulationType>();
						value.ngList = list;
					}
					// Both encodings of a repeated enum are accepted: a packed, length-delimited
					// block of varints here, and one varint per field header in the else branch.
					if (source.WireType == WireType.String)
					{
						// StartSubItem bounds reading to the packed block's length. HasSubValue
						// turns false once that length is used up, and EndSubItem must then run to
						// return the reader to the outer message.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							int number = source.ReadInt32();
							// Wire numbers map to members in four ranges: 0 to 11, 101 to 104, 201
							// to 206 and 301 to 302. For example, 103 gives PENALTY_TIME_10 and
							// 205 gives HP_LOSS_TYPE_1. A number outside these ranges, such as 12
							// or 300, takes the default branch.
							switch (number)
							{
								case 0:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_0;
									break;
								case 1:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_1;
									break;
								case 2:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_2;
									break;
								case 3:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_3;
									break;
								case 4:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_4;
									break;
								case 5:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_5;
									break;
								case 6:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_6;
									break;
								case 7:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_7;
									break;
								case 8:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_8;
									break;
								case 9:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_9;
									break;
								case 10:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT1;
									break;
								case 11:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT2;
									break;
								case 101:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_30;
									break;
								case 102:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_15;
									break;
								case 103:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_10;
									break;
								case 104:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_5;
									break;
								case 201:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_3;
									break;
								case 202:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_2;
									break;
								case 203:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_1;
									break;
								case 204:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_0;
									break;
								case 205:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_1;
									break;
								case 206:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_2;
									break;
								case 301:
									item = global::structure.BattleRegulation.RegulationType.HP_360;
									break;
								case 302:
									item = global::structure.BattleRegulation.RegulationType.HP_400;
									break;
								default:
									// ThrowEnumException raises an error for a number with no
									// member, so the list never receives an unmapped entry.
									source.ThrowEnumException(typeof(global::structure.BattleRegulation.RegulationType), number);
									break;
							}
							list.Add(item);
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						// The current field number is kept so TryReadFieldHeader can go on
						// consuming consecutive headers for the same field. At the first header
						// with another number it stops without consuming it, and the outer loop
						// reads that header next.
						int fieldNumber = source.FieldNumber;
						// A do-while is needed because the outer loop has already read the header
						// for the first element.
						do
						{
							int number = source.ReadInt32();
							// This switch repeats the packed branch's table. A change to the codes
							// must be made in both switches here, in both switches of the
							// ResJoinCustomRoom reader, and in its writer.
							switch (number)
							{
								case 0:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_0;
									break;
								case 1:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_1;
									break;
								case 2:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_2;
									break;
								case 3:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_3;
									break;
								case 4:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_4;
									break;
								case 5:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_5;
									break;
								case 6:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_6;
									break;
								case 7:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_7;
									break;
								case 8:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_8;
									break;
								case 9:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_9;
									break;
								case 10:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT1;
									break;
								case 11:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT2;
									break;
								case 101:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_30;
									break;
								case 102:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_15;
									break;
								case 103:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_10;
									break;
								case 104:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_5;
									break;
								case 201:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_3;
									break;
								case 202:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_2;
									break;
								case 203:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_1;
									break;
								case 204:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_0;
									break;
								case 205:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_1;
									break;
								case 206:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_2;
									break;
								case 301:
									item = global::structure.BattleRegulation.RegulationType.HP_360;
									break;
								case 302:
									item = global::structure.BattleRegulation.RegulationType.HP_400;
									break;
								default:
									source.ThrowEnumException(typeof(global::structure.BattleRegulation.RegulationType), number);
									break;
							}
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::message.ResJoinArenaRoom();
						ProtoReader.NoteObject(value, source);
					}
					// Any other field number is kept in the object's extension data instead of
					// being discarded.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// value is still null here only when the stream held no fields. An empty message therefore
		// decodes to a new object with arenaId 0 and ngList null.
		if (value == null)
		{
			value = new global::message.ResJoinArenaRoom();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// ResJoinCompetition declares no fields, so its extension data is the only output.
	/// ThrowUnexpectedSubtype rejects a subclass instance before anything is emitted.
	/// </summary>
	private static void Write(global::message.ResJoinCompetition value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::message.ResJoinCompetition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCompetition), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// The message defines no fields, so every field that arrives is stored as extension data. The
	/// object is still created on the first field or after the loop, so even an empty stream
	/// returns a non-null instance.
	/// </summary>
	private static global::message.ResJoinCompetition Read(global::message.ResJoinCompetition value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new global::message.ResJoinCompetition();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new global::message.ResJoinCompetition();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Emits ngList as field 1, then regulationList as field 2, then extension data, after the
	/// exact-type check.
	/// </summary>
	private static void Write(global::message.ResJoinCustomRoom value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::message.ResJoinCustomRoom))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoom), value.GetType());
		}
		// ngList is written unpacked, one field-1 varint header per entry. For example,
		// [PENALTY_TIME_30, HP_400] comes out as header 1, 101, header 1, 302. A null or empty
		// list writes nothing, so the field is simply absent.
		List<global::structure.BattleRegulation.RegulationType> ngList = value.ngList;
		if (ngList != null)
		{
			foreach (global::structure.BattleRegulation.RegulationType regulationType in ngList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// Members map back to the same wire numbers that Read accepts. An enum value
				// outside the listed members, such as one cast from an arbitrary int, reaches
				// ProtoWriter.ThrowEnumException.
				switch (regulationType)
				{
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_0:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_1:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_2:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_3:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_4:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_5:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_6:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_7:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_8:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_9:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT1:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT2:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PENALTY_TIME_30:
						ProtoWriter.WriteInt32(101, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PENALTY_TIME_15:
						ProtoWriter.WriteInt32(102, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PENALTY_TIME_10:
						ProtoWriter.WriteInt32(103, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.PENALTY_TIME_5:
						ProtoWriter.WriteInt32(104, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_3:
						ProtoWriter.WriteInt32(201, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_2:
						ProtoWriter.WriteInt32(202, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_1:
						ProtoWriter.WriteInt32(203, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_0:
						ProtoWriter.WriteInt32(204, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_1:
						ProtoWriter.WriteInt32(205, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_2:
						ProtoWriter.WriteInt32(206, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.HP_360:
						ProtoWriter.WriteInt32(301, dest);
						break;
					case global::structure.BattleRegulation.RegulationType.HP_400:
						ProtoWriter.WriteInt32(302, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, regulationType);
						break;
				}
			}
		}
		// regulationList is a nested message. It gets a length-delimited field-2 header, and
		// StartSubItem opens a sub-item so the writer can record its length. TalvoRio.Write for
		// BattleRegulationList then writes the body, and EndSubItem closes it. A null
		// regulationList omits the field.
		global::structure.BattleRegulationList regulationList = value.regulationList;
		if (regulationList != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(regulationList, dest);
			global::TalvoRio.Write(regulationList, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Decodes field 1 into ngList, with the same packed-or-unpacked handling and code table as
	/// ResJoinArenaRoom's field 2, and field 2 into a nested BattleRegulationList.
	/// </summary>
	private static global::message.ResJoinCustomRoom Read(global::message.ResJoinCustomRoom value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		global::structure.BattleRegulation.RegulationType item = default(global::structure.BattleRegulation.RegulationType);
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new global::message.ResJoinCustomRoom();
						ProtoReader.NoteObject(value, source);
					}
					// As in the arena reader, entries are appended to any existing list, so data
					// from several field-1 occurrences ends up in one list.
					List<global::structure.BattleRegulation.RegulationType> list = value.ngList;
					if (list == null)
					{
						list = new List<global::structure.BattleRegulation.RegulationType>();
						value.ngList = list;
					}
					if (source.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							int number = source.ReadInt32();
							switch (number)
							{
								case 0:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_0;
									break;
								case 1:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_1;
									break;
								case 2:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_2;
									break;
								case 3:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_3;
									break;
								case 4:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_4;
									break;
								case 5:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_5;
									break;
								case 6:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_6;
									break;
								case 7:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_7;
									break;
								case 8:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_8;
									break;
								case 9:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_9;
									break;
								case 10:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT1;
									break;
								case 11:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT2;
									break;
								case 101:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_30;
									break;
								case 102:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_15;
									break;
								case 103:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_10;
									break;
								case 104:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_5;
									break;
								case 201:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_3;
									break;
								case 202:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_2;
									break;
								case 203:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_1;
									break;
								case 204:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_0;
									break;
								case 205:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_1;
									break;
								case 206:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_2;
									break;
								case 301:
									item = global::structure.BattleRegulation.RegulationType.HP_360;
									break;
								case 302:
									item = global::structure.BattleRegulation.RegulationType.HP_400;
									break;
								default:
									source.ThrowEnumException(typeof(global::structure.BattleRegulation.RegulationType), number);
									break;
							}
							list.Add(item);
						}
						ProtoReader.EndSubItem(token, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							int number = source.ReadInt32();
							switch (number)
							{
								case 0:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_0;
									break;
								case 1:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_1;
									break;
								case 2:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_2;
									break;
								case 3:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_3;
									break;
								case 4:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_4;
									break;
								case 5:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_5;
									break;
								case 6:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_6;
									break;
								case 7:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_7;
									break;
								case 8:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_8;
									break;
								case 9:
									item = global::structure.BattleRegulation.RegulationType.REVIVAL_LIMIT_9;
									break;
								case 10:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT1;
									break;
								case 11:
									item = global::structure.BattleRegulation.RegulationType.PLAYER_OMIT_CYCLE_LIMIT2;
									break;
								case 101:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_30;
									break;
								case 102:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_15;
									break;
								case 103:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_10;
									break;
								case 104:
									item = global::structure.BattleRegulation.RegulationType.PENALTY_TIME_5;
									break;
								case 201:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_3;
									break;
								case 202:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_2;
									break;
								case 203:
									item = global::structure.BattleRegulation.RegulationType.REFRESH_TIMES_1;
									break;
								case 204:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_0;
									break;
								case 205:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_1;
									break;
								case 206:
									item = global::structure.BattleRegulation.RegulationType.HP_LOSS_TYPE_2;
									break;
								case 301:
									item = global::structure.BattleRegulation.RegulationType.HP_360;
									break;
								case 302:
									item = global::structure.BattleRegulation.RegulationType.HP_400;
									break;
								default:
									source.ThrowEnumException(typeof(global::structure.BattleRegulation.RegulationType), number);
									break;
							}
							list.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					break;
				}
				case 2:
				{
					if (value == null)
					{
						value = new global::message.ResJoinCustomRoom();
						ProtoReader.NoteObject(value, source);
					}
					// The current regulationList is handed to the nested Read as its starting
					// object. StartSubItem confines that Read to the sub-message's bytes, and
					// EndSubItem moves the reader back to the outer message.
					global::structure.BattleRegulationList existing = value.regulationList;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::structure.BattleRegulationList battleRegulationList = global::TalvoRio.Read(existing, source);
					ProtoReader.EndSubItem(token, source);
					// The field is replaced only when the nested Read returns an object. Otherwise
					// any earlier value stays in place.
					if (battleRegulationList != null)
					{
						value.regulationList = battleRegulationList;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::message.ResJoinCustomRoom();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// An empty stream yields a new object with both ngList and regulationList null.
		if (value == null)
		{
			value = new global::message.ResJoinCustomRoom();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Like ResJoinCompetition, this message declares no fields, so the exact-type check and
	/// extension data are all this writer handles.
	/// </summary>
	private static void Write(global::message.ResJoinCustomRoomAsAudience value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::message.ResJoinCustomRoomAsAudience))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinCustomRoomAsAudience), value.GetType());
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Stores every incoming field as extension data and never returns null, creating the object
	/// after the loop when the stream is empty.
	/// </summary>
	private static global::message.ResJoinCustomRoomAsAudience Read(global::message.ResJoinCustomRoomAsAudience value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new global::message.ResJoinCustomRoomAsAudience();
				ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		if (value == null)
		{
			value = new global::message.ResJoinCustomRoomAsAudience();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes result as field 1 only when it differs from OK. An OK response therefore carries no
	/// field 1, and the reader gets OK back from the class's field initializer.
	/// </summary>
	private static void Write(global::message.ResJoinGame value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::message.ResJoinGame))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinGame), value.GetType());
		}
		global::message.ResJoinGame.ResultType result = value.result;
		if (result != global::message.ResJoinGame.ResultType.OK)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// ERROR_ROOM_NOT_FOUND is written as 1, and ERROR_GAME_NUMBER_MISSING as 2 through the
			// default branch. Any other value, such as one cast from an int outside 0 to 2, goes
			// to ThrowEnumException.
			switch (result)
			{
				case global::message.ResJoinGame.ResultType.OK:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case global::message.ResJoinGame.ResultType.ERROR_ROOM_NOT_FOUND:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					if (result != global::message.ResJoinGame.ResultType.ERROR_GAME_NUMBER_MISSING)
					{
						ProtoWriter.ThrowEnumException(dest, result);
					}
					else
					{
						ProtoWriter.WriteInt32(2, dest);
					}
					break;
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Maps field 1 back to a ResultType. If field 1 is absent, a newly created object keeps OK
	/// from its initializer, while a caller-supplied object keeps whatever result it already had.
	/// </summary>
	private static global::message.ResJoinGame Read(global::message.ResJoinGame value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new global::message.ResJoinGame();
						ProtoReader.NoteObject(value, source);
					}
					int number = source.ReadInt32();
					// Only 0, 1 and 2 are accepted. For example, 2 sets ERROR_GAME_NUMBER_MISSING,
					// and 3 raises the enum exception.
					switch (number)
					{
						case 0:
							value.result = global::message.ResJoinGame.ResultType.OK;
							break;
						case 1:
							value.result = global::message.ResJoinGame.ResultType.ERROR_ROOM_NOT_FOUND;
							break;
						case 2:
							value.result = global::message.ResJoinGame.ResultType.ERROR_GAME_NUMBER_MISSING;
							break;
						default:
							source.ThrowEnumException(typeof(global::message.ResJoinGame.ResultType), number);
							break;
					}
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::message.ResJoinGame();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null)
		{
			value = new global::message.ResJoinGame();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
	/// <summary>
	/// Writes a bare ResultType as field 1 with its wire number. Unlike the ResJoinGame writer it
	/// skips no default, so OK goes out as an explicit 0.
	/// </summary>
	private static void Write(global::message.ResJoinGame.ResultType value, global::ProtoBuf.ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
			case global::message.ResJoinGame.ResultType.OK:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case global::message.ResJoinGame.ResultType.ERROR_ROOM_NOT_FOUND:
				ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				if (value != global::message.ResJoinGame.ResultType.ERROR_GAME_NUMBER_MISSING)
				{
					ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					ProtoWriter.WriteInt32(2, dest);
				}
				break;
		}
	}
	/// <summary>
	/// Reads one varint and converts it to a ResultType. It reads no field header itself, so the
	/// reader must already be positioned at the value. The incoming value is overwritten on every
	/// path that returns normally.
	/// </summary>
	private static global::message.ResJoinGame.ResultType Read(global::message.ResJoinGame.ResultType value, global::ProtoBuf.ProtoReader source)
	{
		int number = source.ReadInt32();
		switch (number)
		{
			case 0:
				value = global::message.ResJoinGame.ResultType.OK;
				break;
			case 1:
				value = global::message.ResJoinGame.ResultType.ERROR_ROOM_NOT_FOUND;
				break;
			case 2:
				value = global::message.ResJoinGame.ResultType.ERROR_GAME_NUMBER_MISSING;
				break;
			default:
				source.ThrowEnumException(typeof(global::message.ResJoinGame.ResultType), number);
				break;
		}
		return value;
	}
	/// <summary>
	/// Writes the plain int result as field 1, then extension data, after the exact-type check.
	/// </summary>
	private static void Write(global::message.ResJoinGameAudience value, global::ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::message.ResJoinGameAudience))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::message.ResJoinGameAudience), value.GetType());
		}
		int result = value.result;
		// result is required, so it is written even when it is 0.
		{
			// With result 0 this still emits the tag byte 8 (field 1, varint) followed by a single
			// 0 byte. A negative result takes ten bytes, because int32 varints are sign-extended.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(result, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Copies field 1 into result with no mapping or range check, since result is a plain int.
	/// Other field numbers go to extension data.
	/// </summary>
	private static global::message.ResJoinGameAudience Read(global::message.ResJoinGameAudience value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					if (value == null)
					{
						value = new global::message.ResJoinGameAudience();
						ProtoReader.NoteObject(value, source);
					}
					value.result = source.ReadInt32();
					break;
				}
				default:
				{
					if (value == null)
					{
						value = new global::message.ResJoinGameAudience();
						ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// An empty stream gives a new object with result 0, the same value Write sends explicitly
		// for 0.
		if (value == null)
		{
			value = new global::message.ResJoinGameAudience();
			ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
