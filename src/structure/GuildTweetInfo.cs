/*
 * GuildTweetInfo is a protobuf-net contract that nests a GuildTweetReply message; neither declares
 * members, so fields received by either end up in that message's own extension store.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTweetInfo")]
  public class GuildTweetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Independent message type with its own store; data kept here is not visible through the
    /// enclosing GuildTweetInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTweetReply")]
    public class GuildTweetReply : global::ProtoBuf.IExtensible
    {
      #region IExtensible
      /// <summary>
      /// Created lazily per reply instance.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }
    #region IExtensible
    /// <summary>
    /// Outer store, distinct from any reply's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
