/*
 * Protobuf enum contract whose only value, STATE_NONE, is zero, the proto default.
 */
namespace common
{
  [global::ProtoBuf.ProtoContract(Name=@"CompetitionState")]
  public enum CompetitionState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"STATE_NONE", Value=0)]
    STATE_NONE = 0
  }
}
