/*
 * Protobuf-net enum contract Result; values travel as plain integers.
 */
namespace packet
{
  [global::ProtoBuf.ProtoContract(Name=@"Result")]
  public enum Result
  {
  }
}
