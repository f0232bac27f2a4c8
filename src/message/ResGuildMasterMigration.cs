/*
 * Protobuf-net message with a single optional integer, field 1, stored in a private backing field.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildMasterMigration")]
  public class ResGuildMasterMigration : global::ProtoBuf.IExtensible
  {
    private int _mainGuildId;
    /// <summary>
    /// With the DefaultValue of 0, protobuf-net skips writing a zero, so sending 0 and leaving it
    /// unset look the same to a reader; a negative value is encoded as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mainGuildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainGuildId
    {
      get => _mainGuildId;
      set { _mainGuildId = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
