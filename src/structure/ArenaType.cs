/*
 * Protobuf-net enum ArenaType declares no names; values travel as integers.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"ArenaType")]
  public enum ArenaType
  {
  }
}
