/*
 * Declares the protobuf-net request for the end of a single battle, carrying its result, an
 * optional score, a hero id, a challenge number and a success flag. Every field is optional, and
 * its default matches its initializer, so defaults stay off the wire and are restored on read.
 * Unknown fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace message
{
    [Serializable, ProtoContract(Name=@"ReqFinishSingleBattle")]
    public class ReqFinishSingleBattle : IExtensible
    {
        
        /// <summary>
        /// Here the result uses tag 1, while in ReqFinishBattle it uses tag 3. Tags belong to each
        /// message, so the two contracts number their fields independently.
        /// </summary>
        private structure.BattleResult _result = structure.BattleResult.BATTLE_RESULT_NONE;
        [ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.BattleResult.BATTLE_RESULT_NONE)]
        public structure.BattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// When no score is attached, the field is not written and the reader gets null rather than
        /// an empty score.
        /// </summary>
        private structure.BattleScore _score = null;
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public structure.BattleScore score
        {
            get { return _score; }
            set { _score = value; }
        }
        private int _heroId = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// A single challenge number, unlike the repeated challengeNo list in
        /// ReqFinishHeroChallenge.
        /// </summary>
        private int _challengeNo = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"challengeNo", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeNo
        {
            get { return _challengeNo; }
            set { _challengeNo = value; }
        }
        /// <summary>
        /// False is omitted, so an unsuccessful challenge and an unset flag look the same on the
        /// wire.
        /// </summary>
        private bool _isChallengeSuccess = false;
        [ProtoMember(5, IsRequired = false, Name=@"isChallengeSuccess", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isChallengeSuccess
        {
            get { return _isChallengeSuccess; }
            set { _isChallengeSuccess = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
