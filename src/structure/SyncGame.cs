/*
 * Protobuf-net contract named SyncGame that keeps the fields read from the wire in a lazily
 * created extension store, and declares a nested BattleResult enum.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncGame")]
  public class SyncGame : global::ProtoBuf.IExtensible
  {
    [global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
    public enum BattleResult
    {
      /// <summary>
      /// ProtoEnum pins this member to wire number 0, so the wire mapping does not depend on the C#
      /// name.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_NONE", Value=0)]
      BATTLE_RESULT_NONE = 0
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
