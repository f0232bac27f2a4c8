/*
 * Response body with one optional tweet record at protobuf field 1; fields read from the stream
 * but not declared here are kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildTweet")]
  public class ResGuildTweet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when field 1 is absent, so readers must check it; a null value is skipped on write.
    /// </summary>
    private structure.TweetInfo _tweetInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.TweetInfo tweetInfo
    {
      get => _tweetInfo;
      set { _tweetInfo = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
