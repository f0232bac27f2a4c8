/*
 * Protobuf enum contract whose only value, DIST_NONE, is zero, the proto default.
 */
namespace common
{
  [global::ProtoBuf.ProtoContract(Name=@"TeamDistributeType")]
  public enum TeamDistributeType
  {
    [global::ProtoBuf.ProtoEnum(Name=@"DIST_NONE", Value=0)]
    DIST_NONE = 0
  }
}
