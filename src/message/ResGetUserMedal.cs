/*
 * Protobuf-net message carrying one repeated field 1 of structure.UserMedalInfo sub-messages.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetUserMedal")]
  public class ResGetUserMedal : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created empty with no setter, so it is never null; decoding appends each length-prefixed
    /// field-1 element, and an empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"userMedalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.UserMedalInfo> userMedalList { get; } = new global::System.Collections.Generic.List<structure.UserMedalInfo>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
