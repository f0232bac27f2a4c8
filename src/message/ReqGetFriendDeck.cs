/*
 * Request listing zero or more followed-user ids as a repeated int field on tag 1, with
 * extensionObject holding undeclared tags.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriendDeck")]
  public class ReqGetFriendDeck : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only list initialised once: deserializing appends into this list, each id is written as
    /// its own tag-1 varint, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"followUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> followUserId { get; } = new global::System.Collections.Generic.List<int>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
