/*
 * A protobuf-net message with no fields of its own, holding a nested Variation contract; each type
 * keeps unknown tags in its own extensionObject.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetHeroList")]
  public class ReqSetHeroList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested contract with no declared fields; its extensionObject is separate from the
    /// enclosing message's, so unknown data stays with the type it was read into.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Variation")]
    public class Variation : global::ProtoBuf.IExtensible
    {
      #region IExtensible
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      #endregion
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
