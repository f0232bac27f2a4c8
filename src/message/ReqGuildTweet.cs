/*
 * A protobuf-net message carrying text, a 64-bit tweetId and a guildId as tags 1 to 3, with
 * unknown incoming fields kept in extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildTweet")]
  public class ReqGuildTweet : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as an empty string rather than null, matching DefaultValue(""), so an empty message
    /// is left off the wire and a reader gets "" back instead of null.
    /// </summary>
    private string _message = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get => _message;
      set { _message = value; }
    }

    private long _tweetId;
    /// <summary>
    /// A long with TwosComplement is written as a varint of up to ten bytes; 0 is the default and
    /// is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tweetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tweetId
    {
      get => _tweetId;
      set { _tweetId = value; }
    }

    private int _guildId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get => _guildId;
      set { _guildId = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
