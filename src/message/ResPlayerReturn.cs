/*
 * Response body with three varint integers at fields 1 to 3, a user id and two packet indexes;
 * undeclared fields are kept in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayerReturn")]
  public class ResPlayerReturn : global::ProtoBuf.IExtensible
  {
    private int _userId;
    /// <summary>
    /// Left out of the payload when 0, so 0 and an absent field read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get => _userId;
      set { _userId = value; }
    }

    private int _packetIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"packetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packetIndex
    {
      get => _packetIndex;
      set { _packetIndex = value; }
    }

    /// <summary>
    /// Independent of packetIndex; nothing here orders or compares the two indexes. Negative values
    /// are accepted but take ten bytes each as varints.
    /// </summary>
    private int _guaranteePacketIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guaranteePacketIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guaranteePacketIndex
    {
      get => _guaranteePacketIndex;
      set { _guaranteePacketIndex = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
