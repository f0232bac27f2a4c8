/*
 * A protobuf-net message pairing a guildId (tag 1) with a userId (tag 2); fields it does not
 * declare are stored in extensionObject when it is deserialized.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildJoinRequestCancel")]
  public class ReqGuildJoinRequestCancel : global::ProtoBuf.IExtensible
  {
    private int _guildId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get => _guildId;
      set { _guildId = value; }
    }

    private int _userId;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative userId takes ten bytes on the wire; a
    /// value of 0 matches DefaultValue and is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get => _userId;
      set { _userId = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
