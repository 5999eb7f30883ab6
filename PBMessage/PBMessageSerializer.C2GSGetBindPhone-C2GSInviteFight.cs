/*
 * Converts client-to-server messages to and from the protocol buffer wire format using
 * protobuf-net, with one static Write and one static Read overload per message type, chosen by
 * parameter type inside the serializer class. Each Write rejects subclasses, emits the known
 * fields in ascending field-number order, and then re-emits any unknown fields kept on the
 * instance. Each Read loops over field headers until the reader reports the end of the message. It
 * creates the instance lazily on the first field, or after the loop if there were no fields, so it
 * never returns null. The nested position in C2GSHitBack is encoded by the PosInfo overloads,
 * bracketed by StartSubItem and EndSubItem.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using PBMessage;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// C2GSGCLogin has no known fields here, so every field that arrives is kept as extension data,
	/// and an empty payload yields a fresh default instance.
	/// </summary>
	private static global::PBMessage.C2GSGCLogin Read(global::PBMessage.C2GSGCLogin instance, ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the message, or the current sub-item, has no more bytes,
		// which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
				// The instance is created only when a field actually arrives, so a caller can pass
				// an existing object to fill or null to get a new one. NoteObject registers the
				// new object with the reader before any data is stored in it.
				if (instance == null)
				{
					global::PBMessage.C2GSGCLogin obj;
					ProtoReader.NoteObject(obj = new global::PBMessage.C2GSGCLogin(), source);
					instance = obj;
				}
				// The field is stored in the instance's extension data rather than skipped, so a
				// later Write reproduces it byte for byte.
				source.AppendExtensionData(instance);
		}
			// Reached with a null instance only when the message had no fields at all, for example
			// a zero-length payload.
			if (instance == null)
			{
				global::PBMessage.C2GSGCLogin obj2;
				ProtoReader.NoteObject(obj2 = new global::PBMessage.C2GSGCLogin(), source);
				instance = obj2;
			}
		return instance;
	}

	private static void Write(C2GSGetBindPhone instance, ProtoWriter dest)
	{
		// The type check is exact, so a subclass instance throws instead of being written as if it
		// were the base message with its extra members dropped.
		if (instance.GetType() != typeof(C2GSGetBindPhone))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetBindPhone), instance.GetType());
		}
		// There are no declared fields, so the output consists only of retained unknown fields and
		// may be zero bytes long.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetBindPhone Read(C2GSGetBindPhone instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
				if (instance == null)
				{
					C2GSGetBindPhone obj;
					ProtoReader.NoteObject(obj = new C2GSGetBindPhone(), source);
					instance = obj;
				}
				// Every field number is unknown to C2GSGetBindPhone, so each one goes to extension
				// data.
				source.AppendExtensionData(instance);
		}
			if (instance == null)
			{
				C2GSGetBindPhone obj2;
				ProtoReader.NoteObject(obj2 = new C2GSGetBindPhone(), source);
				instance = obj2;
			}
		return instance;
	}

	private static void Write(C2GSGetMailItem instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGetMailItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetMailItem), instance.GetType());
		}
		// Int fields are written unconditionally, so an iMail of 0 still produces a field header
		// followed by a one-byte value of 0.
		int value = instance.iMail;
		// SignedVariant uses zigzag encoding, which keeps small negative values short. For
		// example, iMail = -3 is sent as 5 and takes one byte, where a plain varint would take
		// ten.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetMailItem Read(C2GSGetMailItem instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			// Any field number other than 1 is retained as extension data rather than rejected, so
			// newer senders can add fields without breaking this reader.
			default:
				if (instance == null)
				{
					C2GSGetMailItem obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGetMailItem(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGetMailItem obj;
					ProtoReader.NoteObject(obj = new C2GSGetMailItem(), source);
					instance = obj;
				}
				// The hint must match the SignedVariant used in Write so that ReadInt32 reverses
				// the zigzag encoding. Without it, the 5 on the wire would read back as 5 instead
				// of -3.
				source.Hint(WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.iMail = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSGetMailItem obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGetMailItem(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGetOtherInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGetOtherInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetOtherInfo), instance.GetType());
		}
		int value = instance.pid;
		// pid uses the same zigzag encoding that the Read below expects through its SignedVariant
		// hint.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetOtherInfo Read(C2GSGetOtherInfo instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGetOtherInfo obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGetOtherInfo(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGetOtherInfo obj;
					ProtoReader.NoteObject(obj = new C2GSGetOtherInfo(), source);
					instance = obj;
				}
				source.Hint(WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.pid = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSGetOtherInfo obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGetOtherInfo(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGetPhoneCode instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGetPhoneCode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetPhoneCode), instance.GetType());
		}
		string value = instance.phone;
		// A null phone omits field 1 entirely, while an empty string is still written as field 1
		// with a zero length prefix.
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetPhoneCode Read(C2GSGetPhoneCode instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGetPhoneCode obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGetPhoneCode(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGetPhoneCode obj;
					ProtoReader.NoteObject(obj = new C2GSGetPhoneCode(), source);
					instance = obj;
				}
				string value = source.ReadString();
				// phone is replaced only by a non-null result, so when the read gives null the
				// instance keeps its previous phone.
				if (value != null)
				{
					instance.phone = value;
				}
				break;
			}
		}
			if (instance == null)
			{
				C2GSGetPhoneCode obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGetPhoneCode(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGetReward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGetReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetReward), instance.GetType());
		}
		int value = instance.tid;
		// tid is written as a plain Variant, not zigzag. A negative tid such as -1 is
		// sign-extended and takes ten bytes, and the Read below decodes it without a hint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetReward Read(C2GSGetReward instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGetReward obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGetReward(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGetReward obj;
					ProtoReader.NoteObject(obj = new C2GSGetReward(), source);
					instance = obj;
				}
				// There is no Hint here, which matches the plain Variant in Write. Hinting
				// SignedVariant on only one side would misdecode values, for example a plainly
				// written 2 would read back as 1.
				int value = source.ReadInt32();
				instance.tid = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSGetReward obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGetReward(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGetTGReward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGetTGReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGetTGReward), instance.GetType());
		}
		int value = instance.iStart;
		// iStart uses the same plain Variant encoding as tid in C2GSGetReward, and its Read below
		// also takes no hint.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGetTGReward Read(C2GSGetTGReward instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGetTGReward obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGetTGReward(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGetTGReward obj;
					ProtoReader.NoteObject(obj = new C2GSGetTGReward(), source);
					instance = obj;
				}
				int value = source.ReadInt32();
				instance.iStart = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSGetTGReward obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGetTGReward(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGMCmd instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGMCmd))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGMCmd), instance.GetType());
		}
		string value = instance.sCmd;
		// A null sCmd is left out of the output, so the receiving Read leaves sCmd at whatever
		// value its instance already held.
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGMCmd Read(C2GSGMCmd instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGMCmd obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGMCmd(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGMCmd obj;
					ProtoReader.NoteObject(obj = new C2GSGMCmd(), source);
					instance = obj;
				}
				string value = source.ReadString();
				if (value != null)
				{
					instance.sCmd = value;
				}
				break;
			}
		}
			if (instance == null)
			{
				C2GSGMCmd obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGMCmd(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSGotPhoneCode instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSGotPhoneCode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSGotPhoneCode), instance.GetType());
		}
		string value = instance.phone;
		if (value != null)
		{
			// C2GSGotPhoneCode has the same single-string layout as C2GSGetPhoneCode: the phone is
			// field 1, length-delimited, and written only when non-null.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(value, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSGotPhoneCode Read(C2GSGotPhoneCode instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSGotPhoneCode obj2;
					ProtoReader.NoteObject(obj2 = new C2GSGotPhoneCode(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSGotPhoneCode obj;
					ProtoReader.NoteObject(obj = new C2GSGotPhoneCode(), source);
					instance = obj;
				}
				string value = source.ReadString();
				if (value != null)
				{
					instance.phone = value;
				}
				break;
			}
		}
			if (instance == null)
			{
				C2GSGotPhoneCode obj3;
				ProtoReader.NoteObject(obj3 = new C2GSGotPhoneCode(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSHeartBeat instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSHeartBeat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSHeartBeat), instance.GetType());
		}
		int value = instance.session_id;
		// session_id is a plain Variant on both sides, read back without a hint, so Write and Read
		// must keep the same encoding if either one changes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSHeartBeat Read(C2GSHeartBeat instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSHeartBeat obj2;
					ProtoReader.NoteObject(obj2 = new C2GSHeartBeat(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSHeartBeat obj;
					ProtoReader.NoteObject(obj = new C2GSHeartBeat(), source);
					instance = obj;
				}
				int value = source.ReadInt32();
				instance.session_id = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSHeartBeat obj3;
				ProtoReader.NoteObject(obj3 = new C2GSHeartBeat(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSHello instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSHello))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSHello), instance.GetType());
		}
		// C2GSHello has no fields of its own, so only retained unknown fields are written.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSHello Read(C2GSHello instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
				if (instance == null)
				{
					C2GSHello obj;
					ProtoReader.NoteObject(obj = new C2GSHello(), source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
		}
			if (instance == null)
			{
				C2GSHello obj2;
				ProtoReader.NoteObject(obj2 = new C2GSHello(), source);
				instance = obj2;
			}
		return instance;
	}

	private static void Write(C2GSHitBack instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSHitBack))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSHitBack), instance.GetType());
		}
		// Fields 1 to 5 are written in ascending order, with the nested pos_info as field 4. The
		// int fields here all use plain varints, and the Read below decodes them without hints.
		int value = instance.time;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value2 = instance.eid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		int value3 = instance.target_eid;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value3, dest);
		global::PBMessage.baseaoi.PosInfo pos_info = instance.pos_info;
		// A null pos_info writes nothing for field 4, so the receiving Read leaves its pos_info as
		// it was.
		if (pos_info != null)
		{
			// The String wire type marks field 4 as length-delimited, which is how a nested
			// message travels.
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			// StartSubItem and EndSubItem surround the nested write so that the length prefix of
			// field 4 matches the bytes the PosInfo Write produced. The two calls must stay paired
			// around exactly that one write.
			SubItemToken token = ProtoWriter.StartSubItem(pos_info, dest);
			// Overload resolution on the PosInfo parameter type selects the PosInfo Write of this
			// class.
			Write(pos_info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int value4 = instance.last;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value4, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSHitBack Read(C2GSHitBack instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSHitBack obj;
					ProtoReader.NoteObject(obj = new C2GSHitBack(), source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSHitBack obj8;
					ProtoReader.NoteObject(obj8 = new C2GSHitBack(), source);
					instance = obj8;
				}
				int value = source.ReadInt32();
				instance.time = value;
				break;
			case 2:
				if (instance == null)
				{
					C2GSHitBack obj7;
					ProtoReader.NoteObject(obj7 = new C2GSHitBack(), source);
					instance = obj7;
				}
				int value6 = source.ReadInt32();
				instance.eid = value6;
				break;
			case 3:
				if (instance == null)
				{
					C2GSHitBack obj6;
					ProtoReader.NoteObject(obj6 = new C2GSHitBack(), source);
					instance = obj6;
				}
				int value5 = source.ReadInt32();
				instance.target_eid = value5;
				break;
			case 4:
				if (instance == null)
				{
					C2GSHitBack obj5;
					ProtoReader.NoteObject(obj5 = new C2GSHitBack(), source);
					instance = obj5;
				}
				// The current pos_info, which may be null, is passed to the PosInfo Read. The
				// returned object is then stored only if it is non-null.
				global::PBMessage.baseaoi.PosInfo pBMessage_baseaoi_PosInfo = instance.pos_info;
				// StartSubItem limits the nested Read to the length-prefixed bytes of field 4, so
				// that Read's header loop stops at their end. EndSubItem then resumes the outer
				// message after them.
				SubItemToken token = ProtoReader.StartSubItem(source);
				global::PBMessage.baseaoi.PosInfo pBMessage_baseaoi_PosInfo2 = Read(pBMessage_baseaoi_PosInfo, source);
				ProtoReader.EndSubItem(token, source);
				global::PBMessage.baseaoi.PosInfo pBMessage_baseaoi_PosInfo3 = pBMessage_baseaoi_PosInfo2;
				if (pBMessage_baseaoi_PosInfo3 != null)
				{
					instance.pos_info = pBMessage_baseaoi_PosInfo3;
				}
				break;
			case 5:
				if (instance == null)
				{
					C2GSHitBack obj4;
					ProtoReader.NoteObject(obj4 = new C2GSHitBack(), source);
					instance = obj4;
				}
				int value4 = source.ReadInt32();
				instance.last = value4;
				break;
			}
		}
			if (instance == null)
			{
				C2GSHitBack obj9;
				ProtoReader.NoteObject(obj9 = new C2GSHitBack(), source);
				instance = obj9;
			}
		return instance;
	}

	private static void Write(C2GSHYReward instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSHYReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSHYReward), instance.GetType());
		}
		int value = instance.idx;
		// idx is zigzag-encoded, matching the SignedVariant hint in the Read below. For example,
		// idx = 1 is sent as 2.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSHYReward Read(C2GSHYReward instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSHYReward obj2;
					ProtoReader.NoteObject(obj2 = new C2GSHYReward(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSHYReward obj;
					ProtoReader.NoteObject(obj = new C2GSHYReward(), source);
					instance = obj;
				}
				source.Hint(WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.idx = value;
				break;
			}
		}
			if (instance == null)
			{
				C2GSHYReward obj3;
				ProtoReader.NoteObject(obj3 = new C2GSHYReward(), source);
				instance = obj3;
			}
		return instance;
	}

	private static void Write(C2GSInform instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSInform))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSInform), instance.GetType());
		}
		int value = instance.pid;
		// pid and iType are both zigzag-encoded, and each one gets its own SignedVariant hint in
		// the Read below.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value2 = instance.iType;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		string value3 = instance.sDesc;
		// sDesc is optional on the wire: it is written as field 3 only when it is non-null.
		if (value3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(value3, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSInform Read(C2GSInform instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSInform obj2;
					ProtoReader.NoteObject(obj2 = new C2GSInform(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSInform obj4;
					ProtoReader.NoteObject(obj4 = new C2GSInform(), source);
					instance = obj4;
				}
				// The hint is issued again for every SignedVariant field right before its
				// ReadInt32, in step with the wire type that Write used for that field number.
				source.Hint(WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.pid = value;
				break;
			case 2:
				if (instance == null)
				{
					C2GSInform obj3;
					ProtoReader.NoteObject(obj3 = new C2GSInform(), source);
					instance = obj3;
				}
				source.Hint(WireType.SignedVariant);
				int value2 = source.ReadInt32();
				instance.iType = value2;
				break;
			case 3:
				if (instance == null)
				{
					C2GSInform obj;
					ProtoReader.NoteObject(obj = new C2GSInform(), source);
					instance = obj;
				}
				string value3 = source.ReadString();
				if (value3 != null)
				{
					instance.sDesc = value3;
				}
				break;
			}
		}
			if (instance == null)
			{
				C2GSInform obj5;
				ProtoReader.NoteObject(obj5 = new C2GSInform(), source);
				instance = obj5;
			}
		return instance;
	}

	private static void Write(C2GSInputUI instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSInputUI))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSInputUI), instance.GetType());
		}
		// The layout is two zigzag ints followed by two strings, and sCluster and sAnswer are each
		// skipped on their own when null.
		int value = instance.iSeq;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value2 = instance.iService;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		string value3 = instance.sCluster;
		if (value3 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(value3, dest);
		}
		string value4 = instance.sAnswer;
		if (value4 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(value4, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2GSInputUI Read(C2GSInputUI instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
				if (instance == null)
				{
					C2GSInputUI obj2;
					ProtoReader.NoteObject(obj2 = new C2GSInputUI(), source);
					instance = obj2;
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					C2GSInputUI obj5;
					ProtoReader.NoteObject(obj5 = new C2GSInputUI(), source);
					instance = obj5;
				}
				// iSeq and iService are read with SignedVariant hints, matching the zigzag
				// encoding in the Write above. For example, a 2 on the wire decodes to 1.
				source.Hint(WireType.SignedVariant);
				int value = source.ReadInt32();
				instance.iSeq = value;
				break;
			case 2:
				if (instance == null)
				{
					C2GSInputUI obj4;
					ProtoReader.NoteObject(obj4 = new C2GSInputUI(), source);
					instance = obj4;
				}
				source.Hint(WireType.SignedVariant);
				int value2 = source.ReadInt32();
				instance.iService = value2;
				break;
			case 3:
				if (instance == null)
				{
					C2GSInputUI obj3;
					ProtoReader.NoteObject(obj3 = new C2GSInputUI(), source);
					instance = obj3;
				}
				string value3 = source.ReadString();
				if (value3 != null)
				{
					instance.sCluster = value3;
				}
				break;
			case 4:
				if (instance == null)
				{
					C2GSInputUI obj;
					ProtoReader.NoteObject(obj = new C2GSInputUI(), source);
					instance = obj;
				}
				// sAnswer is assigned only when the read gives a non-null value, so otherwise any
				// value already on a passed-in instance is kept.
				string value4 = source.ReadString();
				if (value4 != null)
				{
					instance.sAnswer = value4;
				}
				break;
			}
		}
			if (instance == null)
			{
				C2GSInputUI obj6;
				ProtoReader.NoteObject(obj6 = new C2GSInputUI(), source);
				instance = obj6;
			}
		return instance;
	}

	private static void Write(C2GSInviteFight instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(C2GSInviteFight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2GSInviteFight), instance.GetType());
		}
		// Both fields are written as zigzag-encoded ints. Here sDesc holds an int, unlike the
		// string sDesc of C2GSInform, so it is sent with WriteInt32 as field 2.
		int value = instance.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value, dest);
		int value2 = instance.sDesc;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(value2, dest);
		// The retained unknown fields are appended after fields 1 and 2, the same final step as
		// every other Write in this class.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
