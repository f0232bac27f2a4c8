/*
 * Protobuf-net enum LobbyRoomEventType has no named values; integers travel as-is.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"LobbyRoomEventType")]
  public enum LobbyRoomEventType
  {
  }
}
