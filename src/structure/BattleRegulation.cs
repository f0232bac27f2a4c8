/*
 * BattleRegulation is a protobuf-net contract with no declared members that nests the
 * RegulationType enum. That enum maps 72 names onto 24 numbers, giving each number exactly three
 * names, so code that reads or compares these values works on the number alone, and a name chosen
 * by the sender is not recoverable on the receiving side. Fields received for the message itself
 * are kept in its extension store.
 */
namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRegulation")]
  public class BattleRegulation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every value here has three names: equality, switch and dictionary keys see aliases as one
    /// value, so a switch may hold only one case label per number, and Enum.ToString on a value
    /// with several names returns one of them without a guaranteed choice. Enum.GetNames yields all
    /// 72 names even though only 24 distinct numbers exist.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RegulationType")]
    public enum RegulationType
    {
      /// <summary>
      /// Zero is shared by MAIN_GAME, NONE and REVIVAL_LIMIT_0, and it is also
      /// default(RegulationType), so an unset field compares equal to all three names.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MAIN_GAME", Value=0)]
      MAIN_GAME = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_0", Value=0)]
      REVIVAL_LIMIT_0 = 0,

      /// <summary>
      /// From here to 11 each number repeats once per series; REVIVAL_LIMIT_n equals n for n from 0
      /// to 9, for example REVIVAL_LIMIT_4 and HOLY_RELIC are both 4.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SENHIME_ABILITY", Value=1)]
      SENHIME_ABILITY = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ZONE_CROWN_SERVANT", Value=1)]
      ZONE_CROWN_SERVANT = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_1", Value=1)]
      REVIVAL_LIMIT_1 = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"ADD_GACHA", Value=2)]
      ADD_GACHA = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"CROWN_SEQUENCE_1", Value=2)]
      CROWN_SEQUENCE_1 = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_2", Value=2)]
      REVIVAL_LIMIT_2 = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"HATE_RELEASE", Value=3)]
      HATE_RELEASE = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"ZONE_SIDE_SERVANT", Value=3)]
      ZONE_SIDE_SERVANT = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_3", Value=3)]
      REVIVAL_LIMIT_3 = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"HOLY_RELIC", Value=4)]
      HOLY_RELIC = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_SEQUENCE_1", Value=4)]
      SIDE_SEQUENCE_1 = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_4", Value=4)]
      REVIVAL_LIMIT_4 = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"HOLY_ITEM", Value=5)]
      HOLY_ITEM = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_SEQUENCE_2", Value=5)]
      SIDE_SEQUENCE_2 = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_5", Value=5)]
      REVIVAL_LIMIT_5 = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"SCHOOL", Value=6)]
      SCHOOL = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"SIDE_SEQUENCE_3", Value=6)]
      SIDE_SEQUENCE_3 = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_6", Value=6)]
      REVIVAL_LIMIT_6 = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"ACCESSORY", Value=7)]
      ACCESSORY = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"SERVANT_EQUAL", Value=7)]
      SERVANT_EQUAL = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_7", Value=7)]
      REVIVAL_LIMIT_7 = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"COSTUME", Value=8)]
      COSTUME = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"SERVANT_UP", Value=8)]
      SERVANT_UP = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_8", Value=8)]
      REVIVAL_LIMIT_8 = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"BRACELET", Value=9)]
      BRACELET = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"SERVANT_DOWN", Value=9)]
      SERVANT_DOWN = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"REVIVAL_LIMIT_9", Value=9)]
      REVIVAL_LIMIT_9 = 9,

      /// <summary>
      /// Values 10 and 11 close the low block; numbers 12 through 100 have no name, so
      /// Enum.IsDefined returns false for them though they can still be held.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOGIC_VER", Value=10)]
      LOGIC_VER = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"NO_CARD", Value=10)]
      NO_CARD = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_OMIT_CYCLE_LIMIT1", Value=10)]
      PLAYER_OMIT_CYCLE_LIMIT1 = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"PARTS_VER", Value=11)]
      PARTS_VER = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"NO_CARD_EQUIPMENT", Value=11)]
      NO_CARD_EQUIPMENT = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"PLAYER_OMIT_CYCLE_LIMIT2", Value=11)]
      PLAYER_OMIT_CYCLE_LIMIT2 = 11,

      /// <summary>
      /// The 101 to 104 block holds four numbers; the PENALTY_TIME suffix falls 30, 15, 10, 5 as
      /// the value rises, so that suffix does not track the number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"MASTER_DATA_VER", Value=101)]
      MASTER_DATA_VER = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"BEAST_EQUAL", Value=101)]
      BEAST_EQUAL = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"PENALTY_TIME_30", Value=101)]
      PENALTY_TIME_30 = 101,

      [global::ProtoBuf.ProtoEnum(Name=@"MOD", Value=102)]
      MOD = 102,

      [global::ProtoBuf.ProtoEnum(Name=@"BEAST_MOVE_UP", Value=102)]
      BEAST_MOVE_UP = 102,

      [global::ProtoBuf.ProtoEnum(Name=@"PENALTY_TIME_15", Value=102)]
      PENALTY_TIME_15 = 102,

      [global::ProtoBuf.ProtoEnum(Name=@"ASSET_BUNDLE_VER", Value=103)]
      ASSET_BUNDLE_VER = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"BEAST_MOVE_DOWN", Value=103)]
      BEAST_MOVE_DOWN = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"PENALTY_TIME_10", Value=103)]
      PENALTY_TIME_10 = 103,

      [global::ProtoBuf.ProtoEnum(Name=@"ASSET_VER", Value=104)]
      ASSET_VER = 104,

      [global::ProtoBuf.ProtoEnum(Name=@"BEAST_EQUIPMENT_UP", Value=104)]
      BEAST_EQUIPMENT_UP = 104,

      [global::ProtoBuf.ProtoEnum(Name=@"PENALTY_TIME_5", Value=104)]
      PENALTY_TIME_5 = 104,

      /// <summary>
      /// The 201 to 206 block holds six numbers: REFRESH_TIMES counts down 3, 2, 1 over 201 to 203,
      /// while HP_LOSS_TYPE counts up 0, 1, 2 over 204 to 206.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_MAIN_GAME", Value=201)]
      CUSTOM_MAIN_GAME = 201,

      [global::ProtoBuf.ProtoEnum(Name=@"CONTROL_EQUAL", Value=201)]
      CONTROL_EQUAL = 201,

      [global::ProtoBuf.ProtoEnum(Name=@"REFRESH_TIMES_3", Value=201)]
      REFRESH_TIMES_3 = 201,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_OTHER_PLAYER", Value=202)]
      CUSTOM_OTHER_PLAYER = 202,

      [global::ProtoBuf.ProtoEnum(Name=@"CONTROL_UP", Value=202)]
      CONTROL_UP = 202,

      [global::ProtoBuf.ProtoEnum(Name=@"REFRESH_TIMES_2", Value=202)]
      REFRESH_TIMES_2 = 202,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_COUNT_TIME", Value=203)]
      CUSTOM_COUNT_TIME = 203,

      [global::ProtoBuf.ProtoEnum(Name=@"CONTROL_DOWN", Value=203)]
      CONTROL_DOWN = 203,

      [global::ProtoBuf.ProtoEnum(Name=@"REFRESH_TIMES_1", Value=203)]
      REFRESH_TIMES_1 = 203,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_MAX_HP", Value=204)]
      CUSTOM_MAX_HP = 204,

      [global::ProtoBuf.ProtoEnum(Name=@"CRASH_EQUAL", Value=204)]
      CRASH_EQUAL = 204,

      [global::ProtoBuf.ProtoEnum(Name=@"HP_LOSS_TYPE_0", Value=204)]
      HP_LOSS_TYPE_0 = 204,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_MAX_MASIC", Value=205)]
      CUSTOM_MAX_MASIC = 205,

      [global::ProtoBuf.ProtoEnum(Name=@"CRASH_UP", Value=205)]
      CRASH_UP = 205,

      [global::ProtoBuf.ProtoEnum(Name=@"HP_LOSS_TYPE_1", Value=205)]
      HP_LOSS_TYPE_1 = 205,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_FREQ_COUNT", Value=206)]
      CUSTOM_FREQ_COUNT = 206,

      [global::ProtoBuf.ProtoEnum(Name=@"CRASH_DOWN", Value=206)]
      CRASH_DOWN = 206,

      [global::ProtoBuf.ProtoEnum(Name=@"HP_LOSS_TYPE_2", Value=206)]
      HP_LOSS_TYPE_2 = 206,

      /// <summary>
      /// Only 301 and 302 are named in the last block; 302 is the largest value, so IsDefined is
      /// false for 303 upward.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_BATTLE_TIMEOUT_COUNT", Value=301)]
      CUSTOM_BATTLE_TIMEOUT_COUNT = 301,

      [global::ProtoBuf.ProtoEnum(Name=@"HEAL_EQUAL", Value=301)]
      HEAL_EQUAL = 301,

      [global::ProtoBuf.ProtoEnum(Name=@"HP_360", Value=301)]
      HP_360 = 301,

      [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM_MOVE_TIMEOUT_COUNT", Value=302)]
      CUSTOM_MOVE_TIMEOUT_COUNT = 302,

      [global::ProtoBuf.ProtoEnum(Name=@"HEAL_UP", Value=302)]
      HEAL_UP = 302,

      [global::ProtoBuf.ProtoEnum(Name=@"HP_400", Value=302)]
      HP_400 = 302
    }
    #region IExtensible
    /// <summary>
    /// Extension store for the BattleRegulation message, not for the nested enum.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    #endregion
  }
}
