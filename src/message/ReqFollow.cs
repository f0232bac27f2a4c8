/*
 * Request pairing a target userId (tag 1, varint) with a favoriteFlg bool (tag 2). Both are
 * omitted while at their defaults, so userId 0 with favoriteFlg false encodes to zero bytes.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFollow")]
  public class ReqFollow : global::ProtoBuf.IExtensible
  {
    private int _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get => _userId;
      set { _userId = value; }
    }

    /// <summary>
    /// A true flag is written as varint 1 under tag 2; false is the declared default and produces
    /// no bytes, so false and absent read back alike.
    /// </summary>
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
