namespace structure
{
  /// <summary>
  /// AttributeType is a protobuf-net enum contract with no named values.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AttributeType")]
  public enum AttributeType
  {
  }
}
