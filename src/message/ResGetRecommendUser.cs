/*
 * Response message carrying a list of nested RecommendUser entries in field 1. Each entry pairs an
 * int type code with a structure.User and a structure.Profile sub-message. The nested class is
 * declared inside this one, so outside code refers to it as ResGetRecommendUser.RecommendUser.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetRecommendUser")]
  public class ResGetRecommendUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Get-only list filled by appending while reading. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"recommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ResGetRecommendUser.RecommendUser> recommendUser { get; } = new global::System.Collections.Generic.List<ResGetRecommendUser.RecommendUser>();

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecommendUser")]
    public class RecommendUser : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Int in field 1. A value of 0 is the default and is omitted, so an entry of type 0 carries
      /// no field 1 at all.
      /// </summary>
      private int _recommendType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"recommendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int recommendType
      {
        get => _recommendType;
        set { _recommendType = value; }
      }

      /// <summary>
      /// Both sub-messages stay null when their fields are missing, so code reading an entry must
      /// allow for either one being null.
      /// </summary>
      private structure.User _user;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public structure.User user
      {
        get => _user;
        set { _user = value; }
      }

      private structure.Profile _profile;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public structure.Profile profile
      {
        get => _profile;
        set { _profile = value; }
      }

      #region IExtensible
      /// <summary>
      /// Each RecommendUser keeps its own unknown fields, apart from the outer list message.
      /// </summary>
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
