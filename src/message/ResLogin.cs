/*
 * Login response body: an optional user record at field 1, an asset bundle server address at field
 * 10 and a maintenance flag at field 1001; null or default values are not written, and undeclared
 * fields go to the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLogin")]
  public class ResLogin : global::ProtoBuf.IExtensible
  {
    private structure.User _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get => _user;
      set { _user = value; }
    }

    /// <summary>
    /// Starts non-null, so a message without field 10 leaves this initial value in place.
    /// </summary>
    private string _assetBundleServerUrl = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assetBundleServerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assetBundleServerUrl
    {
      get => _assetBundleServerUrl;
      set { _assetBundleServerUrl = value; }
    }

    private bool _isMaintenance;
    /// <summary>
    /// Tag 1001 gives the key (1001 &lt;&lt; 3) = 8008, a two-byte varint; false is the default and
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMaintenance
    {
      get => _isMaintenance;
      set { _isMaintenance = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
