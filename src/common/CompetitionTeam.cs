/*
 * Protobuf enum contract named CompetitionTeam; it declares no values at all.
 */
namespace common
{
  [global::ProtoBuf.ProtoContract(Name=@"CompetitionTeam")]
  public enum CompetitionTeam
  {
  }
}
