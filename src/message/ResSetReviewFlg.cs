/*
 * Response message with no declared fields. It serializes to zero bytes unless undeclared fields
 * read from the wire were kept in the extension slot and are written back.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetReviewFlg")]
  public class ResSetReviewFlg : global::ProtoBuf.IExtensible {
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
