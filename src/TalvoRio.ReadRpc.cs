using ProtoBuf;
using packet;
using message;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one packet.Rpc envelope from the current protobuf position and returns it. When a
	/// non-null instance is passed in, incoming fields are merged into it rather than replacing it.
	/// The result is never null: an empty or fieldless input yields a fresh empty Rpc.
	/// </summary>
	private static packet.Rpc Read(packet.Rpc instance, ProtoBuf.ProtoReader source)
	{
		// Holds the field number of the header just read. The wire type is left inside the reader
		// and is checked by the sub-item and extension calls.
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or the end of the stream,
		// so this loop consumes exactly this envelope's bytes. Fields may arrive in any order and
		// may repeat.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken token;
			// Each case reads one length-prefixed message field. Nothing clears the other cases,
			// so a packet carrying several fields sets all of them on the same Rpc.
			switch (num)
			{
				// Field numbers are grouped by feature in blocks of one hundred. Each request
				// number is odd and its response is the next even number, for example 101 for
				// reqLogin and 102 for resLogin.
				case 101:
				// The Rpc is created only when the first field arrives. NoteObject registers it
				// with the reader before any child is read, so reference tracking can resolve back
				// to this envelope while the nested message is being decoded. The same guard is
				// repeated in every case because any field may come first.
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// StartSubItem reads the length prefix and limits the reader to that many bytes,
				// so the nested Read stops at the sub-message boundary rather than at the end of
				// the envelope.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current field value is passed in so that a repeated occurrence of field 101
				// merges into the earlier ReqLogin, following protobuf's rule for repeated
				// singular message fields.
				message.ReqLogin objreqLogin_101 = Read(instance.reqLogin, source);
				// This call must pair with the token from StartSubItem. It checks that the
				// sub-message was read to its exact end and restores the outer limit. Skipping it
				// or swapping tokens would misalign every field after this one.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLogin objreqLogin_101_ = objreqLogin_101;
				// The value is assigned only when non-null, so a null result never wipes out a
				// value already on the instance. When merging, the returned object may be the same
				// one that was passed in.
				if (objreqLogin_101_ != null) instance.reqLogin = objreqLogin_101_;
				break;
				case 102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLogin objresLogin_102 = Read(instance.resLogin, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLogin objresLogin_102_ = objresLogin_102;
				if (objresLogin_102_ != null) instance.resLogin = objresLogin_102_;
				break;
				case 103:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqAuth objreqAuth_103 = Read(instance.reqAuth, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqAuth objreqAuth_103_ = objreqAuth_103;
				if (objreqAuth_103_ != null) instance.reqAuth = objreqAuth_103_;
				break;
				case 104:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResAuth objresAuth_104 = Read(instance.resAuth, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResAuth objresAuth_104_ = objresAuth_104;
				if (objresAuth_104_ != null) instance.resAuth = objresAuth_104_;
				break;
				case 105:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateUser objreqCreateUser_105 = Read(instance.reqCreateUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateUser objreqCreateUser_105_ = objreqCreateUser_105;
				if (objreqCreateUser_105_ != null) instance.reqCreateUser = objreqCreateUser_105_;
				break;
				case 106:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateUser objresCreateUser_106 = Read(instance.resCreateUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateUser objresCreateUser_106_ = objresCreateUser_106;
				if (objresCreateUser_106_ != null) instance.resCreateUser = objresCreateUser_106_;
				break;
				case 107:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqUser objreqUser_107 = Read(instance.reqUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqUser objreqUser_107_ = objreqUser_107;
				if (objreqUser_107_ != null) instance.reqUser = objreqUser_107_;
				break;
				case 108:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResUser objresUser_108 = Read(instance.resUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResUser objresUser_108_ = objresUser_108;
				if (objresUser_108_ != null) instance.resUser = objresUser_108_;
				break;
				case 109:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqHeartbeat objreqHeartbeat_109 = Read(instance.reqHeartbeat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqHeartbeat objreqHeartbeat_109_ = objreqHeartbeat_109;
				if (objreqHeartbeat_109_ != null) instance.reqHeartbeat = objreqHeartbeat_109_;
				break;
				case 110:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResHeartbeat objresHeartbeat_110 = Read(instance.resHeartbeat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResHeartbeat objresHeartbeat_110_ = objresHeartbeat_110;
				if (objresHeartbeat_110_ != null) instance.resHeartbeat = objresHeartbeat_110_;
				break;
				case 111:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChargeItem objreqChargeItem_111 = Read(instance.reqChargeItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqChargeItem objreqChargeItem_111_ = objreqChargeItem_111;
				if (objreqChargeItem_111_ != null) instance.reqChargeItem = objreqChargeItem_111_;
				break;
				case 112:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChargeItem objresChargeItem_112 = Read(instance.resChargeItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResChargeItem objresChargeItem_112_ = objresChargeItem_112;
				if (objresChargeItem_112_ != null) instance.resChargeItem = objresChargeItem_112_;
				break;
				case 113:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqReserveLoginReward objreqReserveLoginReward_113 = Read(instance.reqReserveLoginReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqReserveLoginReward objreqReserveLoginReward_113_ = objreqReserveLoginReward_113;
				if (objreqReserveLoginReward_113_ != null) instance.reqReserveLoginReward = objreqReserveLoginReward_113_;
				break;
				case 114:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResReserveLoginReward objresReserveLoginReward_114 = Read(instance.resReserveLoginReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResReserveLoginReward objresReserveLoginReward_114_ = objresReserveLoginReward_114;
				if (objresReserveLoginReward_114_ != null) instance.resReserveLoginReward = objresReserveLoginReward_114_;
				break;
				case 115:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRewardBox objreqGetRewardBox_115 = Read(instance.reqGetRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetRewardBox objreqGetRewardBox_115_ = objreqGetRewardBox_115;
				if (objreqGetRewardBox_115_ != null) instance.reqGetRewardBox = objreqGetRewardBox_115_;
				break;
				case 116:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRewardBox objresGetRewardBox_116 = Read(instance.resGetRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetRewardBox objresGetRewardBox_116_ = objresGetRewardBox_116;
				if (objresGetRewardBox_116_ != null) instance.resGetRewardBox = objresGetRewardBox_116_;
				break;
				case 117:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqOpenRewardBox objreqOpenRewardBox_117 = Read(instance.reqOpenRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqOpenRewardBox objreqOpenRewardBox_117_ = objreqOpenRewardBox_117;
				if (objreqOpenRewardBox_117_ != null) instance.reqOpenRewardBox = objreqOpenRewardBox_117_;
				break;
				case 118:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResOpenRewardBox objresOpenRewardBox_118 = Read(instance.resOpenRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResOpenRewardBox objresOpenRewardBox_118_ = objresOpenRewardBox_118;
				if (objresOpenRewardBox_118_ != null) instance.resOpenRewardBox = objresOpenRewardBox_118_;
				break;
				case 119:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqUpdateProfile objreqUpdateProfile_119 = Read(instance.reqUpdateProfile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqUpdateProfile objreqUpdateProfile_119_ = objreqUpdateProfile_119;
				if (objreqUpdateProfile_119_ != null) instance.reqUpdateProfile = objreqUpdateProfile_119_;
				break;
				case 120:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResUpdateProfile objresUpdateProfile_120 = Read(instance.resUpdateProfile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResUpdateProfile objresUpdateProfile_120_ = objresUpdateProfile_120;
				if (objresUpdateProfile_120_ != null) instance.resUpdateProfile = objresUpdateProfile_120_;
				break;
				case 121:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetIcon objreqGetIcon_121 = Read(instance.reqGetIcon, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetIcon objreqGetIcon_121_ = objreqGetIcon_121;
				if (objreqGetIcon_121_ != null) instance.reqGetIcon = objreqGetIcon_121_;
				break;
				case 122:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetIcon objresGetIcon_122 = Read(instance.resGetIcon, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetIcon objresGetIcon_122_ = objresGetIcon_122;
				if (objresGetIcon_122_ != null) instance.resGetIcon = objresGetIcon_122_;
				break;
				case 123:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetPhrase objreqGetPhrase_123 = Read(instance.reqGetPhrase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetPhrase objreqGetPhrase_123_ = objreqGetPhrase_123;
				if (objreqGetPhrase_123_ != null) instance.reqGetPhrase = objreqGetPhrase_123_;
				break;
				case 124:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetPhrase objresGetPhrase_124 = Read(instance.resGetPhrase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetPhrase objresGetPhrase_124_ = objresGetPhrase_124;
				if (objresGetPhrase_124_ != null) instance.resGetPhrase = objresGetPhrase_124_;
				break;
				case 125:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTutorial objreqGetTutorial_125 = Read(instance.reqGetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetTutorial objreqGetTutorial_125_ = objreqGetTutorial_125;
				if (objreqGetTutorial_125_ != null) instance.reqGetTutorial = objreqGetTutorial_125_;
				break;
				case 126:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTutorial objresGetTutorial_126 = Read(instance.resGetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetTutorial objresGetTutorial_126_ = objresGetTutorial_126;
				if (objresGetTutorial_126_ != null) instance.resGetTutorial = objresGetTutorial_126_;
				break;
				case 127:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetTutorial objreqSetTutorial_127 = Read(instance.reqSetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetTutorial objreqSetTutorial_127_ = objreqSetTutorial_127;
				if (objreqSetTutorial_127_ != null) instance.reqSetTutorial = objreqSetTutorial_127_;
				break;
				case 128:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetTutorial objresSetTutorial_128 = Read(instance.resSetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetTutorial objresSetTutorial_128_ = objresSetTutorial_128;
				if (objresSetTutorial_128_ != null) instance.resSetTutorial = objresSetTutorial_128_;
				break;
				case 129:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTicket objreqGetTicket_129 = Read(instance.reqGetTicket, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetTicket objreqGetTicket_129_ = objreqGetTicket_129;
				if (objreqGetTicket_129_ != null) instance.reqGetTicket = objreqGetTicket_129_;
				break;
				case 130:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTicket objresGetTicket_130 = Read(instance.resGetTicket, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetTicket objresGetTicket_130_ = objresGetTicket_130;
				if (objresGetTicket_130_ != null) instance.resGetTicket = objresGetTicket_130_;
				break;
				case 131:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCheckPrime objreqCheckPrime_131 = Read(instance.reqCheckPrime, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCheckPrime objreqCheckPrime_131_ = objreqCheckPrime_131;
				if (objreqCheckPrime_131_ != null) instance.reqCheckPrime = objreqCheckPrime_131_;
				break;
				case 132:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCheckPrime objresCheckPrime_132 = Read(instance.resCheckPrime, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCheckPrime objresCheckPrime_132_ = objresCheckPrime_132;
				if (objresCheckPrime_132_ != null) instance.resCheckPrime = objresCheckPrime_132_;
				break;
				case 133:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSubScriptionRestore objreqSubScriptionRestore_133 = Read(instance.reqSubScriptionRestore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSubScriptionRestore objreqSubScriptionRestore_133_ = objreqSubScriptionRestore_133;
				if (objreqSubScriptionRestore_133_ != null) instance.reqSubScriptionRestore = objreqSubScriptionRestore_133_;
				break;
				case 134:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSubScriptionRestore objresSubScriptionRestore_134 = Read(instance.resSubScriptionRestore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSubScriptionRestore objresSubScriptionRestore_134_ = objresSubScriptionRestore_134;
				if (objresSubScriptionRestore_134_ != null) instance.resSubScriptionRestore = objresSubScriptionRestore_134_;
				break;
				case 135:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqBuyPrimeByBitMoney objreqBuyPrimeByBitMoney_135 = Read(instance.reqBuyPrimeByBitMoney, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqBuyPrimeByBitMoney objreqBuyPrimeByBitMoney_135_ = objreqBuyPrimeByBitMoney_135;
				if (objreqBuyPrimeByBitMoney_135_ != null) instance.reqBuyPrimeByBitMoney = objreqBuyPrimeByBitMoney_135_;
				break;
				case 136:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResBuyPrimeByBitMoney objresBuyPrimeByBitMoney_136 = Read(instance.resBuyPrimeByBitMoney, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResBuyPrimeByBitMoney objresBuyPrimeByBitMoney_136_ = objresBuyPrimeByBitMoney_136;
				if (objresBuyPrimeByBitMoney_136_ != null) instance.resBuyPrimeByBitMoney = objresBuyPrimeByBitMoney_136_;
				break;
				case 137:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTransferCodeIssue objreqTransferCodeIssue_137 = Read(instance.reqTransferCodeIssue, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqTransferCodeIssue objreqTransferCodeIssue_137_ = objreqTransferCodeIssue_137;
				if (objreqTransferCodeIssue_137_ != null) instance.reqTransferCodeIssue = objreqTransferCodeIssue_137_;
				break;
				case 138:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTransferCodeIssue objresTransferCodeIssue_138 = Read(instance.resTransferCodeIssue, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResTransferCodeIssue objresTransferCodeIssue_138_ = objresTransferCodeIssue_138;
				if (objresTransferCodeIssue_138_ != null) instance.resTransferCodeIssue = objresTransferCodeIssue_138_;
				break;
				case 139:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTransferAccount objreqTransferAccount_139 = Read(instance.reqTransferAccount, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqTransferAccount objreqTransferAccount_139_ = objreqTransferAccount_139;
				if (objreqTransferAccount_139_ != null) instance.reqTransferAccount = objreqTransferAccount_139_;
				break;
				case 140:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTransferAccount objresTransferAccount_140 = Read(instance.resTransferAccount, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResTransferAccount objresTransferAccount_140_ = objresTransferAccount_140;
				if (objresTransferAccount_140_ != null) instance.resTransferAccount = objresTransferAccount_140_;
				break;
				case 141:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRestoreSubscription objreqRestoreSubscription_141 = Read(instance.reqRestoreSubscription, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqRestoreSubscription objreqRestoreSubscription_141_ = objreqRestoreSubscription_141;
				if (objreqRestoreSubscription_141_ != null) instance.reqRestoreSubscription = objreqRestoreSubscription_141_;
				break;
				case 142:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRestoreSubscription objresRestoreSubscription_142 = Read(instance.resRestoreSubscription, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResRestoreSubscription objresRestoreSubscription_142_ = objresRestoreSubscription_142;
				if (objresRestoreSubscription_142_ != null) instance.resRestoreSubscription = objresRestoreSubscription_142_;
				break;
				case 143:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCheckLimitedPurchase objreqCheckLimitedPurchase_143 = Read(instance.reqCheckLimitedPurchase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCheckLimitedPurchase objreqCheckLimitedPurchase_143_ = objreqCheckLimitedPurchase_143;
				if (objreqCheckLimitedPurchase_143_ != null) instance.reqCheckLimitedPurchase = objreqCheckLimitedPurchase_143_;
				break;
				case 144:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCheckLimitedPurchase objresCheckLimitedPurchase_144 = Read(instance.resCheckLimitedPurchase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCheckLimitedPurchase objresCheckLimitedPurchase_144_ = objresCheckLimitedPurchase_144;
				if (objresCheckLimitedPurchase_144_ != null) instance.resCheckLimitedPurchase = objresCheckLimitedPurchase_144_;
				break;
				case 145:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetPhraseList objreqGetPhraseList_145 = Read(instance.reqGetPhraseList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetPhraseList objreqGetPhraseList_145_ = objreqGetPhraseList_145;
				if (objreqGetPhraseList_145_ != null) instance.reqGetPhraseList = objreqGetPhraseList_145_;
				break;
				case 146:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetPhraseList objresGetPhraseList_146 = Read(instance.resGetPhraseList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetPhraseList objresGetPhraseList_146_ = objresGetPhraseList_146;
				if (objresGetPhraseList_146_ != null) instance.resGetPhraseList = objresGetPhraseList_146_;
				break;
				// Cases 201 to 232 cover follow, friend, tweet, search and ranking messages. They
				// use the same read, merge and assign pattern as the login block.
				case 201:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFollow objreqFollow_201 = Read(instance.reqFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFollow objreqFollow_201_ = objreqFollow_201;
				if (objreqFollow_201_ != null) instance.reqFollow = objreqFollow_201_;
				break;
				case 202:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFollow objresFollow_202 = Read(instance.resFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFollow objresFollow_202_ = objresFollow_202;
				if (objresFollow_202_ != null) instance.resFollow = objresFollow_202_;
				break;
				case 203:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRemoveFollow objreqRemoveFollow_203 = Read(instance.reqRemoveFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqRemoveFollow objreqRemoveFollow_203_ = objreqRemoveFollow_203;
				if (objreqRemoveFollow_203_ != null) instance.reqRemoveFollow = objreqRemoveFollow_203_;
				break;
				case 204:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRemoveFollow objresRemoveFollow_204 = Read(instance.resRemoveFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResRemoveFollow objresRemoveFollow_204_ = objresRemoveFollow_204;
				if (objresRemoveFollow_204_ != null) instance.resRemoveFollow = objresRemoveFollow_204_;
				break;
				case 205:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFollowList objreqGetFollowList_205 = Read(instance.reqGetFollowList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetFollowList objreqGetFollowList_205_ = objreqGetFollowList_205;
				if (objreqGetFollowList_205_ != null) instance.reqGetFollowList = objreqGetFollowList_205_;
				break;
				case 206:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFollowList objresGetFollowList_206 = Read(instance.resGetFollowList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetFollowList objresGetFollowList_206_ = objresGetFollowList_206;
				if (objresGetFollowList_206_ != null) instance.resGetFollowList = objresGetFollowList_206_;
				break;
				case 207:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFriendDeck objreqGetFriendDeck_207 = Read(instance.reqGetFriendDeck, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetFriendDeck objreqGetFriendDeck_207_ = objreqGetFriendDeck_207;
				if (objreqGetFriendDeck_207_ != null) instance.reqGetFriendDeck = objreqGetFriendDeck_207_;
				break;
				case 208:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFriendDeck objresGetFriendDeck_208 = Read(instance.resGetFriendDeck, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetFriendDeck objresGetFriendDeck_208_ = objresGetFriendDeck_208;
				if (objresGetFriendDeck_208_ != null) instance.resGetFriendDeck = objresGetFriendDeck_208_;
				break;
				case 209:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTweet objreqTweet_209 = Read(instance.reqTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqTweet objreqTweet_209_ = objreqTweet_209;
				if (objreqTweet_209_ != null) instance.reqTweet = objreqTweet_209_;
				break;
				case 210:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTweet objresTweet_210 = Read(instance.resTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResTweet objresTweet_210_ = objresTweet_210;
				if (objresTweet_210_ != null) instance.resTweet = objresTweet_210_;
				break;
				case 211:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTweet objreqGetTweet_211 = Read(instance.reqGetTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetTweet objreqGetTweet_211_ = objreqGetTweet_211;
				if (objreqGetTweet_211_ != null) instance.reqGetTweet = objreqGetTweet_211_;
				break;
				case 212:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTweet objresGetTweet_212 = Read(instance.resGetTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetTweet objresGetTweet_212_ = objresGetTweet_212;
				if (objresGetTweet_212_ != null) instance.resGetTweet = objresGetTweet_212_;
				break;
				case 213:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSearchUser objreqSearchUser_213 = Read(instance.reqSearchUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSearchUser objreqSearchUser_213_ = objreqSearchUser_213;
				if (objreqSearchUser_213_ != null) instance.reqSearchUser = objreqSearchUser_213_;
				break;
				case 214:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSearchUser objresSearchUser_214 = Read(instance.resSearchUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSearchUser objresSearchUser_214_ = objresSearchUser_214;
				if (objresSearchUser_214_ != null) instance.resSearchUser = objresSearchUser_214_;
				break;
				case 215:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFollowerList objreqGetFollowerList_215 = Read(instance.reqGetFollowerList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetFollowerList objreqGetFollowerList_215_ = objreqGetFollowerList_215;
				if (objreqGetFollowerList_215_ != null) instance.reqGetFollowerList = objreqGetFollowerList_215_;
				break;
				case 216:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFollowerList objresGetFollowerList_216 = Read(instance.resGetFollowerList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetFollowerList objresGetFollowerList_216_ = objresGetFollowerList_216;
				if (objresGetFollowerList_216_ != null) instance.resGetFollowerList = objresGetFollowerList_216_;
				break;
				case 217:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHighlight objreqGetHighlight_217 = Read(instance.reqGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetHighlight objreqGetHighlight_217_ = objreqGetHighlight_217;
				if (objreqGetHighlight_217_ != null) instance.reqGetHighlight = objreqGetHighlight_217_;
				break;
				case 218:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHighlight objresGetHighlight_218 = Read(instance.resGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetHighlight objresGetHighlight_218_ = objresGetHighlight_218;
				if (objresGetHighlight_218_ != null) instance.resGetHighlight = objresGetHighlight_218_;
				break;
				case 219:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRecommendUser objreqGetRecommendUser_219 = Read(instance.reqGetRecommendUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetRecommendUser objreqGetRecommendUser_219_ = objreqGetRecommendUser_219;
				if (objreqGetRecommendUser_219_ != null) instance.reqGetRecommendUser = objreqGetRecommendUser_219_;
				break;
				case 220:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRecommendUser objresGetRecommendUser_220 = Read(instance.resGetRecommendUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetRecommendUser objresGetRecommendUser_220_ = objresGetRecommendUser_220;
				if (objresGetRecommendUser_220_ != null) instance.resGetRecommendUser = objresGetRecommendUser_220_;
				break;
				case 221:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFriendInvite objreqFriendInvite_221 = Read(instance.reqFriendInvite, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFriendInvite objreqFriendInvite_221_ = objreqFriendInvite_221;
				if (objreqFriendInvite_221_ != null) instance.reqFriendInvite = objreqFriendInvite_221_;
				break;
				case 222:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFriendInvite objresFriendInvite_222 = Read(instance.resFriendInvite, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFriendInvite objresFriendInvite_222_ = objresFriendInvite_222;
				if (objresFriendInvite_222_ != null) instance.resFriendInvite = objresFriendInvite_222_;
				break;
				case 223:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetReviewFlg objreqSetReviewFlg_223 = Read(instance.reqSetReviewFlg, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetReviewFlg objreqSetReviewFlg_223_ = objreqSetReviewFlg_223;
				if (objreqSetReviewFlg_223_ != null) instance.reqSetReviewFlg = objreqSetReviewFlg_223_;
				break;
				case 224:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetReviewFlg objresSetReviewFlg_224 = Read(instance.resSetReviewFlg, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetReviewFlg objresSetReviewFlg_224_ = objresSetReviewFlg_224;
				if (objresSetReviewFlg_224_ != null) instance.resSetReviewFlg = objresSetReviewFlg_224_;
				break;
				case 225:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleRanking objreqGetBattleRanking_225 = Read(instance.reqGetBattleRanking, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetBattleRanking objreqGetBattleRanking_225_ = objreqGetBattleRanking_225;
				if (objreqGetBattleRanking_225_ != null) instance.reqGetBattleRanking = objreqGetBattleRanking_225_;
				break;
				case 226:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleRanking objresGetBattleRanking_226 = Read(instance.resGetBattleRanking, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetBattleRanking objresGetBattleRanking_226_ = objresGetBattleRanking_226;
				if (objresGetBattleRanking_226_ != null) instance.resGetBattleRanking = objresGetBattleRanking_226_;
				break;
				case 227:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleRankingList objreqGetBattleRankingList_227 = Read(instance.reqGetBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetBattleRankingList objreqGetBattleRankingList_227_ = objreqGetBattleRankingList_227;
				if (objreqGetBattleRankingList_227_ != null) instance.reqGetBattleRankingList = objreqGetBattleRankingList_227_;
				break;
				case 228:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleRankingList objresGetBattleRankingList_228 = Read(instance.resGetBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetBattleRankingList objresGetBattleRankingList_228_ = objresGetBattleRankingList_228;
				if (objresGetBattleRankingList_228_ != null) instance.resGetBattleRankingList = objresGetBattleRankingList_228_;
				break;
				case 229:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFriendBattleRankingList objreqGetFriendBattleRankingList_229 = Read(instance.reqGetFriendBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetFriendBattleRankingList objreqGetFriendBattleRankingList_229_ = objreqGetFriendBattleRankingList_229;
				if (objreqGetFriendBattleRankingList_229_ != null) instance.reqGetFriendBattleRankingList = objreqGetFriendBattleRankingList_229_;
				break;
				case 230:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFriendBattleRankingList objresGetFriendBattleRankingList_230 = Read(instance.resGetFriendBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetFriendBattleRankingList objresGetFriendBattleRankingList_230_ = objresGetFriendBattleRankingList_230;
				if (objresGetFriendBattleRankingList_230_ != null) instance.resGetFriendBattleRankingList = objresGetFriendBattleRankingList_230_;
				break;
				case 231:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChangeFavoriteFollow objreqChangeFavoriteFollow_231 = Read(instance.reqChangeFavoriteFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqChangeFavoriteFollow objreqChangeFavoriteFollow_231_ = objreqChangeFavoriteFollow_231;
				if (objreqChangeFavoriteFollow_231_ != null) instance.reqChangeFavoriteFollow = objreqChangeFavoriteFollow_231_;
				break;
				case 232:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChangeFavoriteFollow objresChangeFavoriteFollow_232 = Read(instance.resChangeFavoriteFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResChangeFavoriteFollow objresChangeFavoriteFollow_232_ = objresChangeFavoriteFollow_232;
				if (objresChangeFavoriteFollow_232_ != null) instance.resChangeFavoriteFollow = objresChangeFavoriteFollow_232_;
				break;
				// Cases 301 to 320 cover cards, heroes, decks, gacha lists and medals.
				case 301:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetCardList objreqGetCardList_301 = Read(instance.reqGetCardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetCardList objreqGetCardList_301_ = objreqGetCardList_301;
				if (objreqGetCardList_301_ != null) instance.reqGetCardList = objreqGetCardList_301_;
				break;
				case 302:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetCardList objresGetCardList_302 = Read(instance.resGetCardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetCardList objresGetCardList_302_ = objresGetCardList_302;
				if (objresGetCardList_302_ != null) instance.resGetCardList = objresGetCardList_302_;
				break;
				case 303:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroList objreqGetHeroList_303 = Read(instance.reqGetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetHeroList objreqGetHeroList_303_ = objreqGetHeroList_303;
				if (objreqGetHeroList_303_ != null) instance.reqGetHeroList = objreqGetHeroList_303_;
				break;
				case 304:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroList objresGetHeroList_304 = Read(instance.resGetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetHeroList objresGetHeroList_304_ = objresGetHeroList_304;
				if (objresGetHeroList_304_ != null) instance.resGetHeroList = objresGetHeroList_304_;
				break;
				case 305:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetHeroList objreqSetHeroList_305 = Read(instance.reqSetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetHeroList objreqSetHeroList_305_ = objreqSetHeroList_305;
				if (objreqSetHeroList_305_ != null) instance.reqSetHeroList = objreqSetHeroList_305_;
				break;
				case 306:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetHeroList objresSetHeroList_306 = Read(instance.resSetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetHeroList objresSetHeroList_306_ = objresSetHeroList_306;
				if (objresSetHeroList_306_ != null) instance.resSetHeroList = objresSetHeroList_306_;
				break;
				case 307:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetDeckList objreqGetDeckList_307 = Read(instance.reqGetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetDeckList objreqGetDeckList_307_ = objreqGetDeckList_307;
				if (objreqGetDeckList_307_ != null) instance.reqGetDeckList = objreqGetDeckList_307_;
				break;
				case 308:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetDeckList objresGetDeckList_308 = Read(instance.resGetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetDeckList objresGetDeckList_308_ = objresGetDeckList_308;
				if (objresGetDeckList_308_ != null) instance.resGetDeckList = objresGetDeckList_308_;
				break;
				case 309:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetDeckList objreqSetDeckList_309 = Read(instance.reqSetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetDeckList objreqSetDeckList_309_ = objreqSetDeckList_309;
				if (objreqSetDeckList_309_ != null) instance.reqSetDeckList = objreqSetDeckList_309_;
				break;
				case 310:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetDeckList objresSetDeckList_310 = Read(instance.resSetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetDeckList objresSetDeckList_310_ = objresSetDeckList_310;
				if (objresSetDeckList_310_ != null) instance.resSetDeckList = objresSetDeckList_310_;
				break;
				case 311:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetCardGachaList objreqGetCardGachaList_311 = Read(instance.reqGetCardGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetCardGachaList objreqGetCardGachaList_311_ = objreqGetCardGachaList_311;
				if (objreqGetCardGachaList_311_ != null) instance.reqGetCardGachaList = objreqGetCardGachaList_311_;
				break;
				case 312:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetCardGachaList objresGetCardGachaList_312 = Read(instance.resGetCardGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetCardGachaList objresGetCardGachaList_312_ = objresGetCardGachaList_312;
				if (objresGetCardGachaList_312_ != null) instance.resGetCardGachaList = objresGetCardGachaList_312_;
				break;
				case 313:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroGachaList objreqGetHeroGachaList_313 = Read(instance.reqGetHeroGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetHeroGachaList objreqGetHeroGachaList_313_ = objreqGetHeroGachaList_313;
				if (objreqGetHeroGachaList_313_ != null) instance.reqGetHeroGachaList = objreqGetHeroGachaList_313_;
				break;
				case 314:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroGachaList objresGetHeroGachaList_314 = Read(instance.resGetHeroGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetHeroGachaList objresGetHeroGachaList_314_ = objresGetHeroGachaList_314;
				if (objresGetHeroGachaList_314_ != null) instance.resGetHeroGachaList = objresGetHeroGachaList_314_;
				break;
				case 315:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetUserMedal objreqGetUserMedal_315 = Read(instance.reqGetUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetUserMedal objreqGetUserMedal_315_ = objreqGetUserMedal_315;
				if (objreqGetUserMedal_315_ != null) instance.reqGetUserMedal = objreqGetUserMedal_315_;
				break;
				case 316:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetUserMedal objresGetUserMedal_316 = Read(instance.resGetUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetUserMedal objresGetUserMedal_316_ = objresGetUserMedal_316;
				if (objresGetUserMedal_316_ != null) instance.resGetUserMedal = objresGetUserMedal_316_;
				break;
				case 317:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetHeroMedal objreqSetHeroMedal_317 = Read(instance.reqSetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetHeroMedal objreqSetHeroMedal_317_ = objreqSetHeroMedal_317;
				if (objreqSetHeroMedal_317_ != null) instance.reqSetHeroMedal = objreqSetHeroMedal_317_;
				break;
				case 318:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetHeroMedal objresSetHeroMedal_318 = Read(instance.resSetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetHeroMedal objresSetHeroMedal_318_ = objresSetHeroMedal_318;
				if (objresSetHeroMedal_318_ != null) instance.resSetHeroMedal = objresSetHeroMedal_318_;
				break;
				case 319:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroMedal objreqGetHeroMedal_319 = Read(instance.reqGetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetHeroMedal objreqGetHeroMedal_319_ = objreqGetHeroMedal_319;
				if (objreqGetHeroMedal_319_ != null) instance.reqGetHeroMedal = objreqGetHeroMedal_319_;
				break;
				case 320:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroMedal objresGetHeroMedal_320 = Read(instance.resGetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetHeroMedal objresGetHeroMedal_320_ = objresGetHeroMedal_320;
				if (objresGetHeroMedal_320_ != null) instance.resGetHeroMedal = objresGetHeroMedal_320_;
				break;
				// Cases 401 to 422 cover battle start and finish, scores, replays and honors.
				case 401:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartBattle objreqStartBattle_401 = Read(instance.reqStartBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqStartBattle objreqStartBattle_401_ = objreqStartBattle_401;
				if (objreqStartBattle_401_ != null) instance.reqStartBattle = objreqStartBattle_401_;
				break;
				case 402:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartBattle objresStartBattle_402 = Read(instance.resStartBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResStartBattle objresStartBattle_402_ = objresStartBattle_402;
				if (objresStartBattle_402_ != null) instance.resStartBattle = objresStartBattle_402_;
				break;
				case 403:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishBattle objreqFinishBattle_403 = Read(instance.reqFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishBattle objreqFinishBattle_403_ = objreqFinishBattle_403;
				if (objreqFinishBattle_403_ != null) instance.reqFinishBattle = objreqFinishBattle_403_;
				break;
				case 404:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishBattle objresFinishBattle_404 = Read(instance.resFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishBattle objresFinishBattle_404_ = objresFinishBattle_404;
				if (objresFinishBattle_404_ != null) instance.resFinishBattle = objresFinishBattle_404_;
				break;
				case 405:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartSingleBattle objreqStartSingleBattle_405 = Read(instance.reqStartSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqStartSingleBattle objreqStartSingleBattle_405_ = objreqStartSingleBattle_405;
				if (objreqStartSingleBattle_405_ != null) instance.reqStartSingleBattle = objreqStartSingleBattle_405_;
				break;
				case 406:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartSingleBattle objresStartSingleBattle_406 = Read(instance.resStartSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResStartSingleBattle objresStartSingleBattle_406_ = objresStartSingleBattle_406;
				if (objresStartSingleBattle_406_ != null) instance.resStartSingleBattle = objresStartSingleBattle_406_;
				break;
				case 407:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishSingleBattle objreqFinishSingleBattle_407 = Read(instance.reqFinishSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishSingleBattle objreqFinishSingleBattle_407_ = objreqFinishSingleBattle_407;
				if (objreqFinishSingleBattle_407_ != null) instance.reqFinishSingleBattle = objreqFinishSingleBattle_407_;
				break;
				case 408:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishSingleBattle objresFinishSingleBattle_408 = Read(instance.resFinishSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishSingleBattle objresFinishSingleBattle_408_ = objresFinishSingleBattle_408;
				if (objresFinishSingleBattle_408_ != null) instance.resFinishSingleBattle = objresFinishSingleBattle_408_;
				break;
				case 409:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishTutorialBattle objreqFinishTutorialBattle_409 = Read(instance.reqFinishTutorialBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishTutorialBattle objreqFinishTutorialBattle_409_ = objreqFinishTutorialBattle_409;
				if (objreqFinishTutorialBattle_409_ != null) instance.reqFinishTutorialBattle = objreqFinishTutorialBattle_409_;
				break;
				case 410:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishTutorialBattle objresFinishTutorialBattle_410 = Read(instance.resFinishTutorialBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishTutorialBattle objresFinishTutorialBattle_410_ = objresFinishTutorialBattle_410;
				if (objresFinishTutorialBattle_410_ != null) instance.resFinishTutorialBattle = objresFinishTutorialBattle_410_;
				break;
				case 411:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleScore objreqGetBattleScore_411 = Read(instance.reqGetBattleScore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetBattleScore objreqGetBattleScore_411_ = objreqGetBattleScore_411;
				if (objreqGetBattleScore_411_ != null) instance.reqGetBattleScore = objreqGetBattleScore_411_;
				break;
				case 412:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleScore objresGetBattleScore_412 = Read(instance.resGetBattleScore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetBattleScore objresGetBattleScore_412_ = objresGetBattleScore_412;
				if (objresGetBattleScore_412_ != null) instance.resGetBattleScore = objresGetBattleScore_412_;
				break;
				case 413:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleScoreTotal objreqGetBattleScoreTotal_413 = Read(instance.reqGetBattleScoreTotal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetBattleScoreTotal objreqGetBattleScoreTotal_413_ = objreqGetBattleScoreTotal_413;
				if (objreqGetBattleScoreTotal_413_ != null) instance.reqGetBattleScoreTotal = objreqGetBattleScoreTotal_413_;
				break;
				case 414:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleScoreTotal objresGetBattleScoreTotal_414 = Read(instance.resGetBattleScoreTotal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetBattleScoreTotal objresGetBattleScoreTotal_414_ = objresGetBattleScoreTotal_414;
				if (objresGetBattleScoreTotal_414_ != null) instance.resGetBattleScoreTotal = objresGetBattleScoreTotal_414_;
				break;
				case 415:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetReplay objreqGetReplay_415 = Read(instance.reqGetReplay, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetReplay objreqGetReplay_415_ = objreqGetReplay_415;
				if (objreqGetReplay_415_ != null) instance.reqGetReplay = objreqGetReplay_415_;
				break;
				case 416:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetReplay objresGetReplay_416 = Read(instance.resGetReplay, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetReplay objresGetReplay_416_ = objresGetReplay_416;
				if (objresGetReplay_416_ != null) instance.resGetReplay = objresGetReplay_416_;
				break;
				case 417:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetReplayData objreqGetReplayData_417 = Read(instance.reqGetReplayData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetReplayData objreqGetReplayData_417_ = objreqGetReplayData_417;
				if (objreqGetReplayData_417_ != null) instance.reqGetReplayData = objreqGetReplayData_417_;
				break;
				case 418:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetReplayData objresGetReplayData_418 = Read(instance.resGetReplayData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetReplayData objresGetReplayData_418_ = objresGetReplayData_418;
				if (objresGetReplayData_418_ != null) instance.resGetReplayData = objresGetReplayData_418_;
				break;
				case 419:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRegistHonor objreqRegistHonor_419 = Read(instance.reqRegistHonor, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqRegistHonor objreqRegistHonor_419_ = objreqRegistHonor_419;
				if (objreqRegistHonor_419_ != null) instance.reqRegistHonor = objreqRegistHonor_419_;
				break;
				case 420:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRegistHonor objresRegistHonor_420 = Read(instance.resRegistHonor, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResRegistHonor objresRegistHonor_420_ = objresRegistHonor_420;
				if (objresRegistHonor_420_ != null) instance.resRegistHonor = objresRegistHonor_420_;
				break;
				case 421:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishHeroChallenge objreqFinishHeroChallenge_421 = Read(instance.reqFinishHeroChallenge, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishHeroChallenge objreqFinishHeroChallenge_421_ = objreqFinishHeroChallenge_421;
				if (objreqFinishHeroChallenge_421_ != null) instance.reqFinishHeroChallenge = objreqFinishHeroChallenge_421_;
				break;
				case 422:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishHeroChallenge objresFinishHeroChallenge_422 = Read(instance.resFinishHeroChallenge, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishHeroChallenge objresFinishHeroChallenge_422_ = objresFinishHeroChallenge_422;
				if (objresFinishHeroChallenge_422_ != null) instance.resFinishHeroChallenge = objresFinishHeroChallenge_422_;
				break;
				case 501:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetMissionList objreqGetMissionList_501 = Read(instance.reqGetMissionList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetMissionList objreqGetMissionList_501_ = objreqGetMissionList_501;
				if (objreqGetMissionList_501_ != null) instance.reqGetMissionList = objreqGetMissionList_501_;
				break;
				case 502:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetMissionList objresGetMissionList_502 = Read(instance.resGetMissionList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetMissionList objresGetMissionList_502_ = objresGetMissionList_502;
				if (objresGetMissionList_502_ != null) instance.resGetMissionList = objresGetMissionList_502_;
				break;
				case 503:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTakeMissionReward objreqTakeMissionReward_503 = Read(instance.reqTakeMissionReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqTakeMissionReward objreqTakeMissionReward_503_ = objreqTakeMissionReward_503;
				if (objreqTakeMissionReward_503_ != null) instance.reqTakeMissionReward = objreqTakeMissionReward_503_;
				break;
				case 504:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTakeMissionReward objresTakeMissionReward_504 = Read(instance.resTakeMissionReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResTakeMissionReward objresTakeMissionReward_504_ = objresTakeMissionReward_504;
				if (objresTakeMissionReward_504_ != null) instance.resTakeMissionReward = objresTakeMissionReward_504_;
				break;
				// Cases 601 to 620 cover custom rooms, including joining, leaving and creating as
				// audience.
				case 601:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCustomRoom objreqCreateCustomRoom_601 = Read(instance.reqCreateCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateCustomRoom objreqCreateCustomRoom_601_ = objreqCreateCustomRoom_601;
				if (objreqCreateCustomRoom_601_ != null) instance.reqCreateCustomRoom = objreqCreateCustomRoom_601_;
				break;
				case 602:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCustomRoom objresCreateCustomRoom_602 = Read(instance.resCreateCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateCustomRoom objresCreateCustomRoom_602_ = objresCreateCustomRoom_602;
				if (objresCreateCustomRoom_602_ != null) instance.resCreateCustomRoom = objresCreateCustomRoom_602_;
				break;
				case 603:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqDeleteCustomRoom objreqDeleteCustomRoom_603 = Read(instance.reqDeleteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqDeleteCustomRoom objreqDeleteCustomRoom_603_ = objreqDeleteCustomRoom_603;
				if (objreqDeleteCustomRoom_603_ != null) instance.reqDeleteCustomRoom = objreqDeleteCustomRoom_603_;
				break;
				case 604:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResDeleteCustomRoom objresDeleteCustomRoom_604 = Read(instance.resDeleteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResDeleteCustomRoom objresDeleteCustomRoom_604_ = objresDeleteCustomRoom_604;
				if (objresDeleteCustomRoom_604_ != null) instance.resDeleteCustomRoom = objresDeleteCustomRoom_604_;
				break;
				case 605:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCustomRoom objreqJoinCustomRoom_605 = Read(instance.reqJoinCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinCustomRoom objreqJoinCustomRoom_605_ = objreqJoinCustomRoom_605;
				if (objreqJoinCustomRoom_605_ != null) instance.reqJoinCustomRoom = objreqJoinCustomRoom_605_;
				break;
				case 606:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCustomRoom objresJoinCustomRoom_606 = Read(instance.resJoinCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinCustomRoom objresJoinCustomRoom_606_ = objresJoinCustomRoom_606;
				if (objresJoinCustomRoom_606_ != null) instance.resJoinCustomRoom = objresJoinCustomRoom_606_;
				break;
				case 607:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveCustomRoom objreqLeaveCustomRoom_607 = Read(instance.reqLeaveCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeaveCustomRoom objreqLeaveCustomRoom_607_ = objreqLeaveCustomRoom_607;
				if (objreqLeaveCustomRoom_607_ != null) instance.reqLeaveCustomRoom = objreqLeaveCustomRoom_607_;
				break;
				case 608:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveCustomRoom objresLeaveCustomRoom_608 = Read(instance.resLeaveCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeaveCustomRoom objresLeaveCustomRoom_608_ = objresLeaveCustomRoom_608;
				if (objresLeaveCustomRoom_608_ != null) instance.resLeaveCustomRoom = objresLeaveCustomRoom_608_;
				break;
				case 609:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChangeCustomUserState objreqChangeCustomUserState_609 = Read(instance.reqChangeCustomUserState, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqChangeCustomUserState objreqChangeCustomUserState_609_ = objreqChangeCustomUserState_609;
				if (objreqChangeCustomUserState_609_ != null) instance.reqChangeCustomUserState = objreqChangeCustomUserState_609_;
				break;
				case 610:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChangeCustomUserState objresChangeCustomUserState_610 = Read(instance.resChangeCustomUserState, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResChangeCustomUserState objresChangeCustomUserState_610_ = objresChangeCustomUserState_610;
				if (objresChangeCustomUserState_610_ != null) instance.resChangeCustomUserState = objresChangeCustomUserState_610_;
				break;
				case 611:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteCustomRoom objreqInviteCustomRoom_611 = Read(instance.reqInviteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqInviteCustomRoom objreqInviteCustomRoom_611_ = objreqInviteCustomRoom_611;
				if (objreqInviteCustomRoom_611_ != null) instance.reqInviteCustomRoom = objreqInviteCustomRoom_611_;
				break;
				case 612:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteCustomRoom objresInviteCustomRoom_612 = Read(instance.resInviteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResInviteCustomRoom objresInviteCustomRoom_612_ = objresInviteCustomRoom_612;
				if (objresInviteCustomRoom_612_ != null) instance.resInviteCustomRoom = objresInviteCustomRoom_612_;
				break;
				case 613:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishCustomRoom objreqFinishCustomRoom_613 = Read(instance.reqFinishCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishCustomRoom objreqFinishCustomRoom_613_ = objreqFinishCustomRoom_613;
				if (objreqFinishCustomRoom_613_ != null) instance.reqFinishCustomRoom = objreqFinishCustomRoom_613_;
				break;
				case 614:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishCustomRoom objresFinishCustomRoom_614 = Read(instance.resFinishCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishCustomRoom objresFinishCustomRoom_614_ = objresFinishCustomRoom_614;
				if (objresFinishCustomRoom_614_ != null) instance.resFinishCustomRoom = objresFinishCustomRoom_614_;
				break;
				case 615:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCustomRoomAsAudience objreqJoinCustomRoomAsAudience_615 = Read(instance.reqJoinCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinCustomRoomAsAudience objreqJoinCustomRoomAsAudience_615_ = objreqJoinCustomRoomAsAudience_615;
				if (objreqJoinCustomRoomAsAudience_615_ != null) instance.reqJoinCustomRoomAsAudience = objreqJoinCustomRoomAsAudience_615_;
				break;
				case 616:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCustomRoomAsAudience objresJoinCustomRoomAsAudience_616 = Read(instance.resJoinCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinCustomRoomAsAudience objresJoinCustomRoomAsAudience_616_ = objresJoinCustomRoomAsAudience_616;
				if (objresJoinCustomRoomAsAudience_616_ != null) instance.resJoinCustomRoomAsAudience = objresJoinCustomRoomAsAudience_616_;
				break;
				case 617:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveCustomRoomAsAudience objreqLeaveCustomRoomAsAudience_617 = Read(instance.reqLeaveCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeaveCustomRoomAsAudience objreqLeaveCustomRoomAsAudience_617_ = objreqLeaveCustomRoomAsAudience_617;
				if (objreqLeaveCustomRoomAsAudience_617_ != null) instance.reqLeaveCustomRoomAsAudience = objreqLeaveCustomRoomAsAudience_617_;
				break;
				case 618:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveCustomRoomAsAudience objresLeaveCustomRoomAsAudience_618 = Read(instance.resLeaveCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeaveCustomRoomAsAudience objresLeaveCustomRoomAsAudience_618_ = objresLeaveCustomRoomAsAudience_618;
				if (objresLeaveCustomRoomAsAudience_618_ != null) instance.resLeaveCustomRoomAsAudience = objresLeaveCustomRoomAsAudience_618_;
				break;
				case 619:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCustomRoomAsAudience objreqCreateCustomRoomAsAudience_619 = Read(instance.reqCreateCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateCustomRoomAsAudience objreqCreateCustomRoomAsAudience_619_ = objreqCreateCustomRoomAsAudience_619;
				if (objreqCreateCustomRoomAsAudience_619_ != null) instance.reqCreateCustomRoomAsAudience = objreqCreateCustomRoomAsAudience_619_;
				break;
				case 620:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCustomRoomAsAudience objresCreateCustomRoomAsAudience_620 = Read(instance.resCreateCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateCustomRoomAsAudience objresCreateCustomRoomAsAudience_620_ = objresCreateCustomRoomAsAudience_620;
				if (objresCreateCustomRoomAsAudience_620_ != null) instance.resCreateCustomRoomAsAudience = objresCreateCustomRoomAsAudience_620_;
				break;
				case 801:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqPlayCardGacha objreqPlayCardGacha_801 = Read(instance.reqPlayCardGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqPlayCardGacha objreqPlayCardGacha_801_ = objreqPlayCardGacha_801;
				if (objreqPlayCardGacha_801_ != null) instance.reqPlayCardGacha = objreqPlayCardGacha_801_;
				break;
				case 802:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResPlayCardGacha objresPlayCardGacha_802 = Read(instance.resPlayCardGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResPlayCardGacha objresPlayCardGacha_802_ = objresPlayCardGacha_802;
				if (objresPlayCardGacha_802_ != null) instance.resPlayCardGacha = objresPlayCardGacha_802_;
				break;
				case 803:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqReinforceCard objreqReinforceCard_803 = Read(instance.reqReinforceCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqReinforceCard objreqReinforceCard_803_ = objreqReinforceCard_803;
				if (objreqReinforceCard_803_ != null) instance.reqReinforceCard = objreqReinforceCard_803_;
				break;
				case 804:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResReinforceCard objresReinforceCard_804 = Read(instance.resReinforceCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResReinforceCard objresReinforceCard_804_ = objresReinforceCard_804;
				if (objresReinforceCard_804_ != null) instance.resReinforceCard = objresReinforceCard_804_;
				break;
				case 805:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqPlayHeroGacha objreqPlayHeroGacha_805 = Read(instance.reqPlayHeroGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqPlayHeroGacha objreqPlayHeroGacha_805_ = objreqPlayHeroGacha_805;
				if (objreqPlayHeroGacha_805_ != null) instance.reqPlayHeroGacha = objreqPlayHeroGacha_805_;
				break;
				case 806:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResPlayHeroGacha objresPlayHeroGacha_806 = Read(instance.resPlayHeroGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResPlayHeroGacha objresPlayHeroGacha_806_ = objresPlayHeroGacha_806;
				if (objresPlayHeroGacha_806_ != null) instance.resPlayHeroGacha = objresPlayHeroGacha_806_;
				break;
				case 901:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTimeReward objreqGetTimeReward_901 = Read(instance.reqGetTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetTimeReward objreqGetTimeReward_901_ = objreqGetTimeReward_901;
				if (objreqGetTimeReward_901_ != null) instance.reqGetTimeReward = objreqGetTimeReward_901_;
				break;
				case 902:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTimeReward objresGetTimeReward_902 = Read(instance.resGetTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetTimeReward objresGetTimeReward_902_ = objresGetTimeReward_902;
				if (objresGetTimeReward_902_ != null) instance.resGetTimeReward = objresGetTimeReward_902_;
				break;
				case 903:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartTimeReward objreqStartTimeReward_903 = Read(instance.reqStartTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqStartTimeReward objreqStartTimeReward_903_ = objreqStartTimeReward_903;
				if (objreqStartTimeReward_903_ != null) instance.reqStartTimeReward = objreqStartTimeReward_903_;
				break;
				case 904:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartTimeReward objresStartTimeReward_904 = Read(instance.resStartTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResStartTimeReward objresStartTimeReward_904_ = objresStartTimeReward_904;
				if (objresStartTimeReward_904_ != null) instance.resStartTimeReward = objresStartTimeReward_904_;
				break;
				case 905:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqOpenTimeReward objreqOpenTimeReward_905 = Read(instance.reqOpenTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqOpenTimeReward objreqOpenTimeReward_905_ = objreqOpenTimeReward_905;
				if (objreqOpenTimeReward_905_ != null) instance.reqOpenTimeReward = objreqOpenTimeReward_905_;
				break;
				case 906:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResOpenTimeReward objresOpenTimeReward_906 = Read(instance.resOpenTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResOpenTimeReward objresOpenTimeReward_906_ = objresOpenTimeReward_906;
				if (objresOpenTimeReward_906_ != null) instance.resOpenTimeReward = objresOpenTimeReward_906_;
				break;
				// Cases 1001 to 1018 cover rank matching and arena rooms.
				case 1001:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinRankMatching objreqJoinRankMatching_1001 = Read(instance.reqJoinRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinRankMatching objreqJoinRankMatching_1001_ = objreqJoinRankMatching_1001;
				if (objreqJoinRankMatching_1001_ != null) instance.reqJoinRankMatching = objreqJoinRankMatching_1001_;
				break;
				case 1002:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinRankMatching objresJoinRankMatching_1002 = Read(instance.resJoinRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinRankMatching objresJoinRankMatching_1002_ = objresJoinRankMatching_1002;
				if (objresJoinRankMatching_1002_ != null) instance.resJoinRankMatching = objresJoinRankMatching_1002_;
				break;
				case 1003:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveRankMatching objreqLeaveRankMatching_1003 = Read(instance.reqLeaveRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeaveRankMatching objreqLeaveRankMatching_1003_ = objreqLeaveRankMatching_1003;
				if (objreqLeaveRankMatching_1003_ != null) instance.reqLeaveRankMatching = objreqLeaveRankMatching_1003_;
				break;
				case 1004:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveRankMatching objresLeaveRankMatching_1004 = Read(instance.resLeaveRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeaveRankMatching objresLeaveRankMatching_1004_ = objresLeaveRankMatching_1004;
				if (objresLeaveRankMatching_1004_ != null) instance.resLeaveRankMatching = objresLeaveRankMatching_1004_;
				break;
				case 1005:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTerminateRankMatching objreqTerminateRankMatching_1005 = Read(instance.reqTerminateRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqTerminateRankMatching objreqTerminateRankMatching_1005_ = objreqTerminateRankMatching_1005;
				if (objreqTerminateRankMatching_1005_ != null) instance.reqTerminateRankMatching = objreqTerminateRankMatching_1005_;
				break;
				case 1006:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTerminateRankMatching objresTerminateRankMatching_1006 = Read(instance.resTerminateRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResTerminateRankMatching objresTerminateRankMatching_1006_ = objresTerminateRankMatching_1006;
				if (objresTerminateRankMatching_1006_ != null) instance.resTerminateRankMatching = objresTerminateRankMatching_1006_;
				break;
				case 1007:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateArenaRoom objreqCreateArenaRoom_1007 = Read(instance.reqCreateArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateArenaRoom objreqCreateArenaRoom_1007_ = objreqCreateArenaRoom_1007;
				if (objreqCreateArenaRoom_1007_ != null) instance.reqCreateArenaRoom = objreqCreateArenaRoom_1007_;
				break;
				case 1008:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateArenaRoom objresCreateArenaRoom_1008 = Read(instance.resCreateArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateArenaRoom objresCreateArenaRoom_1008_ = objresCreateArenaRoom_1008;
				if (objresCreateArenaRoom_1008_ != null) instance.resCreateArenaRoom = objresCreateArenaRoom_1008_;
				break;
				case 1009:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqDeleteArenaRoom objreqDeleteArenaRoom_1009 = Read(instance.reqDeleteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqDeleteArenaRoom objreqDeleteArenaRoom_1009_ = objreqDeleteArenaRoom_1009;
				if (objreqDeleteArenaRoom_1009_ != null) instance.reqDeleteArenaRoom = objreqDeleteArenaRoom_1009_;
				break;
				case 1010:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResDeleteArenaRoom objresDeleteArenaRoom_1010 = Read(instance.resDeleteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResDeleteArenaRoom objresDeleteArenaRoom_1010_ = objresDeleteArenaRoom_1010;
				if (objresDeleteArenaRoom_1010_ != null) instance.resDeleteArenaRoom = objresDeleteArenaRoom_1010_;
				break;
				case 1011:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinArenaRoom objreqJoinArenaRoom_1011 = Read(instance.reqJoinArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinArenaRoom objreqJoinArenaRoom_1011_ = objreqJoinArenaRoom_1011;
				if (objreqJoinArenaRoom_1011_ != null) instance.reqJoinArenaRoom = objreqJoinArenaRoom_1011_;
				break;
				case 1012:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinArenaRoom objresJoinArenaRoom_1012 = Read(instance.resJoinArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinArenaRoom objresJoinArenaRoom_1012_ = objresJoinArenaRoom_1012;
				if (objresJoinArenaRoom_1012_ != null) instance.resJoinArenaRoom = objresJoinArenaRoom_1012_;
				break;
				case 1013:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveArenaRoom objreqLeaveArenaRoom_1013 = Read(instance.reqLeaveArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeaveArenaRoom objreqLeaveArenaRoom_1013_ = objreqLeaveArenaRoom_1013;
				if (objreqLeaveArenaRoom_1013_ != null) instance.reqLeaveArenaRoom = objreqLeaveArenaRoom_1013_;
				break;
				case 1014:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveArenaRoom objresLeaveArenaRoom_1014 = Read(instance.resLeaveArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeaveArenaRoom objresLeaveArenaRoom_1014_ = objresLeaveArenaRoom_1014;
				if (objresLeaveArenaRoom_1014_ != null) instance.resLeaveArenaRoom = objresLeaveArenaRoom_1014_;
				break;
				case 1015:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteArenaRoom objreqInviteArenaRoom_1015 = Read(instance.reqInviteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqInviteArenaRoom objreqInviteArenaRoom_1015_ = objreqInviteArenaRoom_1015;
				if (objreqInviteArenaRoom_1015_ != null) instance.reqInviteArenaRoom = objreqInviteArenaRoom_1015_;
				break;
				case 1016:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteArenaRoom objresInviteArenaRoom_1016 = Read(instance.resInviteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResInviteArenaRoom objresInviteArenaRoom_1016_ = objresInviteArenaRoom_1016;
				if (objresInviteArenaRoom_1016_ != null) instance.resInviteArenaRoom = objresInviteArenaRoom_1016_;
				break;
				case 1017:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishArenaRoom objreqFinishArenaRoom_1017 = Read(instance.reqFinishArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqFinishArenaRoom objreqFinishArenaRoom_1017_ = objreqFinishArenaRoom_1017;
				if (objreqFinishArenaRoom_1017_ != null) instance.reqFinishArenaRoom = objreqFinishArenaRoom_1017_;
				break;
				case 1018:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishArenaRoom objresFinishArenaRoom_1018 = Read(instance.resFinishArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResFinishArenaRoom objresFinishArenaRoom_1018_ = objresFinishArenaRoom_1018;
				if (objresFinishArenaRoom_1018_ != null) instance.resFinishArenaRoom = objresFinishArenaRoom_1018_;
				break;
				case 1101:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetSingleBoardList objreqGetSingleBoardList_1101 = Read(instance.reqGetSingleBoardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetSingleBoardList objreqGetSingleBoardList_1101_ = objreqGetSingleBoardList_1101;
				if (objreqGetSingleBoardList_1101_ != null) instance.reqGetSingleBoardList = objreqGetSingleBoardList_1101_;
				break;
				case 1102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetSingleBoardList objresGetSingleBoardList_1102 = Read(instance.resGetSingleBoardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetSingleBoardList objresGetSingleBoardList_1102_ = objresGetSingleBoardList_1102;
				if (objresGetSingleBoardList_1102_ != null) instance.resGetSingleBoardList = objresGetSingleBoardList_1102_;
				break;
				// Cases 1201 to 1246 cover guilds. Their numbers run in the same odd request and
				// even response pairs as the other blocks.
				case 1201:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildList objreqGetGuildList_1201 = Read(instance.reqGetGuildList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetGuildList objreqGetGuildList_1201_ = objreqGetGuildList_1201;
				if (objreqGetGuildList_1201_ != null) instance.reqGetGuildList = objreqGetGuildList_1201_;
				break;
				case 1202:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildList objresGetGuildList_1202 = Read(instance.resGetGuildList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetGuildList objresGetGuildList_1202_ = objresGetGuildList_1202;
				if (objresGetGuildList_1202_ != null) instance.resGetGuildList = objresGetGuildList_1202_;
				break;
				case 1203:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateGuild objreqCreateGuild_1203 = Read(instance.reqCreateGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateGuild objreqCreateGuild_1203_ = objreqCreateGuild_1203;
				if (objreqCreateGuild_1203_ != null) instance.reqCreateGuild = objreqCreateGuild_1203_;
				break;
				case 1204:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateGuild objresCreateGuild_1204 = Read(instance.resCreateGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateGuild objresCreateGuild_1204_ = objresCreateGuild_1204;
				if (objresCreateGuild_1204_ != null) instance.resCreateGuild = objresCreateGuild_1204_;
				break;
				case 1205:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinGuild objreqJoinGuild_1205 = Read(instance.reqJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinGuild objreqJoinGuild_1205_ = objreqJoinGuild_1205;
				if (objreqJoinGuild_1205_ != null) instance.reqJoinGuild = objreqJoinGuild_1205_;
				break;
				case 1206:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinGuild objresJoinGuild_1206 = Read(instance.resJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinGuild objresJoinGuild_1206_ = objresJoinGuild_1206;
				if (objresJoinGuild_1206_ != null) instance.resJoinGuild = objresJoinGuild_1206_;
				break;
				case 1207:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqEditGuild objreqEditGuild_1207 = Read(instance.reqEditGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqEditGuild objreqEditGuild_1207_ = objreqEditGuild_1207;
				if (objreqEditGuild_1207_ != null) instance.reqEditGuild = objreqEditGuild_1207_;
				break;
				case 1208:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResEditGuild objresEditGuild_1208 = Read(instance.resEditGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResEditGuild objresEditGuild_1208_ = objresEditGuild_1208;
				if (objresEditGuild_1208_ != null) instance.resEditGuild = objresEditGuild_1208_;
				break;
				case 1209:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCloseGuild objreqCloseGuild_1209 = Read(instance.reqCloseGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCloseGuild objreqCloseGuild_1209_ = objreqCloseGuild_1209;
				if (objreqCloseGuild_1209_ != null) instance.reqCloseGuild = objreqCloseGuild_1209_;
				break;
				case 1210:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCloseGuild objresCloseGuild_1210 = Read(instance.resCloseGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCloseGuild objresCloseGuild_1210_ = objresCloseGuild_1210;
				if (objresCloseGuild_1210_ != null) instance.resCloseGuild = objresCloseGuild_1210_;
				break;
				case 1211:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSearchGuild objreqSearchGuild_1211 = Read(instance.reqSearchGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSearchGuild objreqSearchGuild_1211_ = objreqSearchGuild_1211;
				if (objreqSearchGuild_1211_ != null) instance.reqSearchGuild = objreqSearchGuild_1211_;
				break;
				case 1212:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSearchGuild objresSearchGuild_1212 = Read(instance.resSearchGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSearchGuild objresSearchGuild_1212_ = objresSearchGuild_1212;
				if (objresSearchGuild_1212_ != null) instance.resSearchGuild = objresSearchGuild_1212_;
				break;
				case 1213:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildMasterMigration objreqGuildMasterMigration_1213 = Read(instance.reqGuildMasterMigration, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGuildMasterMigration objreqGuildMasterMigration_1213_ = objreqGuildMasterMigration_1213;
				if (objreqGuildMasterMigration_1213_ != null) instance.reqGuildMasterMigration = objreqGuildMasterMigration_1213_;
				break;
				case 1214:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildMasterMigration objresGuildMasterMigration_1214 = Read(instance.resGuildMasterMigration, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGuildMasterMigration objresGuildMasterMigration_1214_ = objresGuildMasterMigration_1214;
				if (objresGuildMasterMigration_1214_ != null) instance.resGuildMasterMigration = objresGuildMasterMigration_1214_;
				break;
				case 1215:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveGuild objreqLeaveGuild_1215 = Read(instance.reqLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeaveGuild objreqLeaveGuild_1215_ = objreqLeaveGuild_1215;
				if (objreqLeaveGuild_1215_ != null) instance.reqLeaveGuild = objreqLeaveGuild_1215_;
				break;
				case 1216:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveGuild objresLeaveGuild_1216 = Read(instance.resLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeaveGuild objresLeaveGuild_1216_ = objresLeaveGuild_1216;
				if (objresLeaveGuild_1216_ != null) instance.resLeaveGuild = objresLeaveGuild_1216_;
				break;
				case 1217:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqForceLeaveGuild objreqForceLeaveGuild_1217 = Read(instance.reqForceLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqForceLeaveGuild objreqForceLeaveGuild_1217_ = objreqForceLeaveGuild_1217;
				if (objreqForceLeaveGuild_1217_ != null) instance.reqForceLeaveGuild = objreqForceLeaveGuild_1217_;
				break;
				case 1218:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResForceLeaveGuild objresForceLeaveGuild_1218 = Read(instance.resForceLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResForceLeaveGuild objresForceLeaveGuild_1218_ = objresForceLeaveGuild_1218;
				if (objresForceLeaveGuild_1218_ != null) instance.resForceLeaveGuild = objresForceLeaveGuild_1218_;
				break;
				case 1219:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetMainGuild objreqSetMainGuild_1219 = Read(instance.reqSetMainGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetMainGuild objreqSetMainGuild_1219_ = objreqSetMainGuild_1219;
				if (objreqSetMainGuild_1219_ != null) instance.reqSetMainGuild = objreqSetMainGuild_1219_;
				break;
				case 1220:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetMainGuild objresSetMainGuild_1220 = Read(instance.resSetMainGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetMainGuild objresSetMainGuild_1220_ = objresSetMainGuild_1220;
				if (objresSetMainGuild_1220_ != null) instance.resSetMainGuild = objresSetMainGuild_1220_;
				break;
				case 1221:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCancelJoinGuild objreqCancelJoinGuild_1221 = Read(instance.reqCancelJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCancelJoinGuild objreqCancelJoinGuild_1221_ = objreqCancelJoinGuild_1221;
				if (objreqCancelJoinGuild_1221_ != null) instance.reqCancelJoinGuild = objreqCancelJoinGuild_1221_;
				break;
				case 1222:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCancelJoinGuild objresCancelJoinGuild_1222 = Read(instance.resCancelJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCancelJoinGuild objresCancelJoinGuild_1222_ = objresCancelJoinGuild_1222;
				if (objresCancelJoinGuild_1222_ != null) instance.resCancelJoinGuild = objresCancelJoinGuild_1222_;
				break;
				case 1223:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildTweet objreqGuildTweet_1223 = Read(instance.reqGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGuildTweet objreqGuildTweet_1223_ = objreqGuildTweet_1223;
				if (objreqGuildTweet_1223_ != null) instance.reqGuildTweet = objreqGuildTweet_1223_;
				break;
				case 1224:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildTweet objresGuildTweet_1224 = Read(instance.resGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGuildTweet objresGuildTweet_1224_ = objresGuildTweet_1224;
				if (objresGuildTweet_1224_ != null) instance.resGuildTweet = objresGuildTweet_1224_;
				break;
				case 1225:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildTweet objreqGetGuildTweet_1225 = Read(instance.reqGetGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetGuildTweet objreqGetGuildTweet_1225_ = objreqGetGuildTweet_1225;
				if (objreqGetGuildTweet_1225_ != null) instance.reqGetGuildTweet = objreqGetGuildTweet_1225_;
				break;
				case 1226:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildTweet objresGetGuildTweet_1226 = Read(instance.resGetGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetGuildTweet objresGetGuildTweet_1226_ = objresGetGuildTweet_1226;
				if (objresGetGuildTweet_1226_ != null) instance.resGetGuildTweet = objresGetGuildTweet_1226_;
				break;
				case 1227:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildJoinRequest objreqGetGuildJoinRequest_1227 = Read(instance.reqGetGuildJoinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetGuildJoinRequest objreqGetGuildJoinRequest_1227_ = objreqGetGuildJoinRequest_1227;
				if (objreqGetGuildJoinRequest_1227_ != null) instance.reqGetGuildJoinRequest = objreqGetGuildJoinRequest_1227_;
				break;
				case 1228:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildJoinRequest objresGetGuildJoinRequest_1228 = Read(instance.resGetGuildJoinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetGuildJoinRequest objresGetGuildJoinRequest_1228_ = objresGetGuildJoinRequest_1228;
				if (objresGetGuildJoinRequest_1228_ != null) instance.resGetGuildJoinRequest = objresGetGuildJoinRequest_1228_;
				break;
				case 1229:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildJoinRequestApprove objreqGuildJoinRequestApprove_1229 = Read(instance.reqGuildJoinRequestApprove, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGuildJoinRequestApprove objreqGuildJoinRequestApprove_1229_ = objreqGuildJoinRequestApprove_1229;
				if (objreqGuildJoinRequestApprove_1229_ != null) instance.reqGuildJoinRequestApprove = objreqGuildJoinRequestApprove_1229_;
				break;
				case 1230:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildJoinRequestApprove objresGuildJoinRequestApprove_1230 = Read(instance.resGuildJoinRequestApprove, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGuildJoinRequestApprove objresGuildJoinRequestApprove_1230_ = objresGuildJoinRequestApprove_1230;
				if (objresGuildJoinRequestApprove_1230_ != null) instance.resGuildJoinRequestApprove = objresGuildJoinRequestApprove_1230_;
				break;
				case 1231:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqNotUsedApi1231 objreqNotUsedApi1231_1231 = Read(instance.reqNotUsedApi1231, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqNotUsedApi1231 objreqNotUsedApi1231_1231_ = objreqNotUsedApi1231_1231;
				if (objreqNotUsedApi1231_1231_ != null) instance.reqNotUsedApi1231 = objreqNotUsedApi1231_1231_;
				break;
				case 1232:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResNotUsedApi1231 objresNotUsedApi1231_1232 = Read(instance.resNotUsedApi1231, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResNotUsedApi1231 objresNotUsedApi1231_1232_ = objresNotUsedApi1231_1232;
				if (objresNotUsedApi1231_1232_ != null) instance.resNotUsedApi1231 = objresNotUsedApi1231_1232_;
				break;
				case 1233:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteArenaRoomGuild objreqInviteArenaRoomGuild_1233 = Read(instance.reqInviteArenaRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqInviteArenaRoomGuild objreqInviteArenaRoomGuild_1233_ = objreqInviteArenaRoomGuild_1233;
				if (objreqInviteArenaRoomGuild_1233_ != null) instance.reqInviteArenaRoomGuild = objreqInviteArenaRoomGuild_1233_;
				break;
				case 1234:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteArenaRoomGuild objresInviteArenaRoomGuild_1234 = Read(instance.resInviteArenaRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResInviteArenaRoomGuild objresInviteArenaRoomGuild_1234_ = objresInviteArenaRoomGuild_1234;
				if (objresInviteArenaRoomGuild_1234_ != null) instance.resInviteArenaRoomGuild = objresInviteArenaRoomGuild_1234_;
				break;
				case 1235:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteCustomRoomGuild objreqInviteCustomRoomGuild_1235 = Read(instance.reqInviteCustomRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqInviteCustomRoomGuild objreqInviteCustomRoomGuild_1235_ = objreqInviteCustomRoomGuild_1235;
				if (objreqInviteCustomRoomGuild_1235_ != null) instance.reqInviteCustomRoomGuild = objreqInviteCustomRoomGuild_1235_;
				break;
				case 1236:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteCustomRoomGuild objresInviteCustomRoomGuild_1236 = Read(instance.resInviteCustomRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResInviteCustomRoomGuild objresInviteCustomRoomGuild_1236_ = objresInviteCustomRoomGuild_1236;
				if (objresInviteCustomRoomGuild_1236_ != null) instance.resInviteCustomRoomGuild = objresInviteCustomRoomGuild_1236_;
				break;
				case 1237:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildJoinRequestCancel objreqGuildJoinRequestCancel_1237 = Read(instance.reqGuildJoinRequestCancel, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGuildJoinRequestCancel objreqGuildJoinRequestCancel_1237_ = objreqGuildJoinRequestCancel_1237;
				if (objreqGuildJoinRequestCancel_1237_ != null) instance.reqGuildJoinRequestCancel = objreqGuildJoinRequestCancel_1237_;
				break;
				case 1238:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildJoinRequestCancel objresGuildJoinRequestCancel_1238 = Read(instance.resGuildJoinRequestCancel, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGuildJoinRequestCancel objresGuildJoinRequestCancel_1238_ = objresGuildJoinRequestCancel_1238;
				if (objresGuildJoinRequestCancel_1238_ != null) instance.resGuildJoinRequestCancel = objresGuildJoinRequestCancel_1238_;
				break;
				case 1239:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRecommendGuild objreqGetRecommendGuild_1239 = Read(instance.reqGetRecommendGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetRecommendGuild objreqGetRecommendGuild_1239_ = objreqGetRecommendGuild_1239;
				if (objreqGetRecommendGuild_1239_ != null) instance.reqGetRecommendGuild = objreqGetRecommendGuild_1239_;
				break;
				case 1240:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRecommendGuild objresGetRecommendGuild_1240 = Read(instance.resGetRecommendGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetRecommendGuild objresGetRecommendGuild_1240_ = objresGetRecommendGuild_1240;
				if (objresGetRecommendGuild_1240_ != null) instance.resGetRecommendGuild = objresGetRecommendGuild_1240_;
				break;
				case 1241:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildInfo objreqGetGuildInfo_1241 = Read(instance.reqGetGuildInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqGetGuildInfo objreqGetGuildInfo_1241_ = objreqGetGuildInfo_1241;
				if (objreqGetGuildInfo_1241_ != null) instance.reqGetGuildInfo = objreqGetGuildInfo_1241_;
				break;
				case 1242:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildInfo objresGetGuildInfo_1242 = Read(instance.resGetGuildInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResGetGuildInfo objresGetGuildInfo_1242_ = objresGetGuildInfo_1242;
				if (objresGetGuildInfo_1242_ != null) instance.resGetGuildInfo = objresGetGuildInfo_1242_;
				break;
				case 1243:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqBadReputationTweetUser objreqBadReputationTweetUser_1243 = Read(instance.reqBadReputationTweetUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqBadReputationTweetUser objreqBadReputationTweetUser_1243_ = objreqBadReputationTweetUser_1243;
				if (objreqBadReputationTweetUser_1243_ != null) instance.reqBadReputationTweetUser = objreqBadReputationTweetUser_1243_;
				break;
				case 1244:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResBadReputationTweetUser objresBadReputationTweetUser_1244 = Read(instance.resBadReputationTweetUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResBadReputationTweetUser objresBadReputationTweetUser_1244_ = objresBadReputationTweetUser_1244;
				if (objresBadReputationTweetUser_1244_ != null) instance.resBadReputationTweetUser = objresBadReputationTweetUser_1244_;
				break;
				case 1245:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetGuildUserMessage objreqSetGuildUserMessage_1245 = Read(instance.reqSetGuildUserMessage, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSetGuildUserMessage objreqSetGuildUserMessage_1245_ = objreqSetGuildUserMessage_1245;
				if (objreqSetGuildUserMessage_1245_ != null) instance.reqSetGuildUserMessage = objreqSetGuildUserMessage_1245_;
				break;
				case 1246:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetGuildUserMessage objresSetGuildUserMessage_1246 = Read(instance.resSetGuildUserMessage, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSetGuildUserMessage objresSetGuildUserMessage_1246_ = objresSetGuildUserMessage_1246;
				if (objresSetGuildUserMessage_1246_ != null) instance.resSetGuildUserMessage = objresSetGuildUserMessage_1246_;
				break;
				case 1301:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendErrorReport objreqSendErrorReport_1301 = Read(instance.reqSendErrorReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSendErrorReport objreqSendErrorReport_1301_ = objreqSendErrorReport_1301;
				if (objreqSendErrorReport_1301_ != null) instance.reqSendErrorReport = objreqSendErrorReport_1301_;
				break;
				case 1302:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendErrorReport objresSendErrorReport_1302 = Read(instance.resSendErrorReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSendErrorReport objresSendErrorReport_1302_ = objresSendErrorReport_1302;
				if (objresSendErrorReport_1302_ != null) instance.resSendErrorReport = objresSendErrorReport_1302_;
				break;
				case 1303:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendPacketArrivalTimeReport objreqSendPacketArrivalTimeReport_1303 = Read(instance.reqSendPacketArrivalTimeReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSendPacketArrivalTimeReport objreqSendPacketArrivalTimeReport_1303_ = objreqSendPacketArrivalTimeReport_1303;
				if (objreqSendPacketArrivalTimeReport_1303_ != null) instance.reqSendPacketArrivalTimeReport = objreqSendPacketArrivalTimeReport_1303_;
				break;
				case 1304:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendPacketArrivalTimeReport objresSendPacketArrivalTimeReport_1304 = Read(instance.resSendPacketArrivalTimeReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSendPacketArrivalTimeReport objresSendPacketArrivalTimeReport_1304_ = objresSendPacketArrivalTimeReport_1304;
				if (objresSendPacketArrivalTimeReport_1304_ != null) instance.resSendPacketArrivalTimeReport = objresSendPacketArrivalTimeReport_1304_;
				break;
				case 1401:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendChat objreqSendChat_1401 = Read(instance.reqSendChat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqSendChat objreqSendChat_1401_ = objreqSendChat_1401;
				if (objreqSendChat_1401_ != null) instance.reqSendChat = objreqSendChat_1401_;
				break;
				case 1402:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendChat objresSendChat_1402 = Read(instance.resSendChat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResSendChat objresSendChat_1402_ = objresSendChat_1402;
				if (objresSendChat_1402_ != null) instance.resSendChat = objresSendChat_1402_;
				break;
				case 1403:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCompetition objreqCreateCompetition_1403 = Read(instance.reqCreateCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqCreateCompetition objreqCreateCompetition_1403_ = objreqCreateCompetition_1403;
				if (objreqCreateCompetition_1403_ != null) instance.reqCreateCompetition = objreqCreateCompetition_1403_;
				break;
				case 1404:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCompetition objresCreateCompetition_1404 = Read(instance.resCreateCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResCreateCompetition objresCreateCompetition_1404_ = objresCreateCompetition_1404;
				if (objresCreateCompetition_1404_ != null) instance.resCreateCompetition = objresCreateCompetition_1404_;
				break;
				case 1405:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCompetition objreqJoinCompetition_1405 = Read(instance.reqJoinCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqJoinCompetition objreqJoinCompetition_1405_ = objreqJoinCompetition_1405;
				if (objreqJoinCompetition_1405_ != null) instance.reqJoinCompetition = objreqJoinCompetition_1405_;
				break;
				case 1406:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCompetition objresJoinCompetition_1406 = Read(instance.resJoinCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResJoinCompetition objresJoinCompetition_1406_ = objresJoinCompetition_1406;
				if (objresJoinCompetition_1406_ != null) instance.resJoinCompetition = objresJoinCompetition_1406_;
				break;
				case 1407:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqEditCompetitionComment objreqEditCompetitionComment_1407 = Read(instance.reqEditCompetitionComment, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqEditCompetitionComment objreqEditCompetitionComment_1407_ = objreqEditCompetitionComment_1407;
				if (objreqEditCompetitionComment_1407_ != null) instance.reqEditCompetitionComment = objreqEditCompetitionComment_1407_;
				break;
				case 1408:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResEditCompetitionComment objresEditCompetitionComment_1408 = Read(instance.resEditCompetitionComment, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResEditCompetitionComment objresEditCompetitionComment_1408_ = objresEditCompetitionComment_1408;
				if (objresEditCompetitionComment_1408_ != null) instance.resEditCompetitionComment = objresEditCompetitionComment_1408_;
				break;
				case 1409:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeavCompetitionRoom objreqLeavCompetitionRoom_1409 = Read(instance.reqLeavCompetitionRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ReqLeavCompetitionRoom objreqLeavCompetitionRoom_1409_ = objreqLeavCompetitionRoom_1409;
				if (objreqLeavCompetitionRoom_1409_ != null) instance.reqLeavCompetitionRoom = objreqLeavCompetitionRoom_1409_;
				break;
				case 1410:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeavCompetitionRoom objresLeavCompetitionRoom_1410 = Read(instance.resLeavCompetitionRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.ResLeavCompetitionRoom objresLeavCompetitionRoom_1410_ = objresLeavCompetitionRoom_1410;
				if (objresLeavCompetitionRoom_1410_ != null) instance.resLeavCompetitionRoom = objresLeavCompetitionRoom_1410_;
				break;
				// Debug messages use a separate range starting at 90101. They follow the same odd
				// request and even response pairing as the regular messages.
				case 90101:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqRankChange objdbgReqRankChange_90101 = Read(instance.dbgReqRankChange, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqRankChange objdbgReqRankChange_90101_ = objdbgReqRankChange_90101;
				if (objdbgReqRankChange_90101_ != null) instance.dbgReqRankChange = objdbgReqRankChange_90101_;
				break;
				case 90102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResRankChange objdbgResRankChange_90102 = Read(instance.dbgResRankChange, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResRankChange objdbgResRankChange_90102_ = objdbgResRankChange_90102;
				if (objdbgResRankChange_90102_ != null) instance.dbgResRankChange = objdbgResRankChange_90102_;
				break;
				case 90103:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetEventLogs objdbgReqGetEventLogs_90103 = Read(instance.dbgReqGetEventLogs, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqGetEventLogs objdbgReqGetEventLogs_90103_ = objdbgReqGetEventLogs_90103;
				if (objdbgReqGetEventLogs_90103_ != null) instance.dbgReqGetEventLogs = objdbgReqGetEventLogs_90103_;
				break;
				case 90104:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetEventLogs objdbgResGetEventLogs_90104 = Read(instance.dbgResGetEventLogs, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResGetEventLogs objdbgResGetEventLogs_90104_ = objdbgResGetEventLogs_90104;
				if (objdbgResGetEventLogs_90104_ != null) instance.dbgResGetEventLogs = objdbgResGetEventLogs_90104_;
				break;
				case 90105:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetReplayInfoByBattleId objdbgReqGetReplayInfoByBattleId_90105 = Read(instance.dbgReqGetReplayInfoByBattleId, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqGetReplayInfoByBattleId objdbgReqGetReplayInfoByBattleId_90105_ = objdbgReqGetReplayInfoByBattleId_90105;
				if (objdbgReqGetReplayInfoByBattleId_90105_ != null) instance.dbgReqGetReplayInfoByBattleId = objdbgReqGetReplayInfoByBattleId_90105_;
				break;
				case 90106:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetReplayInfoByBattleId objdbgResGetReplayInfoByBattleId_90106 = Read(instance.dbgResGetReplayInfoByBattleId, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResGetReplayInfoByBattleId objdbgResGetReplayInfoByBattleId_90106_ = objdbgResGetReplayInfoByBattleId_90106;
				if (objdbgResGetReplayInfoByBattleId_90106_ != null) instance.dbgResGetReplayInfoByBattleId = objdbgResGetReplayInfoByBattleId_90106_;
				break;
				case 90107:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqClearTutorial objdbgReqClearTutorial_90107 = Read(instance.dbgReqClearTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqClearTutorial objdbgReqClearTutorial_90107_ = objdbgReqClearTutorial_90107;
				if (objdbgReqClearTutorial_90107_ != null) instance.dbgReqClearTutorial = objdbgReqClearTutorial_90107_;
				break;
				case 90108:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResClearTutorial objdbgResClearTutorial_90108 = Read(instance.dbgResClearTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResClearTutorial objdbgResClearTutorial_90108_ = objdbgResClearTutorial_90108;
				if (objdbgResClearTutorial_90108_ != null) instance.dbgResClearTutorial = objdbgResClearTutorial_90108_;
				break;
				case 90109:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqUnlockAllHero objdbgReqUnlockAllHero_90109 = Read(instance.dbgReqUnlockAllHero, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqUnlockAllHero objdbgReqUnlockAllHero_90109_ = objdbgReqUnlockAllHero_90109;
				if (objdbgReqUnlockAllHero_90109_ != null) instance.dbgReqUnlockAllHero = objdbgReqUnlockAllHero_90109_;
				break;
				case 90110:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResUnlockAllHero objdbgResUnlockAllHero_90110 = Read(instance.dbgResUnlockAllHero, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResUnlockAllHero objdbgResUnlockAllHero_90110_ = objdbgResUnlockAllHero_90110;
				if (objdbgResUnlockAllHero_90110_ != null) instance.dbgResUnlockAllHero = objdbgResUnlockAllHero_90110_;
				break;
				case 90111:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqUnlockAllCard objdbgReqUnlockAllCard_90111 = Read(instance.dbgReqUnlockAllCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqUnlockAllCard objdbgReqUnlockAllCard_90111_ = objdbgReqUnlockAllCard_90111;
				if (objdbgReqUnlockAllCard_90111_ != null) instance.dbgReqUnlockAllCard = objdbgReqUnlockAllCard_90111_;
				break;
				case 90112:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResUnlockAllCard objdbgResUnlockAllCard_90112 = Read(instance.dbgResUnlockAllCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResUnlockAllCard objdbgResUnlockAllCard_90112_ = objdbgResUnlockAllCard_90112;
				if (objdbgResUnlockAllCard_90112_ != null) instance.dbgResUnlockAllCard = objdbgResUnlockAllCard_90112_;
				break;
				case 90113:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqFinishBattle objdbgReqFinishBattle_90113 = Read(instance.dbgReqFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqFinishBattle objdbgReqFinishBattle_90113_ = objdbgReqFinishBattle_90113;
				if (objdbgReqFinishBattle_90113_ != null) instance.dbgReqFinishBattle = objdbgReqFinishBattle_90113_;
				break;
				case 90114:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResFinishBattle objdbgResFinishBattle_90114 = Read(instance.dbgResFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResFinishBattle objdbgResFinishBattle_90114_ = objdbgResFinishBattle_90114;
				if (objdbgResFinishBattle_90114_ != null) instance.dbgResFinishBattle = objdbgResFinishBattle_90114_;
				break;
				case 90115:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCardLvMax objdbgReqCardLvMax_90115 = Read(instance.dbgReqCardLvMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqCardLvMax objdbgReqCardLvMax_90115_ = objdbgReqCardLvMax_90115;
				if (objdbgReqCardLvMax_90115_ != null) instance.dbgReqCardLvMax = objdbgReqCardLvMax_90115_;
				break;
				case 90116:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCardLvMax objdbgResCardLvMax_90116 = Read(instance.dbgResCardLvMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResCardLvMax objdbgResCardLvMax_90116_ = objdbgResCardLvMax_90116;
				if (objdbgResCardLvMax_90116_ != null) instance.dbgResCardLvMax = objdbgResCardLvMax_90116_;
				break;
				case 90117:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqAddCardEnergy objdbgReqAddCardEnergy_90117 = Read(instance.dbgReqAddCardEnergy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqAddCardEnergy objdbgReqAddCardEnergy_90117_ = objdbgReqAddCardEnergy_90117;
				if (objdbgReqAddCardEnergy_90117_ != null) instance.dbgReqAddCardEnergy = objdbgReqAddCardEnergy_90117_;
				break;
				case 90118:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResAddCardEnergy objdbgResAddCardEnergy_90118 = Read(instance.dbgResAddCardEnergy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResAddCardEnergy objdbgResAddCardEnergy_90118_ = objdbgResAddCardEnergy_90118;
				if (objdbgResAddCardEnergy_90118_ != null) instance.dbgResAddCardEnergy = objdbgResAddCardEnergy_90118_;
				break;
				case 90119:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCardRankMax objdbgReqCardRankMax_90119 = Read(instance.dbgReqCardRankMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqCardRankMax objdbgReqCardRankMax_90119_ = objdbgReqCardRankMax_90119;
				if (objdbgReqCardRankMax_90119_ != null) instance.dbgReqCardRankMax = objdbgReqCardRankMax_90119_;
				break;
				case 90120:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCardRankMax objdbgResCardRankMax_90120 = Read(instance.dbgResCardRankMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResCardRankMax objdbgResCardRankMax_90120_ = objdbgResCardRankMax_90120;
				if (objdbgResCardRankMax_90120_ != null) instance.dbgResCardRankMax = objdbgResCardRankMax_90120_;
				break;
				case 90121:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetHighlight objdbgReqGetHighlight_90121 = Read(instance.dbgReqGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqGetHighlight objdbgReqGetHighlight_90121_ = objdbgReqGetHighlight_90121;
				if (objdbgReqGetHighlight_90121_ != null) instance.dbgReqGetHighlight = objdbgReqGetHighlight_90121_;
				break;
				case 90122:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetHighlight objdbgResGetHighlight_90122 = Read(instance.dbgResGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResGetHighlight objdbgResGetHighlight_90122_ = objdbgResGetHighlight_90122;
				if (objdbgResGetHighlight_90122_ != null) instance.dbgResGetHighlight = objdbgResGetHighlight_90122_;
				break;
				case 90123:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqTweet objdbgReqTweet_90123 = Read(instance.dbgReqTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqTweet objdbgReqTweet_90123_ = objdbgReqTweet_90123;
				if (objdbgReqTweet_90123_ != null) instance.dbgReqTweet = objdbgReqTweet_90123_;
				break;
				case 90124:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResTweet objdbgResTweet_90124 = Read(instance.dbgResTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResTweet objdbgResTweet_90124_ = objdbgResTweet_90124;
				if (objdbgResTweet_90124_ != null) instance.dbgResTweet = objdbgResTweet_90124_;
				break;
				case 90125:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCreateRoom objdbgReqCreateRoom_90125 = Read(instance.dbgReqCreateRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqCreateRoom objdbgReqCreateRoom_90125_ = objdbgReqCreateRoom_90125;
				if (objdbgReqCreateRoom_90125_ != null) instance.dbgReqCreateRoom = objdbgReqCreateRoom_90125_;
				break;
				case 90126:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCreateRoom objdbgResCreateRoom_90126 = Read(instance.dbgResCreateRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResCreateRoom objdbgResCreateRoom_90126_ = objdbgResCreateRoom_90126;
				if (objdbgResCreateRoom_90126_ != null) instance.dbgResCreateRoom = objdbgResCreateRoom_90126_;
				break;
				case 90127:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqSetAllUserMedal objdbgReqSetAllUserMedal_90127 = Read(instance.dbgReqSetAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqSetAllUserMedal objdbgReqSetAllUserMedal_90127_ = objdbgReqSetAllUserMedal_90127;
				if (objdbgReqSetAllUserMedal_90127_ != null) instance.dbgReqSetAllUserMedal = objdbgReqSetAllUserMedal_90127_;
				break;
				case 90128:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResSetAllUserMedal objdbgResSetAllUserMedal_90128 = Read(instance.dbgResSetAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResSetAllUserMedal objdbgResSetAllUserMedal_90128_ = objdbgResSetAllUserMedal_90128;
				if (objdbgResSetAllUserMedal_90128_ != null) instance.dbgResSetAllUserMedal = objdbgResSetAllUserMedal_90128_;
				break;
				case 90129:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqClearAllUserMedal objdbgReqClearAllUserMedal_90129 = Read(instance.dbgReqClearAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgReqClearAllUserMedal objdbgReqClearAllUserMedal_90129_ = objdbgReqClearAllUserMedal_90129;
				if (objdbgReqClearAllUserMedal_90129_ != null) instance.dbgReqClearAllUserMedal = objdbgReqClearAllUserMedal_90129_;
				break;
				case 90130:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResClearAllUserMedal objdbgResClearAllUserMedal_90130 = Read(instance.dbgResClearAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.DbgResClearAllUserMedal objdbgResClearAllUserMedal_90130_ = objdbgResClearAllUserMedal_90130;
				if (objdbgResClearAllUserMedal_90130_ != null) instance.dbgResClearAllUserMedal = objdbgResClearAllUserMedal_90130_;
				break;
				// Server push messages start at 10000001 and have no paired request. Numbers this
				// large still fit the protobuf field number limit of 2^29 - 1.
				case 10000001:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshAnnounce objpshAnnounce_10000001 = Read(instance.pshAnnounce, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.PshAnnounce objpshAnnounce_10000001_ = objpshAnnounce_10000001;
				if (objpshAnnounce_10000001_ != null) instance.pshAnnounce = objpshAnnounce_10000001_;
				break;
				case 10000002:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshLobbyRoom objpshLobbyRoom_10000002 = Read(instance.pshLobbyRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.PshLobbyRoom objpshLobbyRoom_10000002_ = objpshLobbyRoom_10000002;
				if (objpshLobbyRoom_10000002_ != null) instance.pshLobbyRoom = objpshLobbyRoom_10000002_;
				break;
				case 10000003:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshArenaRoom objpshArenaRoom_10000003 = Read(instance.pshArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.PshArenaRoom objpshArenaRoom_10000003_ = objpshArenaRoom_10000003;
				if (objpshArenaRoom_10000003_ != null) instance.pshArenaRoom = objpshArenaRoom_10000003_;
				break;
				case 10000004:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshRankMatch objpshRankMatch_10000004 = Read(instance.pshRankMatch, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.PshRankMatch objpshRankMatch_10000004_ = objpshRankMatch_10000004;
				if (objpshRankMatch_10000004_ != null) instance.pshRankMatch = objpshRankMatch_10000004_;
				break;
				case 10000005:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshCustomRoom objpshCustomRoom_10000005 = Read(instance.pshCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				message.PshCustomRoom objpshCustomRoom_10000005_ = objpshCustomRoom_10000005;
				if (objpshCustomRoom_10000005_ != null) instance.pshCustomRoom = objpshCustomRoom_10000005_;
				break;
				// An unrecognised field number still creates the Rpc, so a packet made only of
				// unknown fields returns a non-null, otherwise empty envelope.
				default:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// The raw bytes of the unknown field are kept as extension data on the instance
				// instead of being discarded, so they survive a later write of the same object.
				// This must stay in the default branch, because every known number above consumes
				// its own bytes.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// This is reached when the input held no fields at all. The guard ensures callers always
		// get an object back, never null.
		if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
}
