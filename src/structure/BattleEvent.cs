/*
 * BattleEvent is a protobuf-net contract that nests a Header message and a Type enum, none with
 * declared members, so incoming fields on either message land in that message's own extension
 * store.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEvent")]
  public class BattleEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Separate message with its own extension field; data kept here is not shared with the
    /// enclosing BattleEvent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
    public class Header : global::ProtoBuf.IExtensible
    {
      #region IExtensible
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }

    /// <summary>
    /// Nested enum with no named values, carried on the wire as an integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
    }
    #region IExtensible
    /// <summary>
    /// Outer store, distinct from the one inside Header.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
