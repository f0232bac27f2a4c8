/*
 * Request with two bool flags, completed on tag 1 and updateReadFlg on tag 2. Only a true flag is
 * written (as varint 1); false is the default and omitted, so both false encodes to an empty
 * message.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetMissionList")]
  public class ReqGetMissionList : global::ProtoBuf.IExtensible
  {
    private bool _completed;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool completed
    {
      get => _completed;
      set { _completed = value; }
    }

    /// <summary>
    /// Set independently of completed; no rule here links the two flags, so all four combinations
    /// can be sent.
    /// </summary>
    private bool _updateReadFlg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"updateReadFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool updateReadFlg
    {
      get => _updateReadFlg;
      set { _updateReadFlg = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
