/*
 * Response message nesting a structure.User and a structure.UserFollowProfile as length-delimited
 * sub-messages in fields 1 and 2.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendInvite")]
  public class ResFriendInvite : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null unless the payload carries field 1. DefaultValue(null) keeps a null member off
    /// the wire when writing.
    /// </summary>
    private structure.User _followUser;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"followUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User followUser
    {
      get => _followUser;
      set { _followUser = value; }
    }

    /// <summary>
    /// Independent of followUser: either one can arrive without the other, so each must be
    /// null-checked on its own.
    /// </summary>
    private structure.UserFollowProfile _followUserProfile;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"followUserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.UserFollowProfile followUserProfile
    {
      get => _followUserProfile;
      set { _followUserProfile = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
