/*
 * Request message with two ints in fields 1 and 2. Both are written as plain varints
 * (TwosComplement, not zigzag). A value of 0 equals the declared default and is left off the wire,
 * so a zero and an absent field read back the same.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleRanking")]
  public class ReqGetBattleRanking : global::ProtoBuf.IExtensible
  {
    private int _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_id
    {
      get => _season_id;
      set { _season_id = value; }
    }

    private int _user_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int user_id
    {
      get => _user_id;
      set { _user_id = value; }
    }
    #region IExtensible
    /// <summary>
    /// Holds fields the contract does not declare, so they survive a read followed by a rewrite. It
    /// is created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
