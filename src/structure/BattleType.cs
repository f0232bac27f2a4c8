/*
 * Protobuf-net enum BattleType names five consecutive values, 0 through 4, each with a single
 * name; BATTLE_TYPE_RANKING is zero, so it is what an unset field reads as.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"BattleType")]
  public enum BattleType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_RANKING", Value=0)]
    BATTLE_TYPE_RANKING = 0,

    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_ARENA_1", Value=1)]
    BATTLE_TYPE_ARENA_1 = 1,

    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_ARENA_2", Value=2)]
    BATTLE_TYPE_ARENA_2 = 2,

    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_RECALL", Value=3)]
    BATTLE_TYPE_RECALL = 3,

    /// <summary>
    /// Highest named value; 5 and above fail Enum.IsDefined.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_DORMITORY_BATLLE", Value=4)]
    BATTLE_TYPE_DORMITORY_BATLLE = 4
  }
}
