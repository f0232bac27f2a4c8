/*
 * Protobuf-net enum contract TutorialId; having no named members, only its zero value exists.
 */
namespace structure
{
  [global::ProtoBuf.ProtoContract(Name=@"TutorialId")]
  public enum TutorialId
  {
  }
}
