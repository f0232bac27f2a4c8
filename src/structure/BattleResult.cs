/*
 * Protobuf-net enum naming only BATTLE_RESULT_NONE, also the default zero.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
  public enum BattleResult
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_NONE", Value=0)]
    BATTLE_RESULT_NONE = 0
  }
}
