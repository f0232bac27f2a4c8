/*
 * Protobuf-net enum naming only BATTLE_RANK_F, which is also the default zero.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"BattleRank")]
  public enum BattleRank
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_F", Value=0)]
    BATTLE_RANK_F = 0
  }
}
