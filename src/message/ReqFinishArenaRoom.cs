/*
 * Request naming a room by int roomId, an arena kind by structure.ArenaType and an int arenaId, on
 * tags 1 to 3. All three are optional with zero-valued defaults, so a value left at zero is not
 * written and reads back as zero.
 */
namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishArenaRoom")]
  public class ReqFinishArenaRoom : global::ProtoBuf.IExtensible
  {
    private int _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get => _roomId;
      set { _roomId = value; }
    }

    /// <summary>
    /// default(structure.ArenaType) is the enum's zero value; when arenaType equals it, tag 2 is
    /// skipped, and any other member is written as the varint of its underlying number.
    /// </summary>
    private structure.ArenaType _arenaType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(structure.ArenaType))]
    public structure.ArenaType arenaType
    {
      get => _arenaType;
      set { _arenaType = value; }
    }

    private int _arenaId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get => _arenaId;
      set { _arenaId = value; }
    }
    #region IExtensible
    /// <summary>
    /// Keeps tags not declared above so they survive being read and re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
