using System;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
	private static void Write(structure.UserMedalInfo obj, ProtoBuf.ProtoWriter writer) {
		Type actualType = obj.GetType();
		if((object)actualType != (object)typeof(structure.UserMedalInfo)) ThrowUnexpectedSubtype(typeof(structure.UserMedalInfo), actualType);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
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
