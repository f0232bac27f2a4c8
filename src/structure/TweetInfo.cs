/*
 * Protobuf-net contract named TweetInfo that keeps the fields read from the wire in a lazily
 * created extension store and writes them back, and nests a Reply contract built the same way.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TweetInfo")]
  public class TweetInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Reply has its own extension store, separate from the outer TweetInfo one, so the fields read
    /// for a reply stay with that reply object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reply")]
    public class Reply : global::ProtoBuf.IExtensible
    {
      #region IExtensible
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
