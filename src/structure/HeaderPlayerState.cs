/*
 * Protobuf-net enum whose only name, UNKNOWN, is also the default zero.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"HeaderPlayerState")]
  public enum HeaderPlayerState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
    UNKNOWN = 0
  }
}
