/*
 * Request message with a string code and a bool flag in protobuf fields 1 and 2. protobuf-net
 * reads and writes it through the attributes, and any fields the contract does not declare are
 * kept in the extension slot.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendInvite")]
  public class ReqFriendInvite : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as "" to match DefaultValue(""). An empty string is not written, so a reader that
    /// sees no field 1 keeps this initializer.
    /// </summary>
    private string _friendCode = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendCode
    {
      get => _friendCode;
      set { _friendCode = value; }
    }

    private bool _favoriteFlg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool favoriteFlg
    {
      get => _favoriteFlg;
      set { _favoriteFlg = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
