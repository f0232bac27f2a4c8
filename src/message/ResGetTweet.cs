/*
 * Protobuf-net message with three repeated sub-message lists; the field numbers 1, 11 and 12 leave
 * a gap, and anything numbered between them goes to the extension store.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetTweet")]
  public class ResGetTweet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each structure.TweetInfo is written as its own length-prefixed field-1 entry; the list is
    /// created empty and decoding appends to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TweetInfo> tweetInfo { get; } = new global::System.Collections.Generic.List<structure.TweetInfo>();

    /// <summary>
    /// Shares the structure.RoomInfo type with customRoom; only the field number, 11 here, tells
    /// the two lists apart on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RoomInfo> arenaRoom { get; } = new global::System.Collections.Generic.List<structure.RoomInfo>();

    /// <summary>
    /// Field 12; an empty list writes nothing, so a reader cannot tell it from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"customRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RoomInfo> customRoom { get; } = new global::System.Collections.Generic.List<structure.RoomInfo>();
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
