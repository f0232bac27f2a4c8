/*
 * Protobuf message contract declaring no fields, so anything read for it is held in the extension
 * object below.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqGetReplayInfoByBattleId")]
  public class DbgReqGetReplayInfoByBattleId : global::ProtoBuf.IExtensible
  {
    #region IExtensible
    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
