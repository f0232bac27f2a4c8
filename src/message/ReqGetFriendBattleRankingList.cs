/*
 * Request message pairing an int (field 1, varint) with a bool (field 2). protobuf-net writes
 * neither one while it holds its default of 0 or false.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriendBattleRankingList")]
  public class ReqGetFriendBattleRankingList : global::ProtoBuf.IExtensible
  {
    private int _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get => _season_id;
      set { _season_id = value; }
    }

    /// <summary>
    /// A true bool costs two bytes on the wire: the tag 0x10 (field 2, wire type 0) and then 0x01.
    /// A false bool costs nothing.
    /// </summary>
    private bool _is_follower;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"is_follower", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool is_follower
    {
      get => _is_follower;
      set { _is_follower = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
