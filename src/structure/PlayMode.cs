/*
 * Protobuf-net enum PlayMode has no named values; integers travel unchanged.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"PlayMode")]
  public enum PlayMode
  {
  }
}
