/*
 * Card reinforcement response body with a card record at field 1 and a battle experience value at
 * field 2, plus undeclared fields in the extension object.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReinforceCard")]
  public class ResReinforceCard : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null when field 1 is absent.
    /// </summary>
    private structure.CardInfo _cardInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.CardInfo cardInfo
    {
      get => _cardInfo;
      set { _cardInfo = value; }
    }

    /// <summary>
    /// A single varint; 0 is not written, so a reader cannot tell it apart from a missing field.
    /// </summary>
    private int _battleExp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleExp
    {
      get => _battleExp;
      set { _battleExp = value; }
    }
    #region IExtensible
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
