/*
 * Protobuf-net message holding one repeated field 1 of structure.Mission sub-messages.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetMissionList")]
  public class ResGetMissionList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Never null, since it is created empty and has no setter; decoding appends here, and each
    /// element is written as its own length-prefixed sub-message under field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Mission> mission { get; } = new global::System.Collections.Generic.List<structure.Mission>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
