/*
 * Request message with eight optional guild fields on tags 1 to 8: four strings, then four ints.
 * Each property is a plain get/set over its backing field with no checks, so any string, null
 * included, and any int is stored as given. A field still equal to its declared default (empty
 * string or 0) is skipped when serialized, so a receiver cannot tell an unset field from one
 * deliberately set to that default. Unrecognised tags from the wire are kept in extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEditGuild")]
  public class ReqEditGuild : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Initialized to "" to match DefaultValue(""): an untouched name is omitted from the output,
    /// and a reader of this contract then gets "" back rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get => _name;
      set { _name = value; }
    }

    private string _shortName = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shortName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shortName
    {
      get => _shortName;
      set { _shortName = value; }
    }

    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get => _description;
      set { _description = value; }
    }

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 value, so for example a
    /// three-letter notice costs one tag byte, one length byte and three data bytes.
    /// </summary>
    private string _notice = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get => _notice;
      set { _notice = value; }
    }

    /// <summary>
    /// TwosComplement writes a plain varint: small non-negative values take one byte (joinType 5 is
    /// the single byte 0x05), while any negative int takes ten bytes.
    /// </summary>
    private int _joinType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"joinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinType
    {
      get => _joinType;
      set { _joinType = value; }
    }

    private int _iconId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
      get => _iconId;
      set { _iconId = value; }
    }

    private int _joinRank;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"joinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int joinRank
    {
      get => _joinRank;
      set { _joinRank = value; }
    }

    /// <summary>
    /// guildId sits on tag 8 after the editable fields; a guildId of 0 is not written at all, so it
    /// reads back the same as an absent field.
    /// </summary>
    private int _guildId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get => _guildId;
      set { _guildId = value; }
    }
    #region IExtensible
    /// <summary>
    /// Lazily created store for tags this contract does not declare; it stays null until
    /// protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
