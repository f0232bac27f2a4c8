/*
 * Decodes one packet.Rpc envelope from a protobuf-net ProtoReader. A loop reads field headers
 * until the reader reports the end of the current message, and a switch maps each field number to
 * one nested message field of the envelope. For each known field the code opens a sub-item, calls
 * the Read overload for that field's message type with the field's current value, closes the
 * sub-item, and stores any non-null result. Unknown field numbers are kept as extension data
 * instead of being dropped. The envelope is created on the first field, or at the end if no field
 * arrived, so the caller always gets an instance back; the reader's position and its sub-item
 * nesting are the state every case shares.
 */
using ProtoBuf;
using packet;
using message;

public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills instance from source, or builds a new Rpc when instance is null, and returns that
	/// object. Passing an existing Rpc merges the stream into it: only fields that arrive with a
	/// non-null result are overwritten, and fields absent from the stream keep their prior values.
	/// Nothing here clears one message field when another is set, so a stream carrying both 101 and
	/// 102 leaves both reqLogin and resLogin populated. An exception from the reader or from any
	/// nested Read leaves this method without a return value.
	/// </summary>
	private static packet.Rpc Read(packet.Rpc instance, ProtoBuf.ProtoReader source)
	{
		// Holds the field number from the current header, which selects the case below.
		int num;
		// ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
		// sub-item, and that ends the loop. It also records the wire type that StartSubItem and
		// AppendExtensionData later read. Valid field numbers are positive, so the test > 0 acts
		// as a not-at-end check.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Declared once per loop pass and assigned in every case before use. It ties each
			// EndSubItem to the StartSubItem of the same field, so the reader restores exactly the
			// limit it had before that sub-message.
			ProtoBuf.SubItemToken token;
			// Field numbers fall in blocks: 101–146, 201–232, 301–320, 401–422, 501–504, 601–620,
			// 801–806, 901–906, 1001–1018, 1101–1102, 1201–1246, 1301–1304, 1401–1410, 90101–90130
			// and 10000001–10000005. In every block except the last, odd numbers hold Req or
			// DbgReq types and even numbers hold the matching Res or DbgRes type, while the last
			// block holds Psh types. Any number outside these blocks goes to default.
			switch (num)
			{
				// Field 101 sent length-delimited has key 101×8+2 = 810. That key goes on the wire
				// as the varint bytes AA 06, because 810 = 6×128 + 42: the low seven bits (42) go
				// first with the high bit set, giving 0xAA, followed by 6.
				case 101:
				// The envelope is created only when the first field arrives. NoteObject registers
				// the new object with the reader before any nested object is read, so
				// reference-tracked children that point back to the envelope can resolve it.
				// Moving this after the nested Read would leave such a back-reference with no
				// target.
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// StartSubItem reads the length prefix, or opens a group, and narrows the reader
				// so the nested Read stops at the end of this sub-message. It returns the token
				// that EndSubItem needs, and it rejects a wire type that cannot hold a
				// sub-message.
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passes the current reqLogin value. If field 101 occurs twice, the second read is
				// handed the object from the first, the same contract this method offers for its
				// own instance parameter.
				message.ReqLogin reqLogin = Read(instance.reqLogin, source);
				// Restores the outer limit saved in the token and checks that the nested Read
				// consumed the whole sub-message. If this call is skipped or run out of order, the
				// next ReadFieldHeader starts at the wrong position.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result overwrites the field, so a nested Read that returns null
				// leaves the earlier reqLogin in place.
				if (reqLogin != null) instance.reqLogin = reqLogin;
				// Goes back to the loop to read the next header; fields may arrive in any order
				// and each is handled independently.
				break;
				// Field 102, key 818, is the even partner of 101. The same create, open, read,
				// close and assign steps store a non-null ResLogin in resLogin.
				case 102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLogin resLogin = Read(instance.resLogin, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLogin != null) instance.resLogin = resLogin;
				break;
				// Field 103, key 826. A new Rpc is made here only if no earlier field already
				// created one, because whichever field comes first creates the instance.
				case 103:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqAuth reqAuth = Read(instance.reqAuth, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqAuth != null) instance.reqAuth = reqAuth;
				break;
				// Field 104, key 834, is the response partner of 103. A non-null result goes into
				// resAuth and overwrites any value from an earlier occurrence.
				case 104:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResAuth resAuth = Read(instance.resAuth, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resAuth != null) instance.resAuth = resAuth;
				break;
				// Field 105, key 842, is read into reqCreateUser. The sub-item token keeps this
				// nested read inside its own length.
				case 105:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateUser reqCreateUser = Read(instance.reqCreateUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateUser != null) instance.reqCreateUser = reqCreateUser;
				break;
				// Field 106, key 850, fills resCreateUser. The current value is passed in, so a
				// repeated field 106 continues on the same object.
				case 106:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateUser resCreateUser = Read(instance.resCreateUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateUser != null) instance.resCreateUser = resCreateUser;
				break;
				// Field 107, key 858. The nested ReqUser read cannot run past its sub-message,
				// because StartSubItem set the limit just before.
				case 107:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqUser reqUser = Read(instance.reqUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqUser != null) instance.reqUser = reqUser;
				break;
				// Field 108, key 866, stores ResUser in resUser. Setting it leaves reqUser, from
				// field 107, untouched.
				case 108:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResUser resUser = Read(instance.resUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resUser != null) instance.resUser = resUser;
				break;
				// Field 109, key 874, is read into reqHeartbeat. If the stream ends inside this
				// sub-message, the reader throws and no Rpc is returned.
				case 109:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqHeartbeat reqHeartbeat = Read(instance.reqHeartbeat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqHeartbeat != null) instance.reqHeartbeat = reqHeartbeat;
				break;
				// Field 110, key 882, sets resHeartbeat from its length-delimited payload. A null
				// result keeps the prior value.
				case 110:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResHeartbeat resHeartbeat = Read(instance.resHeartbeat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resHeartbeat != null) instance.resHeartbeat = resHeartbeat;
				break;
				// Field 111, key 890, is read into reqChargeItem. EndSubItem fails if the nested
				// read stopped short of the sub-message length.
				case 111:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChargeItem reqChargeItem = Read(instance.reqChargeItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqChargeItem != null) instance.reqChargeItem = reqChargeItem;
				break;
				// Field 112, key 898, pairs with 111 and stores ResChargeItem in resChargeItem.
				case 112:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChargeItem resChargeItem = Read(instance.resChargeItem, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resChargeItem != null) instance.resChargeItem = resChargeItem;
				break;
				// Field 113, key 906, fills reqReserveLoginReward. It is created, noted and read
				// exactly like field 101.
				case 113:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqReserveLoginReward reqReserveLoginReward = Read(instance.reqReserveLoginReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqReserveLoginReward != null) instance.reqReserveLoginReward = reqReserveLoginReward;
				break;
				// Field 114, key 914, is the even partner of 113 and lands in
				// resReserveLoginReward.
				case 114:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResReserveLoginReward resReserveLoginReward = Read(instance.resReserveLoginReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resReserveLoginReward != null) instance.resReserveLoginReward = resReserveLoginReward;
				break;
				// Field 115, key 922, is read into reqGetRewardBox. The existing value is passed
				// to the nested Read so repeated occurrences can merge.
				case 115:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRewardBox reqGetRewardBox = Read(instance.reqGetRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetRewardBox != null) instance.reqGetRewardBox = reqGetRewardBox;
				break;
				// Field 116, key 930, stores a non-null ResGetRewardBox in resGetRewardBox.
				case 116:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRewardBox resGetRewardBox = Read(instance.resGetRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetRewardBox != null) instance.resGetRewardBox = resGetRewardBox;
				break;
				// Field 117, key 938, fills reqOpenRewardBox. The token from StartSubItem scopes
				// this read to the sub-message bytes.
				case 117:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqOpenRewardBox reqOpenRewardBox = Read(instance.reqOpenRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqOpenRewardBox != null) instance.reqOpenRewardBox = reqOpenRewardBox;
				break;
				// Field 118, key 946, pairs with 117 and sets resOpenRewardBox.
				case 118:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResOpenRewardBox resOpenRewardBox = Read(instance.resOpenRewardBox, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resOpenRewardBox != null) instance.resOpenRewardBox = resOpenRewardBox;
				break;
				// Field 119, key 954, is read into reqUpdateProfile. The reader position after
				// EndSubItem is the first byte of the next field header.
				case 119:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqUpdateProfile reqUpdateProfile = Read(instance.reqUpdateProfile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqUpdateProfile != null) instance.reqUpdateProfile = reqUpdateProfile;
				break;
				// Field 120, key 962, stores ResUpdateProfile in resUpdateProfile without touching
				// any other field of the envelope.
				case 120:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResUpdateProfile resUpdateProfile = Read(instance.resUpdateProfile, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resUpdateProfile != null) instance.resUpdateProfile = resUpdateProfile;
				break;
				// Field 121, key 970, fills reqGetIcon by the same open, read, close and assign
				// sequence.
				case 121:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetIcon reqGetIcon = Read(instance.reqGetIcon, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetIcon != null) instance.reqGetIcon = reqGetIcon;
				break;
				// Field 122, key 978, the even partner of 121, sets resGetIcon when the nested
				// read returns an object.
				case 122:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetIcon resGetIcon = Read(instance.resGetIcon, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetIcon != null) instance.resGetIcon = resGetIcon;
				break;
				// Field 123, key 986, is read into reqGetPhrase; the prior reqGetPhrase is handed
				// to the nested Read.
				case 123:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetPhrase reqGetPhrase = Read(instance.reqGetPhrase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetPhrase != null) instance.reqGetPhrase = reqGetPhrase;
				break;
				// Field 124, key 994, stores ResGetPhrase in resGetPhrase.
				case 124:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetPhrase resGetPhrase = Read(instance.resGetPhrase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetPhrase != null) instance.resGetPhrase = resGetPhrase;
				break;
				// Field 125, key 1002, is read into reqGetTutorial. A key above 1000 still fits in
				// two varint bytes, because every key below 16384 does.
				case 125:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTutorial reqGetTutorial = Read(instance.reqGetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetTutorial != null) instance.reqGetTutorial = reqGetTutorial;
				break;
				// Field 126, key 1010, pairs with 125 and fills resGetTutorial.
				case 126:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTutorial resGetTutorial = Read(instance.resGetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetTutorial != null) instance.resGetTutorial = resGetTutorial;
				break;
				// Field 127, key 1018, sets reqSetTutorial from its sub-message.
				case 127:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetTutorial reqSetTutorial = Read(instance.reqSetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetTutorial != null) instance.reqSetTutorial = reqSetTutorial;
				break;
				// Field 128, key 1026, the even partner of 127, stores ResSetTutorial in
				// resSetTutorial.
				case 128:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetTutorial resSetTutorial = Read(instance.resSetTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetTutorial != null) instance.resSetTutorial = resSetTutorial;
				break;
				// Field 129, key 1034, is read into reqGetTicket. If both 129 and 130 arrive, both
				// fields end up set.
				case 129:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTicket reqGetTicket = Read(instance.reqGetTicket, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetTicket != null) instance.reqGetTicket = reqGetTicket;
				break;
				// Field 130, key 1042, fills resGetTicket; a null result leaves the previous
				// value.
				case 130:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTicket resGetTicket = Read(instance.resGetTicket, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetTicket != null) instance.resGetTicket = resGetTicket;
				break;
				// Field 131, key 1050, is read into reqCheckPrime within the limit set by
				// StartSubItem.
				case 131:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCheckPrime reqCheckPrime = Read(instance.reqCheckPrime, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCheckPrime != null) instance.reqCheckPrime = reqCheckPrime;
				break;
				// Field 132, key 1058, pairs with 131 and sets resCheckPrime.
				case 132:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCheckPrime resCheckPrime = Read(instance.resCheckPrime, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCheckPrime != null) instance.resCheckPrime = resCheckPrime;
				break;
				// Field 133, key 1066, fills reqSubScriptionRestore. This is a separate field from
				// 141, reqRestoreSubscription, and the two do not affect each other.
				case 133:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSubScriptionRestore reqSubScriptionRestore = Read(instance.reqSubScriptionRestore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSubScriptionRestore != null) instance.reqSubScriptionRestore = reqSubScriptionRestore;
				break;
				// Field 134, key 1074, stores ResSubScriptionRestore in resSubScriptionRestore.
				case 134:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSubScriptionRestore resSubScriptionRestore = Read(instance.resSubScriptionRestore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSubScriptionRestore != null) instance.resSubScriptionRestore = resSubScriptionRestore;
				break;
				// Field 135, key 1082, is read into reqBuyPrimeByBitMoney by the shared create,
				// open, read, close and assign steps.
				case 135:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney = Read(instance.reqBuyPrimeByBitMoney, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqBuyPrimeByBitMoney != null) instance.reqBuyPrimeByBitMoney = reqBuyPrimeByBitMoney;
				break;
				// Field 136, key 1090, the even partner of 135, sets resBuyPrimeByBitMoney.
				case 136:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney = Read(instance.resBuyPrimeByBitMoney, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resBuyPrimeByBitMoney != null) instance.resBuyPrimeByBitMoney = resBuyPrimeByBitMoney;
				break;
				// Field 137, key 1098, fills reqTransferCodeIssue; the current value is passed in
				// for merging.
				case 137:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTransferCodeIssue reqTransferCodeIssue = Read(instance.reqTransferCodeIssue, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqTransferCodeIssue != null) instance.reqTransferCodeIssue = reqTransferCodeIssue;
				break;
				// Field 138, key 1106, stores ResTransferCodeIssue in resTransferCodeIssue.
				case 138:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTransferCodeIssue resTransferCodeIssue = Read(instance.resTransferCodeIssue, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resTransferCodeIssue != null) instance.resTransferCodeIssue = resTransferCodeIssue;
				break;
				// Field 139, key 1114, is read into reqTransferAccount. EndSubItem must run before
				// the next header is read.
				case 139:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTransferAccount reqTransferAccount = Read(instance.reqTransferAccount, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqTransferAccount != null) instance.reqTransferAccount = reqTransferAccount;
				break;
				// Field 140, key 1122, pairs with 139 and sets resTransferAccount.
				case 140:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTransferAccount resTransferAccount = Read(instance.resTransferAccount, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resTransferAccount != null) instance.resTransferAccount = resTransferAccount;
				break;
				// Field 141, key 1130, fills reqRestoreSubscription, independent of field 133.
				case 141:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRestoreSubscription reqRestoreSubscription = Read(instance.reqRestoreSubscription, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqRestoreSubscription != null) instance.reqRestoreSubscription = reqRestoreSubscription;
				break;
				// Field 142, key 1138, stores ResRestoreSubscription in resRestoreSubscription.
				case 142:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRestoreSubscription resRestoreSubscription = Read(instance.resRestoreSubscription, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resRestoreSubscription != null) instance.resRestoreSubscription = resRestoreSubscription;
				break;
				// Field 143, key 1146, is read into reqCheckLimitedPurchase within its own
				// sub-item.
				case 143:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCheckLimitedPurchase reqCheckLimitedPurchase = Read(instance.reqCheckLimitedPurchase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCheckLimitedPurchase != null) instance.reqCheckLimitedPurchase = reqCheckLimitedPurchase;
				break;
				// Field 144, key 1154, the even partner of 143, sets resCheckLimitedPurchase.
				case 144:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCheckLimitedPurchase resCheckLimitedPurchase = Read(instance.resCheckLimitedPurchase, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCheckLimitedPurchase != null) instance.resCheckLimitedPurchase = resCheckLimitedPurchase;
				break;
				// Field 145, key 1162, fills reqGetPhraseList, a separate field from reqGetPhrase
				// at 123.
				case 145:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetPhraseList reqGetPhraseList = Read(instance.reqGetPhraseList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetPhraseList != null) instance.reqGetPhraseList = reqGetPhraseList;
				break;
				// Field 146, key 1170, closes the first block. Numbers 147 to 200 have no case and
				// fall to default.
				case 146:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetPhraseList resGetPhraseList = Read(instance.resGetPhraseList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetPhraseList != null) instance.resGetPhraseList = resGetPhraseList;
				break;
				// Field 201, key 1610, encoded as CA 0C, because 1610 = 12×128 + 74 and 74 + 128 =
				// 0xCA. This opens the second block, read into reqFollow.
				case 201:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFollow reqFollow = Read(instance.reqFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFollow != null) instance.reqFollow = reqFollow;
				break;
				// Field 202, key 1618, pairs with 201 and stores ResFollow in resFollow.
				case 202:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFollow resFollow = Read(instance.resFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFollow != null) instance.resFollow = resFollow;
				break;
				// Field 203, key 1626, is read into reqRemoveFollow by the same sequence.
				case 203:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRemoveFollow reqRemoveFollow = Read(instance.reqRemoveFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqRemoveFollow != null) instance.reqRemoveFollow = reqRemoveFollow;
				break;
				// Field 204, key 1634, sets resRemoveFollow when the nested read yields an object.
				case 204:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRemoveFollow resRemoveFollow = Read(instance.resRemoveFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resRemoveFollow != null) instance.resRemoveFollow = resRemoveFollow;
				break;
				// Field 205, key 1642, fills reqGetFollowList. The existing list object is passed
				// in as the starting point.
				case 205:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFollowList reqGetFollowList = Read(instance.reqGetFollowList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetFollowList != null) instance.reqGetFollowList = reqGetFollowList;
				break;
				// Field 206, key 1650, the even partner of 205, stores ResGetFollowList in
				// resGetFollowList.
				case 206:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFollowList resGetFollowList = Read(instance.resGetFollowList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetFollowList != null) instance.resGetFollowList = resGetFollowList;
				break;
				// Field 207, key 1658, is read into reqGetFriendDeck.
				case 207:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFriendDeck reqGetFriendDeck = Read(instance.reqGetFriendDeck, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetFriendDeck != null) instance.reqGetFriendDeck = reqGetFriendDeck;
				break;
				// Field 208, key 1666, sets resGetFriendDeck; a null result keeps what was there.
				case 208:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFriendDeck resGetFriendDeck = Read(instance.resGetFriendDeck, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetFriendDeck != null) instance.resGetFriendDeck = resGetFriendDeck;
				break;
				// Field 209, key 1674, fills reqTweet. Note that field 223 later in this block is
				// a different type.
				case 209:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTweet reqTweet = Read(instance.reqTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqTweet != null) instance.reqTweet = reqTweet;
				break;
				// Field 210, key 1682, pairs with 209 and stores ResTweet in resTweet.
				case 210:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTweet resTweet = Read(instance.resTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resTweet != null) instance.resTweet = resTweet;
				break;
				// Field 211, key 1690, is read into reqGetTweet within the sub-item limit.
				case 211:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTweet reqGetTweet = Read(instance.reqGetTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetTweet != null) instance.reqGetTweet = reqGetTweet;
				break;
				// Field 212, key 1698, sets resGetTweet.
				case 212:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTweet resGetTweet = Read(instance.resGetTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetTweet != null) instance.resGetTweet = resGetTweet;
				break;
				// Field 213, key 1706, fills reqSearchUser; repeated occurrences go to the object
				// passed in.
				case 213:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSearchUser reqSearchUser = Read(instance.reqSearchUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSearchUser != null) instance.reqSearchUser = reqSearchUser;
				break;
				// Field 214, key 1714, the even partner of 213, stores ResSearchUser in
				// resSearchUser.
				case 214:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSearchUser resSearchUser = Read(instance.resSearchUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSearchUser != null) instance.resSearchUser = resSearchUser;
				break;
				// Field 215, key 1722, is read into reqGetFollowerList, separate from
				// reqGetFollowList at 205.
				case 215:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFollowerList reqGetFollowerList = Read(instance.reqGetFollowerList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetFollowerList != null) instance.reqGetFollowerList = reqGetFollowerList;
				break;
				// Field 216, key 1730, sets resGetFollowerList.
				case 216:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFollowerList resGetFollowerList = Read(instance.resGetFollowerList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetFollowerList != null) instance.resGetFollowerList = resGetFollowerList;
				break;
				// Field 217, key 1738, fills reqGetHighlight. Field 90121 carries the Dbg variant
				// in its own field.
				case 217:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHighlight reqGetHighlight = Read(instance.reqGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetHighlight != null) instance.reqGetHighlight = reqGetHighlight;
				break;
				// Field 218, key 1746, pairs with 217 and stores ResGetHighlight in
				// resGetHighlight.
				case 218:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHighlight resGetHighlight = Read(instance.resGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetHighlight != null) instance.resGetHighlight = resGetHighlight;
				break;
				// Field 219, key 1754, is read into reqGetRecommendUser.
				case 219:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRecommendUser reqGetRecommendUser = Read(instance.reqGetRecommendUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetRecommendUser != null) instance.reqGetRecommendUser = reqGetRecommendUser;
				break;
				// Field 220, key 1762, sets resGetRecommendUser after EndSubItem confirms the full
				// payload was consumed.
				case 220:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRecommendUser resGetRecommendUser = Read(instance.resGetRecommendUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetRecommendUser != null) instance.resGetRecommendUser = resGetRecommendUser;
				break;
				// Field 221, key 1770, fills reqFriendInvite.
				case 221:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFriendInvite reqFriendInvite = Read(instance.reqFriendInvite, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFriendInvite != null) instance.reqFriendInvite = reqFriendInvite;
				break;
				// Field 222, key 1778, the even partner of 221, stores ResFriendInvite in
				// resFriendInvite.
				case 222:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFriendInvite resFriendInvite = Read(instance.resFriendInvite, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFriendInvite != null) instance.resFriendInvite = resFriendInvite;
				break;
				// Field 223, key 1786, is read into reqSetReviewFlg.
				case 223:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetReviewFlg reqSetReviewFlg = Read(instance.reqSetReviewFlg, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetReviewFlg != null) instance.reqSetReviewFlg = reqSetReviewFlg;
				break;
				// Field 224, key 1794, sets resSetReviewFlg from its sub-message.
				case 224:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetReviewFlg resSetReviewFlg = Read(instance.resSetReviewFlg, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetReviewFlg != null) instance.resSetReviewFlg = resSetReviewFlg;
				break;
				// Field 225, key 1802, fills reqGetBattleRanking, distinct from the list variant
				// at 227.
				case 225:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleRanking reqGetBattleRanking = Read(instance.reqGetBattleRanking, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetBattleRanking != null) instance.reqGetBattleRanking = reqGetBattleRanking;
				break;
				// Field 226, key 1810, pairs with 225 and stores ResGetBattleRanking in
				// resGetBattleRanking.
				case 226:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleRanking resGetBattleRanking = Read(instance.resGetBattleRanking, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetBattleRanking != null) instance.resGetBattleRanking = resGetBattleRanking;
				break;
				// Field 227, key 1818, is read into reqGetBattleRankingList.
				case 227:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleRankingList reqGetBattleRankingList = Read(instance.reqGetBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetBattleRankingList != null) instance.reqGetBattleRankingList = reqGetBattleRankingList;
				break;
				// Field 228, key 1826, sets resGetBattleRankingList.
				case 228:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleRankingList resGetBattleRankingList = Read(instance.resGetBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetBattleRankingList != null) instance.resGetBattleRankingList = resGetBattleRankingList;
				break;
				// Field 229, key 1834, fills reqGetFriendBattleRankingList; the prior value is
				// handed to the nested Read.
				case 229:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList = Read(instance.reqGetFriendBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetFriendBattleRankingList != null) instance.reqGetFriendBattleRankingList = reqGetFriendBattleRankingList;
				break;
				// Field 230, key 1842, the even partner of 229, stores
				// ResGetFriendBattleRankingList.
				case 230:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetFriendBattleRankingList resGetFriendBattleRankingList = Read(instance.resGetFriendBattleRankingList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetFriendBattleRankingList != null) instance.resGetFriendBattleRankingList = resGetFriendBattleRankingList;
				break;
				// Field 231, key 1850, is read into reqChangeFavoriteFollow.
				case 231:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChangeFavoriteFollow reqChangeFavoriteFollow = Read(instance.reqChangeFavoriteFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqChangeFavoriteFollow != null) instance.reqChangeFavoriteFollow = reqChangeFavoriteFollow;
				break;
				// Field 232, key 1858, ends the second block. Numbers 233 to 300 go to default.
				case 232:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChangeFavoriteFollow resChangeFavoriteFollow = Read(instance.resChangeFavoriteFollow, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resChangeFavoriteFollow != null) instance.resChangeFavoriteFollow = resChangeFavoriteFollow;
				break;
				// Field 301, key 2410, encoded as EA 12, because 2410 = 18×128 + 106 and 106 + 128
				// = 0xEA. This opens the third block, read into reqGetCardList.
				case 301:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetCardList reqGetCardList = Read(instance.reqGetCardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetCardList != null) instance.reqGetCardList = reqGetCardList;
				break;
				// Field 302, key 2418, pairs with 301 and stores ResGetCardList in resGetCardList.
				case 302:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetCardList resGetCardList = Read(instance.resGetCardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetCardList != null) instance.resGetCardList = resGetCardList;
				break;
				// Field 303, key 2426, fills reqGetHeroList by the shared sequence.
				case 303:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroList reqGetHeroList = Read(instance.reqGetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetHeroList != null) instance.reqGetHeroList = reqGetHeroList;
				break;
				// Field 304, key 2434, sets resGetHeroList; a null result keeps the prior value.
				case 304:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroList resGetHeroList = Read(instance.resGetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetHeroList != null) instance.resGetHeroList = resGetHeroList;
				break;
				// Field 305, key 2442, is read into reqSetHeroList, a separate field from
				// reqGetHeroList at 303.
				case 305:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetHeroList reqSetHeroList = Read(instance.reqSetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetHeroList != null) instance.reqSetHeroList = reqSetHeroList;
				break;
				// Field 306, key 2450, the even partner of 305, stores ResSetHeroList.
				case 306:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetHeroList resSetHeroList = Read(instance.resSetHeroList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetHeroList != null) instance.resSetHeroList = resSetHeroList;
				break;
				// Field 307, key 2458, fills reqGetDeckList inside the limit set by StartSubItem.
				case 307:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetDeckList reqGetDeckList = Read(instance.reqGetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetDeckList != null) instance.reqGetDeckList = reqGetDeckList;
				break;
				// Field 308, key 2466, sets resGetDeckList.
				case 308:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetDeckList resGetDeckList = Read(instance.resGetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetDeckList != null) instance.resGetDeckList = resGetDeckList;
				break;
				// Field 309, key 2474, is read into reqSetDeckList.
				case 309:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetDeckList reqSetDeckList = Read(instance.reqSetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetDeckList != null) instance.reqSetDeckList = reqSetDeckList;
				break;
				// Field 310, key 2482, pairs with 309 and stores ResSetDeckList in resSetDeckList.
				case 310:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetDeckList resSetDeckList = Read(instance.resSetDeckList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetDeckList != null) instance.resSetDeckList = resSetDeckList;
				break;
				// Field 311, key 2490, fills reqGetCardGachaList; the current value is passed in.
				case 311:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetCardGachaList reqGetCardGachaList = Read(instance.reqGetCardGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetCardGachaList != null) instance.reqGetCardGachaList = reqGetCardGachaList;
				break;
				// Field 312, key 2498, sets resGetCardGachaList.
				case 312:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetCardGachaList resGetCardGachaList = Read(instance.resGetCardGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetCardGachaList != null) instance.resGetCardGachaList = resGetCardGachaList;
				break;
				// Field 313, key 2506, is read into reqGetHeroGachaList.
				case 313:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroGachaList reqGetHeroGachaList = Read(instance.reqGetHeroGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetHeroGachaList != null) instance.reqGetHeroGachaList = reqGetHeroGachaList;
				break;
				// Field 314, key 2514, the even partner of 313, stores ResGetHeroGachaList.
				case 314:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroGachaList resGetHeroGachaList = Read(instance.resGetHeroGachaList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetHeroGachaList != null) instance.resGetHeroGachaList = resGetHeroGachaList;
				break;
				// Field 315, key 2522, fills reqGetUserMedal.
				case 315:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetUserMedal reqGetUserMedal = Read(instance.reqGetUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetUserMedal != null) instance.reqGetUserMedal = reqGetUserMedal;
				break;
				// Field 316, key 2530, sets resGetUserMedal when the nested read yields an object.
				case 316:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetUserMedal resGetUserMedal = Read(instance.resGetUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetUserMedal != null) instance.resGetUserMedal = resGetUserMedal;
				break;
				// Field 317, key 2538, is read into reqSetHeroMedal.
				case 317:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetHeroMedal reqSetHeroMedal = Read(instance.reqSetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetHeroMedal != null) instance.reqSetHeroMedal = reqSetHeroMedal;
				break;
				// Field 318, key 2546, pairs with 317 and stores ResSetHeroMedal.
				case 318:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetHeroMedal resSetHeroMedal = Read(instance.resSetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetHeroMedal != null) instance.resSetHeroMedal = resSetHeroMedal;
				break;
				// Field 319, key 2554, fills reqGetHeroMedal, separate from reqSetHeroMedal at
				// 317.
				case 319:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetHeroMedal reqGetHeroMedal = Read(instance.reqGetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetHeroMedal != null) instance.reqGetHeroMedal = reqGetHeroMedal;
				break;
				// Field 320, key 2562, ends the third block. Numbers 321 to 400 go to default.
				case 320:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetHeroMedal resGetHeroMedal = Read(instance.resGetHeroMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetHeroMedal != null) instance.resGetHeroMedal = resGetHeroMedal;
				break;
				// Field 401, key 3210, encoded as 8A 19, because 3210 = 25×128 + 10. This opens
				// the fourth block, read into reqStartBattle.
				case 401:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartBattle reqStartBattle = Read(instance.reqStartBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqStartBattle != null) instance.reqStartBattle = reqStartBattle;
				break;
				// Field 402, key 3218, pairs with 401 and stores ResStartBattle in resStartBattle.
				case 402:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartBattle resStartBattle = Read(instance.resStartBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resStartBattle != null) instance.resStartBattle = resStartBattle;
				break;
				// Field 403, key 3226, is read into reqFinishBattle. Field 90113 carries a Dbg
				// type in its own field.
				case 403:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishBattle reqFinishBattle = Read(instance.reqFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishBattle != null) instance.reqFinishBattle = reqFinishBattle;
				break;
				// Field 404, key 3234, sets resFinishBattle.
				case 404:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishBattle resFinishBattle = Read(instance.resFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishBattle != null) instance.resFinishBattle = resFinishBattle;
				break;
				// Field 405, key 3242, fills reqStartSingleBattle, independent of reqStartBattle
				// at 401.
				case 405:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartSingleBattle reqStartSingleBattle = Read(instance.reqStartSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqStartSingleBattle != null) instance.reqStartSingleBattle = reqStartSingleBattle;
				break;
				// Field 406, key 3250, the even partner of 405, stores ResStartSingleBattle.
				case 406:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartSingleBattle resStartSingleBattle = Read(instance.resStartSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resStartSingleBattle != null) instance.resStartSingleBattle = resStartSingleBattle;
				break;
				// Field 407, key 3258, is read into reqFinishSingleBattle.
				case 407:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishSingleBattle reqFinishSingleBattle = Read(instance.reqFinishSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishSingleBattle != null) instance.reqFinishSingleBattle = reqFinishSingleBattle;
				break;
				// Field 408, key 3266, sets resFinishSingleBattle; a null result leaves the prior
				// value.
				case 408:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishSingleBattle resFinishSingleBattle = Read(instance.resFinishSingleBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishSingleBattle != null) instance.resFinishSingleBattle = resFinishSingleBattle;
				break;
				// Field 409, key 3274, fills reqFinishTutorialBattle by the same create, open,
				// read, close and assign steps.
				case 409:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishTutorialBattle reqFinishTutorialBattle = Read(instance.reqFinishTutorialBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishTutorialBattle != null) instance.reqFinishTutorialBattle = reqFinishTutorialBattle;
				break;
				// Field 410, key 3282, pairs with 409 and stores ResFinishTutorialBattle.
				case 410:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishTutorialBattle resFinishTutorialBattle = Read(instance.resFinishTutorialBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishTutorialBattle != null) instance.resFinishTutorialBattle = resFinishTutorialBattle;
				break;
				// Field 411, key 3290, is read into reqGetBattleScore.
				case 411:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleScore reqGetBattleScore = Read(instance.reqGetBattleScore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetBattleScore != null) instance.reqGetBattleScore = reqGetBattleScore;
				break;
				// Field 412, key 3298, sets resGetBattleScore.
				case 412:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleScore resGetBattleScore = Read(instance.resGetBattleScore, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetBattleScore != null) instance.resGetBattleScore = resGetBattleScore;
				break;
				// Field 413, key 3306, fills reqGetBattleScoreTotal, separate from field 411.
				case 413:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetBattleScoreTotal reqGetBattleScoreTotal = Read(instance.reqGetBattleScoreTotal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetBattleScoreTotal != null) instance.reqGetBattleScoreTotal = reqGetBattleScoreTotal;
				break;
				// Field 414, key 3314, the even partner of 413, stores ResGetBattleScoreTotal.
				case 414:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetBattleScoreTotal resGetBattleScoreTotal = Read(instance.resGetBattleScoreTotal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetBattleScoreTotal != null) instance.resGetBattleScoreTotal = resGetBattleScoreTotal;
				break;
				// Field 415, key 3322, is read into reqGetReplay.
				case 415:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetReplay reqGetReplay = Read(instance.reqGetReplay, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetReplay != null) instance.reqGetReplay = reqGetReplay;
				break;
				// Field 416, key 3330, sets resGetReplay.
				case 416:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetReplay resGetReplay = Read(instance.resGetReplay, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetReplay != null) instance.resGetReplay = resGetReplay;
				break;
				// Field 417, key 3338, fills reqGetReplayData, independent of reqGetReplay at 415.
				case 417:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetReplayData reqGetReplayData = Read(instance.reqGetReplayData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetReplayData != null) instance.reqGetReplayData = reqGetReplayData;
				break;
				// Field 418, key 3346, pairs with 417 and stores ResGetReplayData.
				case 418:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetReplayData resGetReplayData = Read(instance.resGetReplayData, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetReplayData != null) instance.resGetReplayData = resGetReplayData;
				break;
				// Field 419, key 3354, is read into reqRegistHonor within its sub-item.
				case 419:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqRegistHonor reqRegistHonor = Read(instance.reqRegistHonor, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqRegistHonor != null) instance.reqRegistHonor = reqRegistHonor;
				break;
				// Field 420, key 3362, sets resRegistHonor.
				case 420:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResRegistHonor resRegistHonor = Read(instance.resRegistHonor, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resRegistHonor != null) instance.resRegistHonor = resRegistHonor;
				break;
				// Field 421, key 3370, fills reqFinishHeroChallenge; the prior value is handed to
				// the nested Read.
				case 421:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishHeroChallenge reqFinishHeroChallenge = Read(instance.reqFinishHeroChallenge, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishHeroChallenge != null) instance.reqFinishHeroChallenge = reqFinishHeroChallenge;
				break;
				// Field 422, key 3378, ends the fourth block. Numbers 423 to 500 go to default.
				case 422:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishHeroChallenge resFinishHeroChallenge = Read(instance.resFinishHeroChallenge, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishHeroChallenge != null) instance.resFinishHeroChallenge = resFinishHeroChallenge;
				break;
				// Field 501, key 4010, encoded as AA 1F, because 4010 = 31×128 + 42. Read into
				// reqGetMissionList.
				case 501:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetMissionList reqGetMissionList = Read(instance.reqGetMissionList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetMissionList != null) instance.reqGetMissionList = reqGetMissionList;
				break;
				// Field 502, key 4018, pairs with 501 and stores ResGetMissionList.
				case 502:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetMissionList resGetMissionList = Read(instance.resGetMissionList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetMissionList != null) instance.resGetMissionList = resGetMissionList;
				break;
				// Field 503, key 4026, is read into reqTakeMissionReward.
				case 503:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTakeMissionReward reqTakeMissionReward = Read(instance.reqTakeMissionReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqTakeMissionReward != null) instance.reqTakeMissionReward = reqTakeMissionReward;
				break;
				// Field 504, key 4034, ends this four-field block. Numbers 505 to 600 go to
				// default.
				case 504:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTakeMissionReward resTakeMissionReward = Read(instance.resTakeMissionReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resTakeMissionReward != null) instance.resTakeMissionReward = resTakeMissionReward;
				break;
				// Field 601, key 4810, encoded as CA 25, because 4810 = 37×128 + 74. This opens
				// the custom-room block, read into reqCreateCustomRoom.
				case 601:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCustomRoom reqCreateCustomRoom = Read(instance.reqCreateCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateCustomRoom != null) instance.reqCreateCustomRoom = reqCreateCustomRoom;
				break;
				// Field 602, key 4818, pairs with 601 and stores ResCreateCustomRoom.
				case 602:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCustomRoom resCreateCustomRoom = Read(instance.resCreateCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateCustomRoom != null) instance.resCreateCustomRoom = resCreateCustomRoom;
				break;
				// Field 603, key 4826, is read into reqDeleteCustomRoom.
				case 603:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqDeleteCustomRoom reqDeleteCustomRoom = Read(instance.reqDeleteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqDeleteCustomRoom != null) instance.reqDeleteCustomRoom = reqDeleteCustomRoom;
				break;
				// Field 604, key 4834, sets resDeleteCustomRoom; a null result keeps the prior
				// value.
				case 604:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResDeleteCustomRoom resDeleteCustomRoom = Read(instance.resDeleteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resDeleteCustomRoom != null) instance.resDeleteCustomRoom = resDeleteCustomRoom;
				break;
				// Field 605, key 4842, fills reqJoinCustomRoom, separate from the audience variant
				// at 615.
				case 605:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCustomRoom reqJoinCustomRoom = Read(instance.reqJoinCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinCustomRoom != null) instance.reqJoinCustomRoom = reqJoinCustomRoom;
				break;
				// Field 606, key 4850, the even partner of 605, stores ResJoinCustomRoom.
				case 606:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCustomRoom resJoinCustomRoom = Read(instance.resJoinCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinCustomRoom != null) instance.resJoinCustomRoom = resJoinCustomRoom;
				break;
				// Field 607, key 4858, is read into reqLeaveCustomRoom.
				case 607:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveCustomRoom reqLeaveCustomRoom = Read(instance.reqLeaveCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeaveCustomRoom != null) instance.reqLeaveCustomRoom = reqLeaveCustomRoom;
				break;
				// Field 608, key 4866, sets resLeaveCustomRoom.
				case 608:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveCustomRoom resLeaveCustomRoom = Read(instance.resLeaveCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeaveCustomRoom != null) instance.resLeaveCustomRoom = resLeaveCustomRoom;
				break;
				// Field 609, key 4874, fills reqChangeCustomUserState within the limit from
				// StartSubItem.
				case 609:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqChangeCustomUserState reqChangeCustomUserState = Read(instance.reqChangeCustomUserState, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqChangeCustomUserState != null) instance.reqChangeCustomUserState = reqChangeCustomUserState;
				break;
				// Field 610, key 4882, pairs with 609 and stores ResChangeCustomUserState.
				case 610:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResChangeCustomUserState resChangeCustomUserState = Read(instance.resChangeCustomUserState, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resChangeCustomUserState != null) instance.resChangeCustomUserState = resChangeCustomUserState;
				break;
				// Field 611, key 4890, is read into reqInviteCustomRoom, distinct from the guild
				// variant at 1235.
				case 611:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteCustomRoom reqInviteCustomRoom = Read(instance.reqInviteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqInviteCustomRoom != null) instance.reqInviteCustomRoom = reqInviteCustomRoom;
				break;
				// Field 612, key 4898, sets resInviteCustomRoom.
				case 612:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteCustomRoom resInviteCustomRoom = Read(instance.resInviteCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resInviteCustomRoom != null) instance.resInviteCustomRoom = resInviteCustomRoom;
				break;
				// Field 613, key 4906, fills reqFinishCustomRoom.
				case 613:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishCustomRoom reqFinishCustomRoom = Read(instance.reqFinishCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishCustomRoom != null) instance.reqFinishCustomRoom = reqFinishCustomRoom;
				break;
				// Field 614, key 4914, the even partner of 613, stores ResFinishCustomRoom.
				case 614:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishCustomRoom resFinishCustomRoom = Read(instance.resFinishCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishCustomRoom != null) instance.resFinishCustomRoom = resFinishCustomRoom;
				break;
				// Field 615, key 4922, is read into reqJoinCustomRoomAsAudience.
				case 615:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience = Read(instance.reqJoinCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinCustomRoomAsAudience != null) instance.reqJoinCustomRoomAsAudience = reqJoinCustomRoomAsAudience;
				break;
				// Field 616, key 4930, sets resJoinCustomRoomAsAudience.
				case 616:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience = Read(instance.resJoinCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinCustomRoomAsAudience != null) instance.resJoinCustomRoomAsAudience = resJoinCustomRoomAsAudience;
				break;
				// Field 617, key 4938, fills reqLeaveCustomRoomAsAudience; the current value is
				// passed in.
				case 617:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience = Read(instance.reqLeaveCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeaveCustomRoomAsAudience != null) instance.reqLeaveCustomRoomAsAudience = reqLeaveCustomRoomAsAudience;
				break;
				// Field 618, key 4946, pairs with 617 and stores ResLeaveCustomRoomAsAudience.
				case 618:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience = Read(instance.resLeaveCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeaveCustomRoomAsAudience != null) instance.resLeaveCustomRoomAsAudience = resLeaveCustomRoomAsAudience;
				break;
				// Field 619, key 4954, is read into reqCreateCustomRoomAsAudience.
				case 619:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience = Read(instance.reqCreateCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateCustomRoomAsAudience != null) instance.reqCreateCustomRoomAsAudience = reqCreateCustomRoomAsAudience;
				break;
				// Field 620, key 4962, ends the custom-room block. Numbers 621 to 800 go to
				// default.
				case 620:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience = Read(instance.resCreateCustomRoomAsAudience, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateCustomRoomAsAudience != null) instance.resCreateCustomRoomAsAudience = resCreateCustomRoomAsAudience;
				break;
				// Field 801, key 6410, encoded as 8A 32, because 6410 = 50×128 + 10. Read into
				// reqPlayCardGacha.
				case 801:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqPlayCardGacha reqPlayCardGacha = Read(instance.reqPlayCardGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqPlayCardGacha != null) instance.reqPlayCardGacha = reqPlayCardGacha;
				break;
				// Field 802, key 6418, pairs with 801 and stores ResPlayCardGacha.
				case 802:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResPlayCardGacha resPlayCardGacha = Read(instance.resPlayCardGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resPlayCardGacha != null) instance.resPlayCardGacha = resPlayCardGacha;
				break;
				// Field 803, key 6426, is read into reqReinforceCard.
				case 803:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqReinforceCard reqReinforceCard = Read(instance.reqReinforceCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqReinforceCard != null) instance.reqReinforceCard = reqReinforceCard;
				break;
				// Field 804, key 6434, sets resReinforceCard when the nested read yields an
				// object.
				case 804:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResReinforceCard resReinforceCard = Read(instance.resReinforceCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resReinforceCard != null) instance.resReinforceCard = resReinforceCard;
				break;
				// Field 805, key 6442, fills reqPlayHeroGacha, separate from the card variant at
				// 801.
				case 805:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqPlayHeroGacha reqPlayHeroGacha = Read(instance.reqPlayHeroGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqPlayHeroGacha != null) instance.reqPlayHeroGacha = reqPlayHeroGacha;
				break;
				// Field 806, key 6450, ends this block. Numbers 807 to 900 go to default.
				case 806:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResPlayHeroGacha resPlayHeroGacha = Read(instance.resPlayHeroGacha, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resPlayHeroGacha != null) instance.resPlayHeroGacha = resPlayHeroGacha;
				break;
				// Field 901, key 7210, encoded as AA 38, because 7210 = 56×128 + 42. Read into
				// reqGetTimeReward.
				case 901:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetTimeReward reqGetTimeReward = Read(instance.reqGetTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetTimeReward != null) instance.reqGetTimeReward = reqGetTimeReward;
				break;
				// Field 902, key 7218, pairs with 901 and stores ResGetTimeReward.
				case 902:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetTimeReward resGetTimeReward = Read(instance.resGetTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetTimeReward != null) instance.resGetTimeReward = resGetTimeReward;
				break;
				// Field 903, key 7226, is read into reqStartTimeReward.
				case 903:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqStartTimeReward reqStartTimeReward = Read(instance.reqStartTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqStartTimeReward != null) instance.reqStartTimeReward = reqStartTimeReward;
				break;
				// Field 904, key 7234, sets resStartTimeReward.
				case 904:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResStartTimeReward resStartTimeReward = Read(instance.resStartTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resStartTimeReward != null) instance.resStartTimeReward = resStartTimeReward;
				break;
				// Field 905, key 7242, fills reqOpenTimeReward; a null result keeps the prior
				// value.
				case 905:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqOpenTimeReward reqOpenTimeReward = Read(instance.reqOpenTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqOpenTimeReward != null) instance.reqOpenTimeReward = reqOpenTimeReward;
				break;
				// Field 906, key 7250, ends this block. Numbers 907 to 1000 go to default.
				case 906:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResOpenTimeReward resOpenTimeReward = Read(instance.resOpenTimeReward, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resOpenTimeReward != null) instance.resOpenTimeReward = resOpenTimeReward;
				break;
				// Field 1001, key 8010, encoded as CA 3E, because 8010 = 62×128 + 74. This opens
				// the matching and arena block, read into reqJoinRankMatching.
				case 1001:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinRankMatching reqJoinRankMatching = Read(instance.reqJoinRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinRankMatching != null) instance.reqJoinRankMatching = reqJoinRankMatching;
				break;
				// Field 1002, key 8018, pairs with 1001 and stores ResJoinRankMatching.
				case 1002:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinRankMatching resJoinRankMatching = Read(instance.resJoinRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinRankMatching != null) instance.resJoinRankMatching = resJoinRankMatching;
				break;
				// Field 1003, key 8026, is read into reqLeaveRankMatching.
				case 1003:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveRankMatching reqLeaveRankMatching = Read(instance.reqLeaveRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeaveRankMatching != null) instance.reqLeaveRankMatching = reqLeaveRankMatching;
				break;
				// Field 1004, key 8034, sets resLeaveRankMatching.
				case 1004:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveRankMatching resLeaveRankMatching = Read(instance.resLeaveRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeaveRankMatching != null) instance.resLeaveRankMatching = resLeaveRankMatching;
				break;
				// Field 1005, key 8042, fills reqTerminateRankMatching, separate from
				// reqLeaveRankMatching at 1003.
				case 1005:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqTerminateRankMatching reqTerminateRankMatching = Read(instance.reqTerminateRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqTerminateRankMatching != null) instance.reqTerminateRankMatching = reqTerminateRankMatching;
				break;
				// Field 1006, key 8050, the even partner of 1005, stores ResTerminateRankMatching.
				case 1006:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResTerminateRankMatching resTerminateRankMatching = Read(instance.resTerminateRankMatching, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resTerminateRankMatching != null) instance.resTerminateRankMatching = resTerminateRankMatching;
				break;
				// Field 1007, key 8058, is read into reqCreateArenaRoom.
				case 1007:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateArenaRoom reqCreateArenaRoom = Read(instance.reqCreateArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateArenaRoom != null) instance.reqCreateArenaRoom = reqCreateArenaRoom;
				break;
				// Field 1008, key 8066, sets resCreateArenaRoom.
				case 1008:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateArenaRoom resCreateArenaRoom = Read(instance.resCreateArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateArenaRoom != null) instance.resCreateArenaRoom = resCreateArenaRoom;
				break;
				// Field 1009, key 8074, fills reqDeleteArenaRoom within its own sub-item.
				case 1009:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqDeleteArenaRoom reqDeleteArenaRoom = Read(instance.reqDeleteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqDeleteArenaRoom != null) instance.reqDeleteArenaRoom = reqDeleteArenaRoom;
				break;
				// Field 1010, key 8082, pairs with 1009 and stores ResDeleteArenaRoom.
				case 1010:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResDeleteArenaRoom resDeleteArenaRoom = Read(instance.resDeleteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resDeleteArenaRoom != null) instance.resDeleteArenaRoom = resDeleteArenaRoom;
				break;
				// Field 1011, key 8090, is read into reqJoinArenaRoom.
				case 1011:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinArenaRoom reqJoinArenaRoom = Read(instance.reqJoinArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinArenaRoom != null) instance.reqJoinArenaRoom = reqJoinArenaRoom;
				break;
				// Field 1012, key 8098, sets resJoinArenaRoom; the prior value is handed to the
				// nested Read.
				case 1012:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinArenaRoom resJoinArenaRoom = Read(instance.resJoinArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinArenaRoom != null) instance.resJoinArenaRoom = resJoinArenaRoom;
				break;
				// Field 1013, key 8106, fills reqLeaveArenaRoom.
				case 1013:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveArenaRoom reqLeaveArenaRoom = Read(instance.reqLeaveArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeaveArenaRoom != null) instance.reqLeaveArenaRoom = reqLeaveArenaRoom;
				break;
				// Field 1014, key 8114, the even partner of 1013, stores ResLeaveArenaRoom.
				case 1014:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveArenaRoom resLeaveArenaRoom = Read(instance.resLeaveArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeaveArenaRoom != null) instance.resLeaveArenaRoom = resLeaveArenaRoom;
				break;
				// Field 1015, key 8122, is read into reqInviteArenaRoom, distinct from the guild
				// variant at 1233.
				case 1015:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteArenaRoom reqInviteArenaRoom = Read(instance.reqInviteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqInviteArenaRoom != null) instance.reqInviteArenaRoom = reqInviteArenaRoom;
				break;
				// Field 1016, key 8130, sets resInviteArenaRoom.
				case 1016:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteArenaRoom resInviteArenaRoom = Read(instance.resInviteArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resInviteArenaRoom != null) instance.resInviteArenaRoom = resInviteArenaRoom;
				break;
				// Field 1017, key 8138, fills reqFinishArenaRoom.
				case 1017:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqFinishArenaRoom reqFinishArenaRoom = Read(instance.reqFinishArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqFinishArenaRoom != null) instance.reqFinishArenaRoom = reqFinishArenaRoom;
				break;
				// Field 1018, key 8146, ends the matching and arena block. Numbers 1019 to 1100 go
				// to default.
				case 1018:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResFinishArenaRoom resFinishArenaRoom = Read(instance.resFinishArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resFinishArenaRoom != null) instance.resFinishArenaRoom = resFinishArenaRoom;
				break;
				// Field 1101, key 8810, encoded as EA 44, because 8810 = 68×128 + 106. Read into
				// reqGetSingleBoardList.
				case 1101:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetSingleBoardList reqGetSingleBoardList = Read(instance.reqGetSingleBoardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetSingleBoardList != null) instance.reqGetSingleBoardList = reqGetSingleBoardList;
				break;
				// Field 1102, key 8818, is the only response in this two-field block and stores
				// ResGetSingleBoardList.
				case 1102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetSingleBoardList resGetSingleBoardList = Read(instance.resGetSingleBoardList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetSingleBoardList != null) instance.resGetSingleBoardList = resGetSingleBoardList;
				break;
				// Field 1201, key 9610, encoded as 8A 4B, because 9610 = 75×128 + 10. This opens
				// the guild block, read into reqGetGuildList.
				case 1201:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildList reqGetGuildList = Read(instance.reqGetGuildList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetGuildList != null) instance.reqGetGuildList = reqGetGuildList;
				break;
				// Field 1202, key 9618, pairs with 1201 and stores ResGetGuildList.
				case 1202:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildList resGetGuildList = Read(instance.resGetGuildList, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetGuildList != null) instance.resGetGuildList = resGetGuildList;
				break;
				// Field 1203, key 9626, is read into reqCreateGuild.
				case 1203:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateGuild reqCreateGuild = Read(instance.reqCreateGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateGuild != null) instance.reqCreateGuild = reqCreateGuild;
				break;
				// Field 1204, key 9634, sets resCreateGuild; a null result keeps the prior value.
				case 1204:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateGuild resCreateGuild = Read(instance.resCreateGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateGuild != null) instance.resCreateGuild = resCreateGuild;
				break;
				// Field 1205, key 9642, fills reqJoinGuild.
				case 1205:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinGuild reqJoinGuild = Read(instance.reqJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinGuild != null) instance.reqJoinGuild = reqJoinGuild;
				break;
				// Field 1206, key 9650, the even partner of 1205, stores ResJoinGuild.
				case 1206:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinGuild resJoinGuild = Read(instance.resJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinGuild != null) instance.resJoinGuild = resJoinGuild;
				break;
				// Field 1207, key 9658, is read into reqEditGuild.
				case 1207:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqEditGuild reqEditGuild = Read(instance.reqEditGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqEditGuild != null) instance.reqEditGuild = reqEditGuild;
				break;
				// Field 1208, key 9666, sets resEditGuild.
				case 1208:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResEditGuild resEditGuild = Read(instance.resEditGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resEditGuild != null) instance.resEditGuild = resEditGuild;
				break;
				// Field 1209, key 9674, fills reqCloseGuild within the limit from StartSubItem.
				case 1209:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCloseGuild reqCloseGuild = Read(instance.reqCloseGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCloseGuild != null) instance.reqCloseGuild = reqCloseGuild;
				break;
				// Field 1210, key 9682, pairs with 1209 and stores ResCloseGuild.
				case 1210:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCloseGuild resCloseGuild = Read(instance.resCloseGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCloseGuild != null) instance.resCloseGuild = resCloseGuild;
				break;
				// Field 1211, key 9690, is read into reqSearchGuild.
				case 1211:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSearchGuild reqSearchGuild = Read(instance.reqSearchGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSearchGuild != null) instance.reqSearchGuild = reqSearchGuild;
				break;
				// Field 1212, key 9698, sets resSearchGuild.
				case 1212:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSearchGuild resSearchGuild = Read(instance.resSearchGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSearchGuild != null) instance.resSearchGuild = resSearchGuild;
				break;
				// Field 1213, key 9706, fills reqGuildMasterMigration; the current value is passed
				// in.
				case 1213:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildMasterMigration reqGuildMasterMigration = Read(instance.reqGuildMasterMigration, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGuildMasterMigration != null) instance.reqGuildMasterMigration = reqGuildMasterMigration;
				break;
				// Field 1214, key 9714, the even partner of 1213, stores ResGuildMasterMigration.
				case 1214:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildMasterMigration resGuildMasterMigration = Read(instance.resGuildMasterMigration, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGuildMasterMigration != null) instance.resGuildMasterMigration = resGuildMasterMigration;
				break;
				// Field 1215, key 9722, is read into reqLeaveGuild, separate from the forced
				// variant at 1217.
				case 1215:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeaveGuild reqLeaveGuild = Read(instance.reqLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeaveGuild != null) instance.reqLeaveGuild = reqLeaveGuild;
				break;
				// Field 1216, key 9730, sets resLeaveGuild.
				case 1216:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeaveGuild resLeaveGuild = Read(instance.resLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeaveGuild != null) instance.resLeaveGuild = resLeaveGuild;
				break;
				// Field 1217, key 9738, fills reqForceLeaveGuild.
				case 1217:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqForceLeaveGuild reqForceLeaveGuild = Read(instance.reqForceLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqForceLeaveGuild != null) instance.reqForceLeaveGuild = reqForceLeaveGuild;
				break;
				// Field 1218, key 9746, pairs with 1217 and stores ResForceLeaveGuild.
				case 1218:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResForceLeaveGuild resForceLeaveGuild = Read(instance.resForceLeaveGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resForceLeaveGuild != null) instance.resForceLeaveGuild = resForceLeaveGuild;
				break;
				// Field 1219, key 9754, is read into reqSetMainGuild.
				case 1219:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetMainGuild reqSetMainGuild = Read(instance.reqSetMainGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetMainGuild != null) instance.reqSetMainGuild = reqSetMainGuild;
				break;
				// Field 1220, key 9762, sets resSetMainGuild when the nested read yields an
				// object.
				case 1220:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetMainGuild resSetMainGuild = Read(instance.resSetMainGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetMainGuild != null) instance.resSetMainGuild = resSetMainGuild;
				break;
				// Field 1221, key 9770, fills reqCancelJoinGuild, a different field from
				// reqGuildJoinRequestCancel at 1237.
				case 1221:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCancelJoinGuild reqCancelJoinGuild = Read(instance.reqCancelJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCancelJoinGuild != null) instance.reqCancelJoinGuild = reqCancelJoinGuild;
				break;
				// Field 1222, key 9778, the even partner of 1221, stores ResCancelJoinGuild.
				case 1222:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCancelJoinGuild resCancelJoinGuild = Read(instance.resCancelJoinGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCancelJoinGuild != null) instance.resCancelJoinGuild = resCancelJoinGuild;
				break;
				// Field 1223, key 9786, is read into reqGuildTweet, independent of reqTweet at
				// 209.
				case 1223:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildTweet reqGuildTweet = Read(instance.reqGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGuildTweet != null) instance.reqGuildTweet = reqGuildTweet;
				break;
				// Field 1224, key 9794, sets resGuildTweet.
				case 1224:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildTweet resGuildTweet = Read(instance.resGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGuildTweet != null) instance.resGuildTweet = resGuildTweet;
				break;
				// Field 1225, key 9802, fills reqGetGuildTweet.
				case 1225:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildTweet reqGetGuildTweet = Read(instance.reqGetGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetGuildTweet != null) instance.reqGetGuildTweet = reqGetGuildTweet;
				break;
				// Field 1226, key 9810, pairs with 1225 and stores ResGetGuildTweet.
				case 1226:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildTweet resGetGuildTweet = Read(instance.resGetGuildTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetGuildTweet != null) instance.resGetGuildTweet = resGetGuildTweet;
				break;
				// Field 1227, key 9818, is read into reqGetGuildJoinRequest.
				case 1227:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildJoinRequest reqGetGuildJoinRequest = Read(instance.reqGetGuildJoinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetGuildJoinRequest != null) instance.reqGetGuildJoinRequest = reqGetGuildJoinRequest;
				break;
				// Field 1228, key 9826, sets resGetGuildJoinRequest; a null result keeps the prior
				// value.
				case 1228:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildJoinRequest resGetGuildJoinRequest = Read(instance.resGetGuildJoinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetGuildJoinRequest != null) instance.resGetGuildJoinRequest = resGetGuildJoinRequest;
				break;
				// Field 1229, key 9834, fills reqGuildJoinRequestApprove.
				case 1229:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove = Read(instance.reqGuildJoinRequestApprove, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGuildJoinRequestApprove != null) instance.reqGuildJoinRequestApprove = reqGuildJoinRequestApprove;
				break;
				// Field 1230, key 9842, the even partner of 1229, stores
				// ResGuildJoinRequestApprove.
				case 1230:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildJoinRequestApprove resGuildJoinRequestApprove = Read(instance.resGuildJoinRequestApprove, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGuildJoinRequestApprove != null) instance.resGuildJoinRequestApprove = resGuildJoinRequestApprove;
				break;
				// Field 1231, key 9850, is read into reqNotUsedApi1231 by the same steps as every
				// other case.
				case 1231:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqNotUsedApi1231 reqNotUsedApi1231 = Read(instance.reqNotUsedApi1231, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqNotUsedApi1231 != null) instance.reqNotUsedApi1231 = reqNotUsedApi1231;
				break;
				// Field 1232, key 9858, stores ResNotUsedApi1231 in resNotUsedApi1231. The type
				// name carries 1231 while the field number is 1232.
				case 1232:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResNotUsedApi1231 resNotUsedApi1231 = Read(instance.resNotUsedApi1231, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resNotUsedApi1231 != null) instance.resNotUsedApi1231 = resNotUsedApi1231;
				break;
				// Field 1233, key 9866, fills reqInviteArenaRoomGuild, separate from
				// reqInviteArenaRoom at 1015.
				case 1233:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild = Read(instance.reqInviteArenaRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqInviteArenaRoomGuild != null) instance.reqInviteArenaRoomGuild = reqInviteArenaRoomGuild;
				break;
				// Field 1234, key 9874, pairs with 1233 and stores ResInviteArenaRoomGuild.
				case 1234:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteArenaRoomGuild resInviteArenaRoomGuild = Read(instance.resInviteArenaRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resInviteArenaRoomGuild != null) instance.resInviteArenaRoomGuild = resInviteArenaRoomGuild;
				break;
				// Field 1235, key 9882, is read into reqInviteCustomRoomGuild.
				case 1235:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild = Read(instance.reqInviteCustomRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqInviteCustomRoomGuild != null) instance.reqInviteCustomRoomGuild = reqInviteCustomRoomGuild;
				break;
				// Field 1236, key 9890, sets resInviteCustomRoomGuild.
				case 1236:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResInviteCustomRoomGuild resInviteCustomRoomGuild = Read(instance.resInviteCustomRoomGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resInviteCustomRoomGuild != null) instance.resInviteCustomRoomGuild = resInviteCustomRoomGuild;
				break;
				// Field 1237, key 9898, fills reqGuildJoinRequestCancel; the prior value is handed
				// to the nested Read.
				case 1237:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel = Read(instance.reqGuildJoinRequestCancel, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGuildJoinRequestCancel != null) instance.reqGuildJoinRequestCancel = reqGuildJoinRequestCancel;
				break;
				// Field 1238, key 9906, the even partner of 1237, stores
				// ResGuildJoinRequestCancel.
				case 1238:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGuildJoinRequestCancel resGuildJoinRequestCancel = Read(instance.resGuildJoinRequestCancel, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGuildJoinRequestCancel != null) instance.resGuildJoinRequestCancel = resGuildJoinRequestCancel;
				break;
				// Field 1239, key 9914, is read into reqGetRecommendGuild.
				case 1239:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetRecommendGuild reqGetRecommendGuild = Read(instance.reqGetRecommendGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetRecommendGuild != null) instance.reqGetRecommendGuild = reqGetRecommendGuild;
				break;
				// Field 1240, key 9922, sets resGetRecommendGuild.
				case 1240:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetRecommendGuild resGetRecommendGuild = Read(instance.resGetRecommendGuild, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetRecommendGuild != null) instance.resGetRecommendGuild = resGetRecommendGuild;
				break;
				// Field 1241, key 9930, fills reqGetGuildInfo within its own sub-item.
				case 1241:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqGetGuildInfo reqGetGuildInfo = Read(instance.reqGetGuildInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqGetGuildInfo != null) instance.reqGetGuildInfo = reqGetGuildInfo;
				break;
				// Field 1242, key 9938, pairs with 1241 and stores ResGetGuildInfo.
				case 1242:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResGetGuildInfo resGetGuildInfo = Read(instance.resGetGuildInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resGetGuildInfo != null) instance.resGetGuildInfo = resGetGuildInfo;
				break;
				// Field 1243, key 9946, is read into reqBadReputationTweetUser.
				case 1243:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqBadReputationTweetUser reqBadReputationTweetUser = Read(instance.reqBadReputationTweetUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqBadReputationTweetUser != null) instance.reqBadReputationTweetUser = reqBadReputationTweetUser;
				break;
				// Field 1244, key 9954, sets resBadReputationTweetUser.
				case 1244:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResBadReputationTweetUser resBadReputationTweetUser = Read(instance.resBadReputationTweetUser, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resBadReputationTweetUser != null) instance.resBadReputationTweetUser = resBadReputationTweetUser;
				break;
				// Field 1245, key 9962, fills reqSetGuildUserMessage.
				case 1245:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSetGuildUserMessage reqSetGuildUserMessage = Read(instance.reqSetGuildUserMessage, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSetGuildUserMessage != null) instance.reqSetGuildUserMessage = reqSetGuildUserMessage;
				break;
				// Field 1246, key 9970, ends the guild block. Numbers 1247 to 1300 go to default.
				case 1246:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSetGuildUserMessage resSetGuildUserMessage = Read(instance.resSetGuildUserMessage, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSetGuildUserMessage != null) instance.resSetGuildUserMessage = resSetGuildUserMessage;
				break;
				// Field 1301, key 10410, encoded as AA 51, because 10410 = 81×128 + 42. Read into
				// reqSendErrorReport.
				case 1301:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendErrorReport reqSendErrorReport = Read(instance.reqSendErrorReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSendErrorReport != null) instance.reqSendErrorReport = reqSendErrorReport;
				break;
				// Field 1302, key 10418, pairs with 1301 and stores ResSendErrorReport.
				case 1302:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendErrorReport resSendErrorReport = Read(instance.resSendErrorReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSendErrorReport != null) instance.resSendErrorReport = resSendErrorReport;
				break;
				// Field 1303, key 10426, is read into reqSendPacketArrivalTimeReport.
				case 1303:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport = Read(instance.reqSendPacketArrivalTimeReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSendPacketArrivalTimeReport != null) instance.reqSendPacketArrivalTimeReport = reqSendPacketArrivalTimeReport;
				break;
				// Field 1304, key 10434, ends this block. Numbers 1305 to 1400 go to default.
				case 1304:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport = Read(instance.resSendPacketArrivalTimeReport, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSendPacketArrivalTimeReport != null) instance.resSendPacketArrivalTimeReport = resSendPacketArrivalTimeReport;
				break;
				// Field 1401, key 11210, encoded as CA 57, because 11210 = 87×128 + 74. Read into
				// reqSendChat.
				case 1401:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqSendChat reqSendChat = Read(instance.reqSendChat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqSendChat != null) instance.reqSendChat = reqSendChat;
				break;
				// Field 1402, key 11218, pairs with 1401 and stores ResSendChat.
				case 1402:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResSendChat resSendChat = Read(instance.resSendChat, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resSendChat != null) instance.resSendChat = resSendChat;
				break;
				// Field 1403, key 11226, is read into reqCreateCompetition.
				case 1403:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqCreateCompetition reqCreateCompetition = Read(instance.reqCreateCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqCreateCompetition != null) instance.reqCreateCompetition = reqCreateCompetition;
				break;
				// Field 1404, key 11234, sets resCreateCompetition; a null result keeps the prior
				// value.
				case 1404:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResCreateCompetition resCreateCompetition = Read(instance.resCreateCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resCreateCompetition != null) instance.resCreateCompetition = resCreateCompetition;
				break;
				// Field 1405, key 11242, fills reqJoinCompetition.
				case 1405:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqJoinCompetition reqJoinCompetition = Read(instance.reqJoinCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqJoinCompetition != null) instance.reqJoinCompetition = reqJoinCompetition;
				break;
				// Field 1406, key 11250, the even partner of 1405, stores ResJoinCompetition.
				case 1406:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResJoinCompetition resJoinCompetition = Read(instance.resJoinCompetition, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resJoinCompetition != null) instance.resJoinCompetition = resJoinCompetition;
				break;
				// Field 1407, key 11258, is read into reqEditCompetitionComment.
				case 1407:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqEditCompetitionComment reqEditCompetitionComment = Read(instance.reqEditCompetitionComment, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqEditCompetitionComment != null) instance.reqEditCompetitionComment = reqEditCompetitionComment;
				break;
				// Field 1408, key 11266, sets resEditCompetitionComment.
				case 1408:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResEditCompetitionComment resEditCompetitionComment = Read(instance.resEditCompetitionComment, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resEditCompetitionComment != null) instance.resEditCompetitionComment = resEditCompetitionComment;
				break;
				// Field 1409, key 11274, fills reqLeavCompetitionRoom, the name used as it stands
				// in the message type.
				case 1409:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ReqLeavCompetitionRoom reqLeavCompetitionRoom = Read(instance.reqLeavCompetitionRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (reqLeavCompetitionRoom != null) instance.reqLeavCompetitionRoom = reqLeavCompetitionRoom;
				break;
				// Field 1410, key 11282, ends this block. Every number from 1411 to 90100 falls to
				// default.
				case 1410:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.ResLeavCompetitionRoom resLeavCompetitionRoom = Read(instance.resLeavCompetitionRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (resLeavCompetitionRoom != null) instance.resLeavCompetitionRoom = resLeavCompetitionRoom;
				break;
				// Field 90101, key 720810, needs three varint bytes, AA FF 2B, because 720810 =
				// 43×16384 + 127×128 + 42. This opens the Dbg block, read into dbgReqRankChange.
				case 90101:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqRankChange dbgReqRankChange = Read(instance.dbgReqRankChange, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqRankChange != null) instance.dbgReqRankChange = dbgReqRankChange;
				break;
				// Field 90102, key 720818, pairs with 90101 and stores DbgResRankChange.
				case 90102:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResRankChange dbgResRankChange = Read(instance.dbgResRankChange, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResRankChange != null) instance.dbgResRankChange = dbgResRankChange;
				break;
				// Field 90103, key 720826, is read into dbgReqGetEventLogs.
				case 90103:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetEventLogs dbgReqGetEventLogs = Read(instance.dbgReqGetEventLogs, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqGetEventLogs != null) instance.dbgReqGetEventLogs = dbgReqGetEventLogs;
				break;
				// Field 90104, key 720834, sets dbgResGetEventLogs.
				case 90104:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetEventLogs dbgResGetEventLogs = Read(instance.dbgResGetEventLogs, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResGetEventLogs != null) instance.dbgResGetEventLogs = dbgResGetEventLogs;
				break;
				// Field 90105, key 720842, fills dbgReqGetReplayInfoByBattleId, separate from
				// reqGetReplay at 415.
				case 90105:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId = Read(instance.dbgReqGetReplayInfoByBattleId, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqGetReplayInfoByBattleId != null) instance.dbgReqGetReplayInfoByBattleId = dbgReqGetReplayInfoByBattleId;
				break;
				// Field 90106, key 720850, the even partner of 90105, stores
				// DbgResGetReplayInfoByBattleId.
				case 90106:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId = Read(instance.dbgResGetReplayInfoByBattleId, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResGetReplayInfoByBattleId != null) instance.dbgResGetReplayInfoByBattleId = dbgResGetReplayInfoByBattleId;
				break;
				// Field 90107, key 720858, is read into dbgReqClearTutorial.
				case 90107:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqClearTutorial dbgReqClearTutorial = Read(instance.dbgReqClearTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqClearTutorial != null) instance.dbgReqClearTutorial = dbgReqClearTutorial;
				break;
				// Field 90108, key 720866, sets dbgResClearTutorial; a null result keeps the prior
				// value.
				case 90108:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResClearTutorial dbgResClearTutorial = Read(instance.dbgResClearTutorial, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResClearTutorial != null) instance.dbgResClearTutorial = dbgResClearTutorial;
				break;
				// Field 90109, key 720874, fills dbgReqUnlockAllHero.
				case 90109:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqUnlockAllHero dbgReqUnlockAllHero = Read(instance.dbgReqUnlockAllHero, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqUnlockAllHero != null) instance.dbgReqUnlockAllHero = dbgReqUnlockAllHero;
				break;
				// Field 90110, key 720882, pairs with 90109 and stores DbgResUnlockAllHero.
				case 90110:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResUnlockAllHero dbgResUnlockAllHero = Read(instance.dbgResUnlockAllHero, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResUnlockAllHero != null) instance.dbgResUnlockAllHero = dbgResUnlockAllHero;
				break;
				// Field 90111, key 720890, is read into dbgReqUnlockAllCard.
				case 90111:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqUnlockAllCard dbgReqUnlockAllCard = Read(instance.dbgReqUnlockAllCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqUnlockAllCard != null) instance.dbgReqUnlockAllCard = dbgReqUnlockAllCard;
				break;
				// Field 90112, key 720898, sets dbgResUnlockAllCard.
				case 90112:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResUnlockAllCard dbgResUnlockAllCard = Read(instance.dbgResUnlockAllCard, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResUnlockAllCard != null) instance.dbgResUnlockAllCard = dbgResUnlockAllCard;
				break;
				// Field 90113, key 720906, fills dbgReqFinishBattle, independent of
				// reqFinishBattle at 403.
				case 90113:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqFinishBattle dbgReqFinishBattle = Read(instance.dbgReqFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqFinishBattle != null) instance.dbgReqFinishBattle = dbgReqFinishBattle;
				break;
				// Field 90114, key 720914, the even partner of 90113, stores DbgResFinishBattle.
				case 90114:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResFinishBattle dbgResFinishBattle = Read(instance.dbgResFinishBattle, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResFinishBattle != null) instance.dbgResFinishBattle = dbgResFinishBattle;
				break;
				// Field 90115, key 720922, is read into dbgReqCardLvMax.
				case 90115:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCardLvMax dbgReqCardLvMax = Read(instance.dbgReqCardLvMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqCardLvMax != null) instance.dbgReqCardLvMax = dbgReqCardLvMax;
				break;
				// Field 90116, key 720930, sets dbgResCardLvMax.
				case 90116:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCardLvMax dbgResCardLvMax = Read(instance.dbgResCardLvMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResCardLvMax != null) instance.dbgResCardLvMax = dbgResCardLvMax;
				break;
				// Field 90117, key 720938, fills dbgReqAddCardEnergy; the current value is passed
				// in.
				case 90117:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqAddCardEnergy dbgReqAddCardEnergy = Read(instance.dbgReqAddCardEnergy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqAddCardEnergy != null) instance.dbgReqAddCardEnergy = dbgReqAddCardEnergy;
				break;
				// Field 90118, key 720946, pairs with 90117 and stores DbgResAddCardEnergy.
				case 90118:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResAddCardEnergy dbgResAddCardEnergy = Read(instance.dbgResAddCardEnergy, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResAddCardEnergy != null) instance.dbgResAddCardEnergy = dbgResAddCardEnergy;
				break;
				// Field 90119, key 720954, is read into dbgReqCardRankMax.
				case 90119:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCardRankMax dbgReqCardRankMax = Read(instance.dbgReqCardRankMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqCardRankMax != null) instance.dbgReqCardRankMax = dbgReqCardRankMax;
				break;
				// Field 90120, key 720962, sets dbgResCardRankMax.
				case 90120:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCardRankMax dbgResCardRankMax = Read(instance.dbgResCardRankMax, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResCardRankMax != null) instance.dbgResCardRankMax = dbgResCardRankMax;
				break;
				// Field 90121, key 720970, fills dbgReqGetHighlight, separate from reqGetHighlight
				// at 217.
				case 90121:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqGetHighlight dbgReqGetHighlight = Read(instance.dbgReqGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqGetHighlight != null) instance.dbgReqGetHighlight = dbgReqGetHighlight;
				break;
				// Field 90122, key 720978, the even partner of 90121, stores DbgResGetHighlight.
				case 90122:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResGetHighlight dbgResGetHighlight = Read(instance.dbgResGetHighlight, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResGetHighlight != null) instance.dbgResGetHighlight = dbgResGetHighlight;
				break;
				// Field 90123, key 720986, is read into dbgReqTweet.
				case 90123:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqTweet dbgReqTweet = Read(instance.dbgReqTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqTweet != null) instance.dbgReqTweet = dbgReqTweet;
				break;
				// Field 90124, key 720994, sets dbgResTweet when the nested read yields an object.
				case 90124:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResTweet dbgResTweet = Read(instance.dbgResTweet, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResTweet != null) instance.dbgResTweet = dbgResTweet;
				break;
				// Field 90125, key 721002, fills dbgReqCreateRoom.
				case 90125:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqCreateRoom dbgReqCreateRoom = Read(instance.dbgReqCreateRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqCreateRoom != null) instance.dbgReqCreateRoom = dbgReqCreateRoom;
				break;
				// Field 90126, key 721010, pairs with 90125 and stores DbgResCreateRoom.
				case 90126:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResCreateRoom dbgResCreateRoom = Read(instance.dbgResCreateRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResCreateRoom != null) instance.dbgResCreateRoom = dbgResCreateRoom;
				break;
				// Field 90127, key 721018, is read into dbgReqSetAllUserMedal.
				case 90127:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal = Read(instance.dbgReqSetAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqSetAllUserMedal != null) instance.dbgReqSetAllUserMedal = dbgReqSetAllUserMedal;
				break;
				// Field 90128, key 721026, sets dbgResSetAllUserMedal.
				case 90128:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResSetAllUserMedal dbgResSetAllUserMedal = Read(instance.dbgResSetAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResSetAllUserMedal != null) instance.dbgResSetAllUserMedal = dbgResSetAllUserMedal;
				break;
				// Field 90129, key 721034, fills dbgReqClearAllUserMedal.
				case 90129:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal = Read(instance.dbgReqClearAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgReqClearAllUserMedal != null) instance.dbgReqClearAllUserMedal = dbgReqClearAllUserMedal;
				break;
				// Field 90130, key 721042, ends the Dbg block. Numbers 90131 to 10000000 go to
				// default.
				case 90130:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.DbgResClearAllUserMedal dbgResClearAllUserMedal = Read(instance.dbgResClearAllUserMedal, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (dbgResClearAllUserMedal != null) instance.dbgResClearAllUserMedal = dbgResClearAllUserMedal;
				break;
				// Field 10000001, key 80000010, takes four varint bytes, 8A E8 92 26, because
				// 80000010 = 38×2097152 + 18×16384 + 104×128 + 10. It stays below the protobuf
				// field-number ceiling of 536870911. Read into pshAnnounce.
				case 10000001:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshAnnounce pshAnnounce = Read(instance.pshAnnounce, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pshAnnounce != null) instance.pshAnnounce = pshAnnounce;
				break;
				// Field 10000002, key 80000018. This block has no Req/Res pairing; each number
				// maps to one Psh type, here PshLobbyRoom.
				case 10000002:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshLobbyRoom pshLobbyRoom = Read(instance.pshLobbyRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pshLobbyRoom != null) instance.pshLobbyRoom = pshLobbyRoom;
				break;
				// Field 10000003, key 80000026, is read into pshArenaRoom by the same create,
				// open, read, close and assign steps.
				case 10000003:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshArenaRoom pshArenaRoom = Read(instance.pshArenaRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pshArenaRoom != null) instance.pshArenaRoom = pshArenaRoom;
				break;
				// Field 10000004, key 80000034, sets pshRankMatch; a null result keeps the prior
				// value.
				case 10000004:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshRankMatch pshRankMatch = Read(instance.pshRankMatch, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pshRankMatch != null) instance.pshRankMatch = pshRankMatch;
				break;
				// Field 10000005, key 80000042, is the highest field handled and stores
				// PshCustomRoom in pshCustomRoom.
				case 10000005:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				token = ProtoBuf.ProtoReader.StartSubItem(source);
				message.PshCustomRoom pshCustomRoom = Read(instance.pshCustomRoom, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (pshCustomRoom != null) instance.pshCustomRoom = pshCustomRoom;
				break;
				// Handles any number without a case, such as 147 or 233 in the gaps between
				// blocks. The envelope is still created first, so the data has an object to attach
				// to.
				default:
				if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
				// Consumes the whole field payload according to the wire type from the header and
				// appends it to the instance's extension data. This keeps the reader aligned on
				// the next header, so the loop never reads payload bytes as a header, and lets the
				// field survive a later write.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// Covers empty input. When ReadFieldHeader returns 0 on its first call no case ran, so the
		// envelope is created here and the method never returns null; for example, a zero-length
		// sub-message yields a fresh Rpc with every field at its default.
		if (instance == null) { instance = new packet.Rpc(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		// Returns the same object that was passed in when instance was non-null, so a caller that
		// supplies an Rpc sees it changed in place.
		return instance;
	}
}
