/*
 * Converts several server-to-client message classes to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as one Write/Read overload pair per type on the
 * shared partial serializer. Each Write checks the runtime type, emits known fields in
 * field-number order, recurses into nested messages through other Write overloads wrapped in
 * StartSubItem/EndSubItem, and then appends any stored unknown fields. Each Read loops over field
 * headers until ReadFieldHeader returns 0, creates the target object lazily on the first field,
 * and dispatches on the field number. Unrecognised numbers go to AppendExtensionData so a later
 * Write can emit them again. Nested and repeated messages are decoded by calling the matching Read
 * overload inside a sub-item, so the reader's position and length limit carry the state between
 * these methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
	/// <summary>
	/// Reads a GS2CNPCSay, where fields 1 to 3 are plain varint ints and fields 4 to 6 are strings.
	/// Passing a non-null value merges the incoming fields into that object instead of creating a
	/// new one.
	/// </summary>
	private static PBMessage.GS2CNPCSay Read(PBMessage.GS2CNPCSay value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
		// the loop; every positive number is a field to handle.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is created only when the first field arrives, and NoteObject
				// registers it with the reader for reference tracking. The same guard repeats in
				// every case because any field may come first.
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay, source);
					value = gS2CNPCSay;
				}
				// No Hint precedes this read, so the value is decoded as a plain varint rather
				// than zigzag.
				int num2 = source.ReadInt32();
				value.id = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay2 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay2, source);
					value = gS2CNPCSay2;
				}
				int num3 = source.ReadInt32();
				value.serviceid = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay3 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay3, source);
					value = gS2CNPCSay3;
				}
				int num4 = source.ReadInt32();
				value.iShape = num4;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay4 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay4, source);
					value = gS2CNPCSay4;
				}
				string text = source.ReadString();
				// A null string leaves the existing sName in place, so merging into an existing
				// object never clears it.
				if (text != null)
				{
					value.sName = text;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay5 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay5, source);
					value = gS2CNPCSay5;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.sText = text2;
				}
				break;
			}
			case 6:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay6 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay6, source);
					value = gS2CNPCSay6;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.sDesc = text3;
				}
				break;
			}
			// Unknown field numbers are not skipped but stored on the object through
			// AppendExtensionData.
			default:
			{
				if (value == null)
				{
					PBMessage.GS2CNPCSay gS2CNPCSay7 = new PBMessage.GS2CNPCSay();
					ProtoReader.NoteObject(gS2CNPCSay7, source);
					value = gS2CNPCSay7;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// A message with no fields at all still yields a fresh object here, so this method never
		// returns null.
		if (value == null)
		{
			PBMessage.GS2CNPCSay gS2CNPCSay8 = new PBMessage.GS2CNPCSay();
			ProtoReader.NoteObject(gS2CNPCSay8, source);
			value = gS2CNPCSay8;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COccuInfo: repeated nested OccuCampInfo entries as field 1, then iState and
	/// iOpCamp as plain varints.
	/// </summary>
	private static void Write(PBMessage.GS2COccuInfo instance, ProtoWriter dest)
	{
		// Only the exact class is accepted. A subclass may carry fields this method does not know,
		// so ThrowUnexpectedSubtype raises instead of silently dropping them.
		if (instance.GetType() != typeof(PBMessage.GS2COccuInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COccuInfo), instance.GetType());
		}
		List<PBMessage.OccuCampInfo> tInfo = instance.tInfo;
		// A null or empty list writes nothing for field 1. Otherwise each element gets its own
		// header, so three entries produce three separate field-1 records rather than one packed
		// block.
		if (tInfo != null)
		{
			foreach (PBMessage.OccuCampInfo item in tInfo)
			{
				// The header for field 1 with wire type String is the byte (1 << 3) | 2 = 10.
				// StartSubItem and EndSubItem wrap the nested Write so the element goes out with
				// its byte length in front.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				PBMessageSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int iState = instance.iState;
		// Ints are written even when zero, so iState = 0 becomes header byte (2 << 3) | 0 = 16
		// followed by a single 0 byte. With plain Variant encoding, a negative int32 takes ten
		// bytes.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iState, dest);
		int iOpCamp = instance.iOpCamp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iOpCamp, dest);
		// Unknown fields captured by an earlier Read are emitted last, after all known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COccuInfo, mirroring its Write: field 1 repeats and is decoded element by
	/// element, while fields 2 and 3 are plain varints.
	/// </summary>
	private static PBMessage.GS2COccuInfo Read(PBMessage.GS2COccuInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COccuInfo gS2COccuInfo = new PBMessage.GS2COccuInfo();
					ProtoReader.NoteObject(gS2COccuInfo, source);
					value = gS2COccuInfo;
				}
				// The list to fill is the object's existing tInfo, or a new list when that is
				// null.
				List<PBMessage.OccuCampInfo> list = value.tInfo;
				if (list == null)
				{
					list = new List<PBMessage.OccuCampInfo>();
				}
				// The field number is kept so the do/while can pull in consecutive entries of the
				// same field. TryReadFieldHeader consumes the next header only when it matches; a
				// non-matching header is left for the outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PBMessage.OccuCampInfo> list2 = list;
					// StartSubItem limits the reader to the element's length prefix, so the nested
					// Read's header loop stops at the element's end. Passing null makes that Read
					// build a fresh OccuCampInfo for each element.
					SubItemToken token = ProtoReader.StartSubItem(source);
					PBMessage.OccuCampInfo item = PBMessageSerializer.Read((PBMessage.OccuCampInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PBMessage.GS2COccuInfo gS2COccuInfo2 = new PBMessage.GS2COccuInfo();
					ProtoReader.NoteObject(gS2COccuInfo2, source);
					value = gS2COccuInfo2;
				}
				// This is a plain Variant read, so a negative iState sent as ten bytes decodes
				// back to the same int.
				int num2 = source.ReadInt32();
				value.iState = num2;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PBMessage.GS2COccuInfo gS2COccuInfo3 = new PBMessage.GS2COccuInfo();
					ProtoReader.NoteObject(gS2COccuInfo3, source);
					value = gS2COccuInfo3;
				}
				int num3 = source.ReadInt32();
				value.iOpCamp = num3;
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COccuInfo gS2COccuInfo4 = new PBMessage.GS2COccuInfo();
					ProtoReader.NoteObject(gS2COccuInfo4, source);
					value = gS2COccuInfo4;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COccuInfo gS2COccuInfo5 = new PBMessage.GS2COccuInfo();
			ProtoReader.NoteObject(gS2COccuInfo5, source);
			value = gS2COccuInfo5;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COccuProcess as three plain-varint ints in field order 1 to 3, each written even
	/// when zero.
	/// </summary>
	private static void Write(PBMessage.GS2COccuProcess instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COccuProcess))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COccuProcess), instance.GetType());
		}
		int iCamp = instance.iCamp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iCamp, dest);
		int iProcess = instance.iProcess;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iProcess, dest);
		int iCurCamp = instance.iCurCamp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iCurCamp, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COccuProcess. Fields 1 to 3 are read without a Hint, which matches the plain
	/// Variant encoding used by its Write.
	/// </summary>
	private static PBMessage.GS2COccuProcess Read(PBMessage.GS2COccuProcess value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COccuProcess gS2COccuProcess = new PBMessage.GS2COccuProcess();
					ProtoReader.NoteObject(gS2COccuProcess, source);
					value = gS2COccuProcess;
				}
				int num2 = source.ReadInt32();
				value.iCamp = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PBMessage.GS2COccuProcess gS2COccuProcess2 = new PBMessage.GS2COccuProcess();
					ProtoReader.NoteObject(gS2COccuProcess2, source);
					value = gS2COccuProcess2;
				}
				int num3 = source.ReadInt32();
				value.iProcess = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PBMessage.GS2COccuProcess gS2COccuProcess3 = new PBMessage.GS2COccuProcess();
					ProtoReader.NoteObject(gS2COccuProcess3, source);
					value = gS2COccuProcess3;
				}
				int num4 = source.ReadInt32();
				value.iCurCamp = num4;
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COccuProcess gS2COccuProcess4 = new PBMessage.GS2COccuProcess();
					ProtoReader.NoteObject(gS2COccuProcess4, source);
					value = gS2COccuProcess4;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COccuProcess gS2COccuProcess5 = new PBMessage.GS2COccuProcess();
			ProtoReader.NoteObject(gS2COccuProcess5, source);
			value = gS2COccuProcess5;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COneRoleInfo, whose single field is a nested RoleInfo. When info is null, field
	/// 1 is omitted and only extension data is written.
	/// </summary>
	private static void Write(PBMessage.GS2COneRoleInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COneRoleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COneRoleInfo), instance.GetType());
		}
		PBMessage.RoleInfo info = instance.info;
		if (info != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(info, dest);
			PBMessageSerializer.Write(info, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COneRoleInfo, decoding field 1 as a nested RoleInfo sub-item.
	/// </summary>
	private static PBMessage.GS2COneRoleInfo Read(PBMessage.GS2COneRoleInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COneRoleInfo gS2COneRoleInfo = new PBMessage.GS2COneRoleInfo();
					ProtoReader.NoteObject(gS2COneRoleInfo, source);
					value = gS2COneRoleInfo;
				}
				// The existing info is passed into the nested Read, so repeated field-1 records
				// merge into the same RoleInfo rather than replacing it.
				PBMessage.RoleInfo info = value.info;
				SubItemToken token = ProtoReader.StartSubItem(source);
				PBMessage.RoleInfo roleInfo = PBMessageSerializer.Read(info, source);
				ProtoReader.EndSubItem(token, source);
				PBMessage.RoleInfo roleInfo2 = roleInfo;
				// Only a non-null result is stored, so an existing info is never cleared here.
				if (roleInfo2 != null)
				{
					value.info = roleInfo2;
				}
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COneRoleInfo gS2COneRoleInfo2 = new PBMessage.GS2COneRoleInfo();
					ProtoReader.NoteObject(gS2COneRoleInfo2, source);
					value = gS2COneRoleInfo2;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COneRoleInfo gS2COneRoleInfo3 = new PBMessage.GS2COneRoleInfo();
			ProtoReader.NoteObject(gS2COneRoleInfo3, source);
			value = gS2COneRoleInfo3;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COnlineStatus with zigzag (SignedVariant) ints: pid and iOnline always, and
	/// iLeaveTime only when it is not zero.
	/// </summary>
	private static void Write(PBMessage.GS2COnlineStatus instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COnlineStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COnlineStatus), instance.GetType());
		}
		int pid = instance.pid;
		// SignedVariant zigzag-encodes the value so small negatives stay short: -1 becomes 1 and 5
		// becomes 10, each one byte. The header still carries wire type 0, giving the byte 8 for
		// field 1.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(pid, dest);
		int iOnline = instance.iOnline;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOnline, dest);
		int iLeaveTime = instance.iLeaveTime;
		// A zero iLeaveTime is omitted. On Read, a missing field 3 leaves whatever value the
		// object already holds.
		if (iLeaveTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(iLeaveTime, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COnlineStatus; each of its three int fields is decoded as zigzag.
	/// </summary>
	private static PBMessage.GS2COnlineStatus Read(PBMessage.GS2COnlineStatus value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COnlineStatus gS2COnlineStatus = new PBMessage.GS2COnlineStatus();
					ProtoReader.NoteObject(gS2COnlineStatus, source);
					value = gS2COnlineStatus;
				}
				// Hint tells the reader the varint is zigzag-encoded. Without it, a pid of 5 that
				// was written as 10 would come back as 10.
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.pid = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PBMessage.GS2COnlineStatus gS2COnlineStatus2 = new PBMessage.GS2COnlineStatus();
					ProtoReader.NoteObject(gS2COnlineStatus2, source);
					value = gS2COnlineStatus2;
				}
				source.Hint(WireType.SignedVariant);
				int num3 = source.ReadInt32();
				value.iOnline = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PBMessage.GS2COnlineStatus gS2COnlineStatus3 = new PBMessage.GS2COnlineStatus();
					ProtoReader.NoteObject(gS2COnlineStatus3, source);
					value = gS2COnlineStatus3;
				}
				source.Hint(WireType.SignedVariant);
				int num4 = source.ReadInt32();
				value.iLeaveTime = num4;
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COnlineStatus gS2COnlineStatus4 = new PBMessage.GS2COnlineStatus();
					ProtoReader.NoteObject(gS2COnlineStatus4, source);
					value = gS2COnlineStatus4;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COnlineStatus gS2COnlineStatus5 = new PBMessage.GS2COnlineStatus();
			ProtoReader.NoteObject(gS2COnlineStatus5, source);
			value = gS2COnlineStatus5;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COperateUI's single zigzag field iPageNo, even when it is zero. For example,
	/// iPageNo = -3 goes out as the zigzag value 5.
	/// </summary>
	private static void Write(PBMessage.GS2COperateUI instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COperateUI))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COperateUI), instance.GetType());
		}
		int iPageNo = instance.iPageNo;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iPageNo, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COperateUI. The Hint before ReadInt32 must match the SignedVariant encoding used
	/// on write.
	/// </summary>
	private static PBMessage.GS2COperateUI Read(PBMessage.GS2COperateUI value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COperateUI gS2COperateUI = new PBMessage.GS2COperateUI();
					ProtoReader.NoteObject(gS2COperateUI, source);
					value = gS2COperateUI;
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.iPageNo = num2;
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COperateUI gS2COperateUI2 = new PBMessage.GS2COperateUI();
					ProtoReader.NoteObject(gS2COperateUI2, source);
					value = gS2COperateUI2;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COperateUI gS2COperateUI3 = new PBMessage.GS2COperateUI();
			ProtoReader.NoteObject(gS2COperateUI3, source);
			value = gS2COperateUI3;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COrgInfo: zigzag ints for fields 1, 5 to 8, 10 and 11; strings for fields 2 to
	/// 4, skipped when null; and repeated nested MemberInfo entries as field 9.
	/// </summary>
	private static void Write(PBMessage.GS2COrgInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COrgInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COrgInfo), instance.GetType());
		}
		int iOrg = instance.iOrg;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOrg, dest);
		// A null string is omitted from the output, while an empty string is still written as a
		// zero-length field.
		string sName = instance.sName;
		if (sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sName, dest);
		}
		string sDesc = instance.sDesc;
		if (sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sDesc, dest);
		}
		string sMaster = instance.sMaster;
		if (sMaster != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sMaster, dest);
		}
		int iLevel = instance.iLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iLevel, dest);
		int prestige = instance.Prestige;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(prestige, dest);
		int iLimitMemCnt = instance.iLimitMemCnt;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iLimitMemCnt, dest);
		int iTotalMemCnt = instance.iTotalMemCnt;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iTotalMemCnt, dest);
		// Each member becomes its own length-prefixed field-9 record, placed between fields 8 and
		// 10, so field order on the wire follows field numbers.
		List<PBMessage.MemberInfo> memList = instance.memList;
		if (memList != null)
		{
			foreach (PBMessage.MemberInfo item in memList)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				PBMessageSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int iApplyCnt = instance.iApplyCnt;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iApplyCnt, dest);
		int iOrgBadge = instance.iOrgBadge;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOrgBadge, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COrgInfo. Every int case calls Hint(SignedVariant) because its Write
	/// zigzag-encodes all of them.
	/// </summary>
	private static PBMessage.GS2COrgInfo Read(PBMessage.GS2COrgInfo value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo, source);
					value = gS2COrgInfo;
				}
				source.Hint(WireType.SignedVariant);
				int num2 = source.ReadInt32();
				value.iOrg = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo2 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo2, source);
					value = gS2COrgInfo2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.sName = text;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo3 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo3, source);
					value = gS2COrgInfo3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.sDesc = text2;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo4 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo4, source);
					value = gS2COrgInfo4;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.sMaster = text3;
				}
				break;
			}
			case 5:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo5 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo5, source);
					value = gS2COrgInfo5;
				}
				source.Hint(WireType.SignedVariant);
				int num3 = source.ReadInt32();
				value.iLevel = num3;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo6 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo6, source);
					value = gS2COrgInfo6;
				}
				source.Hint(WireType.SignedVariant);
				int num4 = source.ReadInt32();
				value.Prestige = num4;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo7 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo7, source);
					value = gS2COrgInfo7;
				}
				source.Hint(WireType.SignedVariant);
				int num5 = source.ReadInt32();
				value.iLimitMemCnt = num5;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo8 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo8, source);
					value = gS2COrgInfo8;
				}
				source.Hint(WireType.SignedVariant);
				int num6 = source.ReadInt32();
				value.iTotalMemCnt = num6;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo9 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo9, source);
					value = gS2COrgInfo9;
				}
				// Field 9 is collected like the other repeated fields: consecutive MemberInfo
				// records are read in one do/while, each into a new object built by the nested
				// Read.
				List<PBMessage.MemberInfo> list = value.memList;
				if (list == null)
				{
					list = new List<PBMessage.MemberInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PBMessage.MemberInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					PBMessage.MemberInfo item = PBMessageSerializer.Read((PBMessage.MemberInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 10:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo10 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo10, source);
					value = gS2COrgInfo10;
				}
				source.Hint(WireType.SignedVariant);
				int num7 = source.ReadInt32();
				value.iApplyCnt = num7;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo11 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo11, source);
					value = gS2COrgInfo11;
				}
				source.Hint(WireType.SignedVariant);
				int num8 = source.ReadInt32();
				value.iOrgBadge = num8;
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COrgInfo gS2COrgInfo12 = new PBMessage.GS2COrgInfo();
					ProtoReader.NoteObject(gS2COrgInfo12, source);
					value = gS2COrgInfo12;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		// When the sub-item or stream held no fields, a new empty GS2COrgInfo is returned.
		if (value == null)
		{
			PBMessage.GS2COrgInfo gS2COrgInfo13 = new PBMessage.GS2COrgInfo();
			ProtoReader.NoteObject(gS2COrgInfo13, source);
			value = gS2COrgInfo13;
		}
		return value;
	}

	/// <summary>
	/// Writes a GS2COrgList as a sequence of nested OrgInfo entries under field 1, writing nothing
	/// for a null or empty list.
	/// </summary>
	private static void Write(PBMessage.GS2COrgList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COrgList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COrgList), instance.GetType());
		}
		List<PBMessage.GS2COrgList.OrgInfo> orgList = instance.orgList;
		if (orgList != null)
		{
			foreach (PBMessage.GS2COrgList.OrgInfo item in orgList)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				PBMessageSerializer.Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a GS2COrgList. Consecutive field-1 records are decoded in the inner loop, and a
	/// field-1 record that reappears after another field enters this case again.
	/// </summary>
	private static PBMessage.GS2COrgList Read(PBMessage.GS2COrgList value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					PBMessage.GS2COrgList gS2COrgList = new PBMessage.GS2COrgList();
					ProtoReader.NoteObject(gS2COrgList, source);
					value = gS2COrgList;
				}
				List<PBMessage.GS2COrgList.OrgInfo> list = value.orgList;
				if (list == null)
				{
					list = new List<PBMessage.GS2COrgList.OrgInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					List<PBMessage.GS2COrgList.OrgInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Null is passed, so the OrgInfo Read overload builds each nested OrgInfo
					// fresh.
					PBMessage.GS2COrgList.OrgInfo item = PBMessageSerializer.Read((PBMessage.GS2COrgList.OrgInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (value == null)
				{
					PBMessage.GS2COrgList gS2COrgList2 = new PBMessage.GS2COrgList();
					ProtoReader.NoteObject(gS2COrgList2, source);
					value = gS2COrgList2;
				}
				source.AppendExtensionData(value);
				break;
			}
			}
		}
		if (value == null)
		{
			PBMessage.GS2COrgList gS2COrgList3 = new PBMessage.GS2COrgList();
			ProtoReader.NoteObject(gS2COrgList3, source);
			value = gS2COrgList3;
		}
		return value;
	}

	/// <summary>
	/// Writes the nested OrgInfo with the same field numbers and encodings as GS2COrgInfo fields 1
	/// to 8. The differences are that field 6 holds iOrgPoint and there is no member list, apply
	/// count or badge.
	/// </summary>
	private static void Write(PBMessage.GS2COrgList.OrgInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PBMessage.GS2COrgList.OrgInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2COrgList.OrgInfo), instance.GetType());
		}
		// Field 1 is zigzag-encoded like every int of this type, so a reader must call
		// Hint(SignedVariant) to decode it.
		int iOrg = instance.iOrg;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOrg, dest);
		string sName = instance.sName;
		if (sName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sName, dest);
		}
		string sDesc = instance.sDesc;
		if (sDesc != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sDesc, dest);
		}
		string sMaster = instance.sMaster;
		if (sMaster != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sMaster, dest);
		}
		int iLevel = instance.iLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iLevel, dest);
		int iOrgPoint = instance.iOrgPoint;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOrgPoint, dest);
		int iLimitMemCnt = instance.iLimitMemCnt;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iLimitMemCnt, dest);
		int iTotalMemCnt = instance.iTotalMemCnt;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iTotalMemCnt, dest);
		// Extension data goes last, after field 8.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
