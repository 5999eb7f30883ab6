/*
 * Converts a set of game messages to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write first rejects any subclass of its exact message type. It
 * then writes its fields in ascending field-number order and ends with the unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports none, creates
 * its target object the first time it needs one, and never returns null, even for an empty
 * message. Nested messages are framed by StartSubItem and EndSubItem pairs, and their bodies go to
 * the Read or Write overload for the item type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills an OrgInfo from the reader, or builds a new one when instance is null. Fields 1 and 5
	/// to 8 are integers, fields 2 to 4 are strings, and any other field number is kept as
	/// extension data.
	/// </summary>
	private static global::PBMessage.GS2COrgList.OrgInfo Read(global::PBMessage.GS2COrgList.OrgInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a repeated field number overwrites the earlier
		// value.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int tmp;
			if (fieldNumber != 1) {
			} else {
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject. Every branch repeats this step because any field
				// may come first.
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				// The SignedVariant hint makes a field sent as a plain varint decode as zigzag.
				// For example, wire value 3 becomes -2 and wire value 2 becomes 1.
				reader.Hint(WireType.SignedVariant);
				tmp = reader.ReadInt32();
				instance.iOrg = tmp;
				continue;
			}
			string str;
			if (fieldNumber != 2) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				str = reader.ReadString();
				// A null result leaves sName as it was, so a value on a caller-supplied instance
				// is not wiped.
				if (str != null) {
					instance.sName = str;
				}
				continue;
			}
			if (fieldNumber != 3) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				str = reader.ReadString();
				if (str != null) {
					instance.sDesc = str;
				}
				continue;
			}
			if (fieldNumber != 4) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				str = reader.ReadString();
				if (str != null) {
					instance.sMaster = str;
				}
				continue;
			}
			if (fieldNumber != 5) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				reader.Hint(WireType.SignedVariant);
				tmp = reader.ReadInt32();
				instance.iLevel = tmp;
				continue;
			}
			if (fieldNumber != 6) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				reader.Hint(WireType.SignedVariant);
				tmp = reader.ReadInt32();
				instance.iOrgPoint = tmp;
				continue;
			}
			if (fieldNumber != 7) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				reader.Hint(WireType.SignedVariant);
				tmp = reader.ReadInt32();
				instance.iLimitMemCnt = tmp;
				continue;
			}
			if (fieldNumber != 8) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				reader.Hint(WireType.SignedVariant);
				tmp = reader.ReadInt32();
				instance.iTotalMemCnt = tmp;
				continue;
			}
			// Any field number other than 1 to 8, for example 9, is stored through
			// AppendExtensionData rather than dropped. A later Write of this object can then put
			// it back on the wire.
			if (instance == null) {
				global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		// When the input has no fields at all, the method still returns a fresh, registered
		// OrgInfo with default values.
		if (instance == null) {
			global::PBMessage.GS2COrgList.OrgInfo newObj = new global::PBMessage.GS2COrgList.OrgInfo();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes a GS2COrgMemOftenUpdate as fields 1 to 4, all of them int32 varints. Only field 1 is
	/// written unconditionally.
	/// </summary>
	private static void Write(global::PBMessage.GS2COrgMemOftenUpdate instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2COrgMemOftenUpdate))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2COrgMemOftenUpdate), instance.GetType());
		}
		// pid is always written, even when it is 0, so the reader always sees field 1.
		int tmp = instance.pid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		int tmp2 = instance.iOnline;
		// A zero iOnline is left out of the output entirely. Reading the message into a new object
		// then gives 0 again, so the round trip holds.
		if(tmp2 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		}
			else
		{
		}
		// Here sName holds an int and goes out as a varint under field 3. Like fields 2 and 4, it
		// is skipped when it is 0.
		int tmp3 = instance.sName;
		if(tmp3 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		}
			else
		{
		}
		int tmp4 = instance.iShape;
		if(tmp4 != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		}
			else
		{
		}
		// Unknown fields collected by an earlier Read are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a GS2COrgMemOftenUpdate. Fields 1 to 4 are read as int32 into pid, iOnline, sName and
	/// iShape, and other field numbers go to extension data.
	/// </summary>
	private static global::PBMessage.GS2COrgMemOftenUpdate Read(global::PBMessage.GS2COrgMemOftenUpdate instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int tmp;
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				// No SignedVariant hint is given here, so the varint is taken as a plain int32
				// without zigzag decoding.
				tmp = reader.ReadInt32();
				instance.pid = tmp;
				continue;
			}
			if (fieldNumber != 2) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iOnline = tmp;
				continue;
			}
			if (fieldNumber != 3) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.sName = tmp;
				continue;
			}
			if (fieldNumber != 4) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iShape = tmp;
				continue;
			}
			// Any field number above 4 is kept as extension data so that Write can emit it again.
			if (instance == null) {
				global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		// An empty message still yields a new, registered object whose fields are all 0.
		if (instance == null) {
			global::PBMessage.GS2COrgMemOftenUpdate newObj = new global::PBMessage.GS2COrgMemOftenUpdate();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// GS2COrphanFS has no fields of its own, so its output is only whatever extension data it
	/// carries.
	/// </summary>
	private static void Write(global::PBMessage.GS2COrphanFS instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2COrphanFS))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2COrphanFS), instance.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Every field of a GS2COrphanFS is unknown, so each one read is stored as extension data. The
	/// object is created on the first field, or at the end when there are none.
	/// </summary>
	private static global::PBMessage.GS2COrphanFS Read(global::PBMessage.GS2COrphanFS instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (instance == null) {
				global::PBMessage.GS2COrphanFS newObj = new global::PBMessage.GS2COrphanFS();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2COrphanFS newObj = new global::PBMessage.GS2COrphanFS();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// iProgress is always written as field 1, even when it is 0.
	/// </summary>
	private static void Write(global::PBMessage.GS2COvertime instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2COvertime))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2COvertime), instance.GetType());
		}
		int tmp = instance.iProgress;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 into iProgress. Any other field is kept as extension data.
	/// </summary>
	private static global::PBMessage.GS2COvertime Read(global::PBMessage.GS2COvertime instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COvertime newObj = new global::PBMessage.GS2COvertime();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				int tmp = reader.ReadInt32();
				instance.iProgress = tmp;
				continue;
			}
			if (instance == null) {
				global::PBMessage.GS2COvertime newObj = new global::PBMessage.GS2COvertime();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2COvertime newObj = new global::PBMessage.GS2COvertime();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes the four scalar fields 1 to 4 unconditionally, then the infoList items as field 5,
	/// then fields 6 and 7 unconditionally. This keeps the output in field-number order.
	/// </summary>
	private static void Write(global::PBMessage.GS2COverviewInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2COverviewInfo))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2COverviewInfo), instance.GetType());
		}
		int tmp = instance.iUseTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		int tmp2 = instance.iWinCamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = instance.iRewardExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = instance.iRewardCoin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		System.Collections.Generic.List<global::PBMessage.PerfectRole> list = instance.infoList;
		// A null infoList writes nothing for field 5, and an empty list does the same.
		if (list != null)
		{
			foreach (global::PBMessage.PerfectRole item in list)
			{
				// Each list item gets its own field-5 header with the length-delimited wire type,
				// so three items produce three separate field-5 entries.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				// The token ties this StartSubItem to the EndSubItem below, which closes the
				// length-prefixed body that the nested Write fills.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		int tmp5 = instance.iMap;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		int tmp6 = instance.iCamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a GS2COverviewInfo. Fields 1 to 4, 6 and 7 are int32 values, field 5 holds PerfectRole
	/// sub-messages, and other field numbers go to extension data.
	/// </summary>
	private static global::PBMessage.GS2COverviewInfo Read(global::PBMessage.GS2COverviewInfo instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			int tmp;
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iUseTime = tmp;
				continue;
			}
			if (fieldNumber != 2) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iWinCamp = tmp;
				continue;
			}
			if (fieldNumber != 3) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iRewardExp = tmp;
				continue;
			}
			if (fieldNumber != 4) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iRewardCoin = tmp;
				continue;
			}
			if (fieldNumber != 5) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				// Items are added to the existing infoList when there is one. Otherwise they are
				// added to a list created here.
				System.Collections.Generic.List<PBMessage.PerfectRole> list = instance.infoList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<PBMessage.PerfectRole>();
				}
				// The current field number is saved so the loop below can ask for further headers
				// with the same number.
				fieldNumber = reader.FieldNumber;
				// At least one item is read because the field-5 header has already been consumed.
				// TryReadFieldHeader consumes the next header only when it is also 5, so
				// back-to-back items are read in one pass. A field 5 that appears after another
				// field enters this branch again.
				do {
					System.Collections.Generic.List<PBMessage.PerfectRole> tmp2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a new PerfectRole for each item.
					// StartSubItem bounds that Read to the item's own bytes.
					global::PBMessage.PerfectRole newObj = Read(((global::PBMessage.PerfectRole) null), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tmp2.Add(newObj);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (fieldNumber != 6) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iMap = tmp;
				continue;
			}
			if (fieldNumber != 7) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				tmp = reader.ReadInt32();
				instance.iCamp = tmp;
				continue;
			}
			// Any field number outside 1 to 7 is stored as extension data.
			if (instance == null) {
				global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2COverviewInfo newObj = new global::PBMessage.GS2COverviewInfo();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes each tPlayer entry as a separate field-1 sub-message. A null or empty list writes
	/// nothing except extension data.
	/// </summary>
	private static void Write(global::PBMessage.GS2CPlayerList instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2CPlayerList))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CPlayerList), instance.GetType());
		}
		System.Collections.Generic.List<global::PBMessage.Player> list = instance.tPlayer;
		if (list != null)
		{
			foreach (global::PBMessage.Player item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a GS2CPlayerList in which field 1 repeats once per Player, and keeps any other field
	/// as extension data.
	/// </summary>
	private static global::PBMessage.GS2CPlayerList Read(global::PBMessage.GS2CPlayerList instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2CPlayerList newObj = new global::PBMessage.GS2CPlayerList();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				System.Collections.Generic.List<PBMessage.Player> list = instance.tPlayer;
				if (list == null)
				{
					list = new System.Collections.Generic.List<PBMessage.Player>();
				}
				// Storing the current number lets TryReadFieldHeader keep consuming consecutive
				// field-1 headers, one Player each.
				fieldNumber = reader.FieldNumber;
				do {
					System.Collections.Generic.List<PBMessage.Player> tmp = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each Player is built fresh by its own Read overload, inside the bounds that
					// StartSubItem sets.
					global::PBMessage.Player newObj = Read(((global::PBMessage.Player) null), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					tmp.Add(newObj);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (instance == null) {
				global::PBMessage.GS2CPlayerList newObj = new global::PBMessage.GS2CPlayerList();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2CPlayerList newObj = new global::PBMessage.GS2CPlayerList();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes id as field 1 every time, even when it is 0.
	/// </summary>
	private static void Write(global::PBMessage.GS2CPlayPrompt instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2CPlayPrompt))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CPlayPrompt), instance.GetType());
		}
		int tmp = instance.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 into id. Any other field is kept as extension data.
	/// </summary>
	private static global::PBMessage.GS2CPlayPrompt Read(global::PBMessage.GS2CPlayPrompt instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2CPlayPrompt newObj = new global::PBMessage.GS2CPlayPrompt();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				int tmp = reader.ReadInt32();
				instance.id = tmp;
				continue;
			}
			if (instance == null) {
				global::PBMessage.GS2CPlayPrompt newObj = new global::PBMessage.GS2CPlayPrompt();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2CPlayPrompt newObj = new global::PBMessage.GS2CPlayPrompt();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes sText as field 1 only when it is not null. An empty string is not null, so it is
	/// still written as a zero-length field.
	/// </summary>
	private static void Write(global::PBMessage.GS2CPopMessage instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2CPopMessage))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CPopMessage), instance.GetType());
		}
		string str = instance.sText;
		if(str != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
			else
		{
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 as a string into sText. Any other field is kept as extension data.
	/// </summary>
	private static global::PBMessage.GS2CPopMessage Read(global::PBMessage.GS2CPopMessage instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2CPopMessage newObj = new global::PBMessage.GS2CPopMessage();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				string tmp = reader.ReadString();
				// default(string) is null, so a null read leaves sText unchanged, while an empty
				// string is stored.
				if(tmp != default(string))
				{
					instance.sText = tmp;
				}
				continue;
			}
			if (instance == null) {
				global::PBMessage.GS2CPopMessage newObj = new global::PBMessage.GS2CPopMessage();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2CPopMessage newObj = new global::PBMessage.GS2CPopMessage();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes iEndTime as field 1 every time, including 0.
	/// </summary>
	private static void Write(global::PBMessage.GS2CPreAgain instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2CPreAgain))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CPreAgain), instance.GetType());
		}
		int tmp = instance.iEndTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads field 1 into iEndTime. Any other field is kept as extension data.
	/// </summary>
	private static global::PBMessage.GS2CPreAgain Read(global::PBMessage.GS2CPreAgain instance, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
			} else {
				if (instance == null) {
					global::PBMessage.GS2CPreAgain newObj = new global::PBMessage.GS2CPreAgain();
					ProtoReader.NoteObject(newObj, reader);
					instance = newObj;
				}
				int tmp = reader.ReadInt32();
				instance.iEndTime = tmp;
				continue;
			}
			if (instance == null) {
				global::PBMessage.GS2CPreAgain newObj = new global::PBMessage.GS2CPreAgain();
				ProtoReader.NoteObject(newObj, reader);
				instance = newObj;
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null) {
			global::PBMessage.GS2CPreAgain newObj = new global::PBMessage.GS2CPreAgain();
			ProtoReader.NoteObject(newObj, reader);
			instance = newObj;
		}
		return instance;
	}

	/// <summary>
	/// Writes a GS2CProp: eProp as field 1, translated to a fixed wire number by the switch, then
	/// sProp as field 2 when it is not null.
	/// </summary>
	private static void Write(global::PBMessage.GS2CProp instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(global::PBMessage.GS2CProp))
		{
			ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CProp), instance.GetType());
		}
		PLAYERPROP tmp = instance.eProp;
		// The header for field 1 is written before the switch, so it is already in the output when
		// an unknown enum value makes the switch throw.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (tmp) {
			// Any PLAYERPROP value not listed below, such as an integer cast to the enum, goes to
			// ThrowEnumException instead of being written.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
				break;
			case PLAYERPROP.Grade:
				// Grade is sent as 1, HP as 2, and so on up to RectMode as 21. No member is sent
				// as 0.
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case PLAYERPROP.HP:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case PLAYERPROP.HP_Max:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case PLAYERPROP.Exp:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case PLAYERPROP.Exp_Next:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case PLAYERPROP.Name:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case PLAYERPROP.Shape:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case PLAYERPROP.CurTitle:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case PLAYERPROP.Coin:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case PLAYERPROP.Gold:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			case PLAYERPROP.Desc:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);
				break;
			case PLAYERPROP.Org:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);
				break;
			case PLAYERPROP.OrgName:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);
				break;
			case PLAYERPROP.OrgPos:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);
				break;
			case PLAYERPROP.SortBadge:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);
				break;
			case PLAYERPROP.SkillSensity:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);
				break;
			case PLAYERPROP.BitFlag:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);
				break;
			case PLAYERPROP.TotalFight:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);
				break;
			case PLAYERPROP.Diamond:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);
				break;
			case PLAYERPROP.ItemFirstCharge:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);
				break;
			case PLAYERPROP.RectMode:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);
				break;
		}
		// A null sProp leaves field 2 out. A non-null value, including an empty string, is written
		// as a length-delimited string.
		string tmp2 = instance.sProp;
		if(tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
			else
		{
		}
		// Extension data from an earlier read is appended after fields 1 and 2.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
