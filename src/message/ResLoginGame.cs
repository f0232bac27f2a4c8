/*
 * Game-login response body: a success flag, a game rule, a sync snapshot and a player record named
 * you at fields 1, 2, 3 and 10, then two repeated player lists at fields 20 and 21. Null objects
 * and a false flag are not written. The lists are get-only, so reading appends to them, and an
 * empty list writes nothing. Undeclared fields are kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLoginGame")]
  public class ResLoginGame : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// False equals the declared default and is omitted, so a response without field 1 reads as
    /// false.
    /// </summary>
    private bool _isSuccess;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isSuccess
    {
      get => _isSuccess;
      set { _isSuccess = value; }
    }

    private structure.GameRule _rule = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.GameRule rule
    {
      get => _rule;
      set { _rule = value; }
    }

    private structure.SyncGame _syncGame = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"syncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.SyncGame syncGame
    {
      get => _syncGame;
      set { _syncGame = value; }
    }

    private structure.Player _you = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"you", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Player you
    {
      get => _you;
      set { _you = value; }
    }

    /// <summary>
    /// Tag 20 exceeds 15, so its key takes two bytes ((20 &lt;&lt; 3) | 2 = 162); each player is a
    /// separate length-delimited entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> attacker { get; } = new global::System.Collections.Generic.List<structure.Player>();

    /// <summary>
    /// Same encoding as the list at field 20, with key (21 &lt;&lt; 3) | 2 = 170; nothing here
    /// keeps a player out of both lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> defender { get; } = new global::System.Collections.Generic.List<structure.Player>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
