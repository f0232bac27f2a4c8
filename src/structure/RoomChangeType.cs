/*
 * Protobuf-net enum contract RoomChangeType; having no named members, only its zero value exists.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"RoomChangeType")]
  public enum RoomChangeType
  {
  }
}
