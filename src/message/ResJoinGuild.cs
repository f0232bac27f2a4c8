/*
 * Response body for joining a guild, carrying one guild record at protobuf field 1; undeclared
 * wire fields are kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinGuild")]
  public class ResJoinGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when field 1 is absent, so readers must check it; a null value is not written.
    /// </summary>
    private structure.Guild _guild = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Guild guild
    {
      get => _guild;
      set { _guild = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
