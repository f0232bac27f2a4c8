/*
 * Protobuf-net enum whose only name, NOTLOGIN, equals the default value zero.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"BattlePlayerStatus")]
  public enum BattlePlayerStatus
  {
    [global::ProtoBuf.ProtoEnum(Name=@"NOTLOGIN", Value=0)]
    NOTLOGIN = 0
  }
}
