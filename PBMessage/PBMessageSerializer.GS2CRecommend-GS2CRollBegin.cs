/*
 * Converts a group of server-to-client message classes to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per message type. A nested message is handled by calling its own overload between StartSubItem
 * and EndSubItem, which frame it with a length prefix. Each Write first rejects any runtime
 * subclass, then emits its known fields in ascending field-number order, and ends by replaying
 * stored extension data so unrecognised fields survive a round trip. Each Read loops over field
 * headers until the reader reports zero, creates its target object only when the first field
 * arrives, registers that object with NoteObject, and routes unknown field numbers into the
 * object's extension data. No Read returns null: an empty payload still yields a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;


public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Fills a GS2CRanNameUI from fields 1 to 5. Fields 1 and 2 are ints read as plain varints, and
	/// fields 3, 4 and 5 are strings stored in sCluster, sMsg and sName. A non-null value passed in
	/// is updated in place, so any field missing from the stream keeps its earlier contents.
	/// </summary>
	private static global::PBMessage.GS2CRanNameUI Read(global::PBMessage.GS2CRanNameUI value, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Any positive result is the field number that selects a case below.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				// The object is built only when a field actually arrives, so a caller-supplied
				// instance is reused. NoteObject registers the new instance with the reader before
				// any member is set on it.
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI, source);
					value = gS2CRanNameUI;
				}
				// There is no Hint call here, so the value is decoded as a plain varint, matching
				// a sender that uses WireType.Variant. For example, 300 arrives as the two bytes
				// AC 02.
				value.iSeq = source.ReadInt32();
				break;
			case 2:
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI2 = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI2, source);
					value = gS2CRanNameUI2;
				}
				value.iService = source.ReadInt32();
				break;
			case 3:
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI3 = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI3, source);
					value = gS2CRanNameUI3;
				}
				{
					// A null from ReadString leaves the existing sCluster as it was rather than
					// clearing it. The same guard is used for every string field in this class.
					string text = source.ReadString();
					if (text != null) {
						value.sCluster = text;
					}
					break;
				}
			case 4:
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI4 = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI4, source);
					value = gS2CRanNameUI4;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null) {
						value.sMsg = text2;
					}
					break;
				}
			case 5:
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI5 = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI5, source);
					value = gS2CRanNameUI5;
				}
				{
					string text3 = source.ReadString();
					if (text3 != null) {
						value.sName = text3;
					}
					break;
				}
			// Any field number without a case lands here, including numbers added to the message
			// later on.
			default:
				if (value == null) {
					global::PBMessage.GS2CRanNameUI gS2CRanNameUI6 = new global::PBMessage.GS2CRanNameUI();
					ProtoReader.NoteObject(gS2CRanNameUI6, source);
					value = gS2CRanNameUI6;
				}
				// The unknown field is copied into the object's extension store instead of being
				// skipped, so a later Write can emit it again unchanged.
				source.AppendExtensionData(value);
				break;
			}
		}
		// This branch is reached only when the stream held no fields at all and no instance was
		// supplied. It returns an empty instance so that callers never receive null.
		if (value == null) {
			global::PBMessage.GS2CRanNameUI gS2CRanNameUI7 = new global::PBMessage.GS2CRanNameUI();
			ProtoReader.NoteObject(gS2CRanNameUI7, source);
			value = gS2CRanNameUI7;
		}
		return value;
	}

	/// <summary>
	/// Emits infolist as repeated field 1, writing one length-delimited record per element,
	/// followed by any stored extension data. A null list and an empty list both produce no field-1
	/// bytes, so a reader cannot tell the two cases apart.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRecommend value, ProtoWriter dest) {
		Type type = value.GetType();
		// Only an exact type match is accepted. A subclass could carry members that this overload
		// does not know about, so it is rejected through ThrowUnexpectedSubtype before anything is
		// written.
		if (type != typeof(global::PBMessage.GS2CRecommend)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRecommend), type);
		}

		if (value.infolist != null) {
			List<global::PBMessage.GS2CRecommend.Info> infolist = value.infolist;
			foreach (global::PBMessage.GS2CRecommend.Info item in infolist) {
				// The header uses WireType.String because a nested message is length-prefixed on
				// the wire, in the same way as a string.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem reserves space for the length prefix, and EndSubItem fills it in
				// once the nested Write has produced its bytes. These three calls must stay in
				// this order and stay paired, or the framing breaks.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is always written last, after every known field.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads GS2CRecommend. Its only known field is the repeated Info record list under field 1;
	/// every other field number goes to extension data.
	/// </summary>
	private static global::PBMessage.GS2CRecommend Read(global::PBMessage.GS2CRecommend value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRecommend gS2CRecommend = new global::PBMessage.GS2CRecommend();
					ProtoReader.NoteObject(gS2CRecommend, source);
					value = gS2CRecommend;
				}
				{
					// The list is taken from the object. If it is null, a new list is created to
					// collect this run of items.
					List<global::PBMessage.GS2CRecommend.Info> infolist = value.infolist;
					if (infolist == null) {
						infolist = new List<global::PBMessage.GS2CRecommend.Info>();
					}
					// Saves the current field number so that the inner loop can keep consuming
					// consecutive headers for the same field.
					int fieldNumber = source.FieldNumber;
					// A do-while is used because the outer loop has already read the header of the
					// first item. TryReadFieldHeader consumes the next header only when its number
					// matches; otherwise it leaves that header for the outer switch. For example,
					// with tags 1, 1, 1, 9, three items are read here and tag 9 then goes to the
					// default branch.
					do {
						List<global::PBMessage.GS2CRecommend.Info> list = infolist;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element starts from null, so every entry is a new Info object. Its
						// length prefix, handled by StartSubItem and EndSubItem, stops the nested
						// Read at the end of the record.
						global::PBMessage.GS2CRecommend.Info item = Read((global::PBMessage.GS2CRecommend.Info)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			default:
				if (value == null) {
					global::PBMessage.GS2CRecommend gS2CRecommend2 = new global::PBMessage.GS2CRecommend();
					ProtoReader.NoteObject(gS2CRecommend2, source);
					value = gS2CRecommend2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRecommend gS2CRecommend3 = new global::PBMessage.GS2CRecommend();
			ProtoReader.NoteObject(gS2CRecommend3, source);
			value = gS2CRecommend3;
		}
		return value;
	}

	/// <summary>
	/// Writes the seven Info fields in order. The ints pid, iShape, iGrade and iOnline are always
	/// written, even when zero, using zigzag (SignedVariant) encoding so that small negative
	/// numbers stay short: -1 encodes as 1 and 1 as 2. The strings and the badge are skipped when
	/// null.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRecommend.Info value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRecommend.Info)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRecommend.Info), type);
		}
		int pid = value.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(pid, dest);
		if (value.sName != null) {
			string sName = value.sName;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sName, dest);
		}
		int iShape = value.iShape;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iShape, dest);
		if (value.sDesc != null) {
			string sDesc = value.sDesc;
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sDesc, dest);
		}
		int iGrade = value.iGrade;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iGrade, dest);
		// The badge is a nested message, so it goes through the same length-prefix bracket that
		// the infolist items use.
		if (value.badge != null) {
			global::PBMessage.Badge badge = value.badge;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(badge, dest);
			Write(badge, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		int iOnline = value.iOnline;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iOnline, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads Info fields 1 to 7 into a new or supplied object. Each int field calls
	/// Hint(SignedVariant) before ReadInt32, which undoes the zigzag encoding applied by the
	/// matching Write.
	/// </summary>
	private static global::PBMessage.GS2CRecommend.Info Read(global::PBMessage.GS2CRecommend.Info value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info, source);
					value = info;
				}
				// Hint marks the pending varint as zigzag. Without it, a sent -1 would be read
				// back as 1, and a sent 1 as 2.
				source.Hint(WireType.SignedVariant);
				value.pid = source.ReadInt32();
				break;
			case 2:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info2 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info2, source);
					value = info2;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						value.sName = text;
					}
					break;
				}
			case 3:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info3 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info3, source);
					value = info3;
				}
				source.Hint(WireType.SignedVariant);
				value.iShape = source.ReadInt32();
				break;
			case 4:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info4 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info4, source);
					value = info4;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null) {
						value.sDesc = text2;
					}
					break;
				}
			case 5:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info5 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info5, source);
					value = info5;
				}
				source.Hint(WireType.SignedVariant);
				value.iGrade = source.ReadInt32();
				break;
			case 6:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info6 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info6, source);
					value = info6;
				}
				{
					// The current badge, which may be null, is passed to the Badge overload as its
					// starting object. Only a non-null result replaces value.badge.
					global::PBMessage.Badge badge = value.badge;
					// The token bounds the nested Read to the badge's own length prefix, so the
					// loop inside it stops at the end of the badge record rather than at the end
					// of Info.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::PBMessage.Badge badge2 = Read(badge, source);
					ProtoReader.EndSubItem(token, source);
					global::PBMessage.Badge badge3 = badge2;
					if (badge3 != null) {
						value.badge = badge3;
					}
					break;
				}
			case 7:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info7 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info7, source);
					value = info7;
				}
				source.Hint(WireType.SignedVariant);
				value.iOnline = source.ReadInt32();
				break;
			default:
				if (value == null) {
					global::PBMessage.GS2CRecommend.Info info8 = new global::PBMessage.GS2CRecommend.Info();
					ProtoReader.NoteObject(info8, source);
					value = info8;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRecommend.Info info9 = new global::PBMessage.GS2CRecommend.Info();
			ProtoReader.NoteObject(info9, source);
			value = info9;
		}
		return value;
	}

	/// <summary>
	/// GS2CReenter has no known fields, so only its stored extension data is written.
	/// </summary>
	private static void Write(global::PBMessage.GS2CReenter value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CReenter)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CReenter), type);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Because the type has no known fields, every header is sent straight to extension data
	/// without a switch. The lazy creation and the null check at the end still guarantee a non-null
	/// result.
	/// </summary>
	private static global::PBMessage.GS2CReenter Read(global::PBMessage.GS2CReenter value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				global::PBMessage.GS2CReenter gS2CReenter = new global::PBMessage.GS2CReenter();
				ProtoReader.NoteObject(gS2CReenter, source);
				value = gS2CReenter;
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			global::PBMessage.GS2CReenter gS2CReenter2 = new global::PBMessage.GS2CReenter();
			ProtoReader.NoteObject(gS2CReenter2, source);
			value = gS2CReenter2;
		}
		return value;
	}

	/// <summary>
	/// GS2CRefreshOrgApply has no known fields; after the type check, only its extension data is
	/// emitted.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRefreshOrgApply value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRefreshOrgApply)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRefreshOrgApply), type);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Every incoming field goes to extension data. An empty stream returns a fresh instance.
	/// </summary>
	private static global::PBMessage.GS2CRefreshOrgApply Read(global::PBMessage.GS2CRefreshOrgApply value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				global::PBMessage.GS2CRefreshOrgApply gS2CRefreshOrgApply = new global::PBMessage.GS2CRefreshOrgApply();
				ProtoReader.NoteObject(gS2CRefreshOrgApply, source);
				value = gS2CRefreshOrgApply;
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			global::PBMessage.GS2CRefreshOrgApply gS2CRefreshOrgApply2 = new global::PBMessage.GS2CRefreshOrgApply();
			ProtoReader.NoteObject(gS2CRefreshOrgApply2, source);
			value = gS2CRefreshOrgApply2;
		}
		return value;
	}

	/// <summary>
	/// GS2CReleaseOrg has no known fields; after the type check, only its extension data is
	/// emitted.
	/// </summary>
	private static void Write(global::PBMessage.GS2CReleaseOrg value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CReleaseOrg)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CReleaseOrg), type);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Works the same way as the other field-less Reads: all headers go to extension data, and the
	/// result is never null.
	/// </summary>
	private static global::PBMessage.GS2CReleaseOrg Read(global::PBMessage.GS2CReleaseOrg value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				global::PBMessage.GS2CReleaseOrg gS2CReleaseOrg = new global::PBMessage.GS2CReleaseOrg();
				ProtoReader.NoteObject(gS2CReleaseOrg, source);
				value = gS2CReleaseOrg;
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			global::PBMessage.GS2CReleaseOrg gS2CReleaseOrg2 = new global::PBMessage.GS2CReleaseOrg();
			ProtoReader.NoteObject(gS2CReleaseOrg2, source);
			value = gS2CReleaseOrg2;
		}
		return value;
	}

	/// <summary>
	/// The single field, pid, is written as a zigzag int under field 1, even when it is zero.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRemoveApply value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRemoveApply)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRemoveApply), type);
		}

		int pid = value.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(pid, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the Write above: Hint(SignedVariant) comes before ReadInt32 so that the
	/// zigzag-encoded pid decodes correctly.
	/// </summary>
	private static global::PBMessage.GS2CRemoveApply Read(global::PBMessage.GS2CRemoveApply value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRemoveApply gS2CRemoveApply = new global::PBMessage.GS2CRemoveApply();
					ProtoReader.NoteObject(gS2CRemoveApply, source);
					value = gS2CRemoveApply;
				}
				source.Hint(WireType.SignedVariant);
				value.pid = source.ReadInt32();
				break;
			default:
				if (value == null) {
					global::PBMessage.GS2CRemoveApply gS2CRemoveApply2 = new global::PBMessage.GS2CRemoveApply();
					ProtoReader.NoteObject(gS2CRemoveApply2, source);
					value = gS2CRemoveApply2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRemoveApply gS2CRemoveApply3 = new global::PBMessage.GS2CRemoveApply();
			ProtoReader.NoteObject(gS2CRemoveApply3, source);
			value = gS2CRemoveApply3;
		}
		return value;
	}

	/// <summary>
	/// The id field uses plain Variant rather than zigzag. A non-negative id is compact, but a
	/// negative id takes ten bytes on the wire.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRemoveItem value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRemoveItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRemoveItem), type);
		}

		int id = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static global::PBMessage.GS2CRemoveItem Read(global::PBMessage.GS2CRemoveItem value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRemoveItem gS2CRemoveItem = new global::PBMessage.GS2CRemoveItem();
					ProtoReader.NoteObject(gS2CRemoveItem, source);
					value = gS2CRemoveItem;
				}
				// There is no Hint here, matching the plain Variant header written by the Write
				// overload.
				value.id = source.ReadInt32();
				break;
			default:
				if (value == null) {
					global::PBMessage.GS2CRemoveItem gS2CRemoveItem2 = new global::PBMessage.GS2CRemoveItem();
					ProtoReader.NoteObject(gS2CRemoveItem2, source);
					value = gS2CRemoveItem2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRemoveItem gS2CRemoveItem3 = new global::PBMessage.GS2CRemoveItem();
			ProtoReader.NoteObject(gS2CRemoveItem3, source);
			value = gS2CRemoveItem3;
		}
		return value;
	}

	/// <summary>
	/// Same layout as GS2CRemoveApply: pid is written as zigzag field 1, always emitted, followed
	/// by extension data.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRemoveShield value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRemoveShield)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRemoveShield), type);
		}

		int pid = value.pid;
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(pid, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Hint(SignedVariant) is required for pid because the Write side encodes it with zigzag.
	/// </summary>
	private static global::PBMessage.GS2CRemoveShield Read(global::PBMessage.GS2CRemoveShield value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRemoveShield gS2CRemoveShield = new global::PBMessage.GS2CRemoveShield();
					ProtoReader.NoteObject(gS2CRemoveShield, source);
					value = gS2CRemoveShield;
				}
				source.Hint(WireType.SignedVariant);
				value.pid = source.ReadInt32();
				break;
			default:
				if (value == null) {
					global::PBMessage.GS2CRemoveShield gS2CRemoveShield2 = new global::PBMessage.GS2CRemoveShield();
					ProtoReader.NoteObject(gS2CRemoveShield2, source);
					value = gS2CRemoveShield2;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRemoveShield gS2CRemoveShield3 = new global::PBMessage.GS2CRemoveShield();
			ProtoReader.NoteObject(gS2CRemoveShield3, source);
			value = gS2CRemoveShield3;
		}
		return value;
	}

	/// <summary>
	/// Writes six fields. Fields 1 and 2 (iSeq and iService) are plain-varint ints that are always
	/// written. Fields 3 to 6 (sCluster, sTitle, sMsg and sSure1) are strings that are written only
	/// when non-null.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRenameUI value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRenameUI)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRenameUI), type);
		}

		int iSeq = value.iSeq;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iSeq, dest);
		int iService = value.iService;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(iService, dest);
		if (value.sCluster != null) {
			string sCluster = value.sCluster;
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sCluster, dest);
		}
		if (value.sTitle != null) {
			string sTitle = value.sTitle;
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sTitle, dest);
		}
		if (value.sMsg != null) {
			string sMsg = value.sMsg;
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(sMsg, dest);
		}
		// sSure1 goes out as field 6. The local variable's name differs from the member it holds,
		// but the member is the one read back in case 6.
		if (value.sSure1 != null) {
			string sSure = value.sSure1;
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(sSure, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 6 back into iSeq, iService, sCluster, sTitle, sMsg and sSure1. The ints
	/// are decoded without a Hint, matching the Variant wire type used by the Write overload.
	/// </summary>
	private static global::PBMessage.GS2CRenameUI Read(global::PBMessage.GS2CRenameUI value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI, source);
					value = gS2CRenameUI;
				}
				// Plain varint decode, with no zigzag step, to match the Variant header written
				// for iSeq.
				value.iSeq = source.ReadInt32();
				break;
			case 2:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI2 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI2, source);
					value = gS2CRenameUI2;
				}
				value.iService = source.ReadInt32();
				break;
			case 3:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI3 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI3, source);
					value = gS2CRenameUI3;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						value.sCluster = text;
					}
					break;
				}
			case 4:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI4 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI4, source);
					value = gS2CRenameUI4;
				}
				{
					string text2 = source.ReadString();
					if (text2 != null) {
						value.sTitle = text2;
					}
					break;
				}
			case 5:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI5 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI5, source);
					value = gS2CRenameUI5;
				}
				{
					string text3 = source.ReadString();
					if (text3 != null) {
						value.sMsg = text3;
					}
					break;
				}
			case 6:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI6 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI6, source);
					value = gS2CRenameUI6;
				}
				{
					// As with the other strings, a null result leaves sSure1 unchanged.
					string text4 = source.ReadString();
					if (text4 != null) {
						value.sSure1 = text4;
					}
					break;
				}
			default:
				if (value == null) {
					global::PBMessage.GS2CRenameUI gS2CRenameUI7 = new global::PBMessage.GS2CRenameUI();
					ProtoReader.NoteObject(gS2CRenameUI7, source);
					value = gS2CRenameUI7;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CRenameUI gS2CRenameUI8 = new global::PBMessage.GS2CRenameUI();
			ProtoReader.NoteObject(gS2CRenameUI8, source);
			value = gS2CRenameUI8;
		}
		return value;
	}

	/// <summary>
	/// GS2CReplaced has no known fields; after the type check, only its extension data is emitted.
	/// </summary>
	private static void Write(global::PBMessage.GS2CReplaced value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CReplaced)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CReplaced), type);
		}

		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// All headers go to extension data, and an empty stream still produces an instance.
	/// </summary>
	private static global::PBMessage.GS2CReplaced Read(global::PBMessage.GS2CReplaced value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				global::PBMessage.GS2CReplaced gS2CReplaced = new global::PBMessage.GS2CReplaced();
				ProtoReader.NoteObject(gS2CReplaced, source);
				value = gS2CReplaced;
			}
			source.AppendExtensionData(value);
		}
		if (value == null) {
			global::PBMessage.GS2CReplaced gS2CReplaced2 = new global::PBMessage.GS2CReplaced();
			ProtoReader.NoteObject(gS2CReplaced2, source);
			value = gS2CReplaced2;
		}
		return value;
	}

	/// <summary>
	/// revivetime is written as plain Variant field 1 even when zero. sKillerName follows as field
	/// 2, and only when it is non-null.
	/// </summary>
	private static void Write(global::PBMessage.GS2CReviceTime value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CReviceTime)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CReviceTime), type);
		}

		int revivetime = value.revivetime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(revivetime, dest);
		if (value.sKillerName != null) {
			string sKillerName = value.sKillerName;
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sKillerName, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads revivetime from field 1 and sKillerName from field 2; any other field number is kept
	/// as extension data.
	/// </summary>
	private static global::PBMessage.GS2CReviceTime Read(global::PBMessage.GS2CReviceTime value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CReviceTime gS2CReviceTime = new global::PBMessage.GS2CReviceTime();
					ProtoReader.NoteObject(gS2CReviceTime, source);
					value = gS2CReviceTime;
				}
				// There is no Hint, matching the Variant wire type used for revivetime on the
				// Write side.
				value.revivetime = source.ReadInt32();
				break;
			case 2:
				if (value == null) {
					global::PBMessage.GS2CReviceTime gS2CReviceTime2 = new global::PBMessage.GS2CReviceTime();
					ProtoReader.NoteObject(gS2CReviceTime2, source);
					value = gS2CReviceTime2;
				}
				{
					string text = source.ReadString();
					if (text != null) {
						value.sKillerName = text;
					}
					break;
				}
			default:
				if (value == null) {
					global::PBMessage.GS2CReviceTime gS2CReviceTime3 = new global::PBMessage.GS2CReviceTime();
					ProtoReader.NoteObject(gS2CReviceTime3, source);
					value = gS2CReviceTime3;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		if (value == null) {
			global::PBMessage.GS2CReviceTime gS2CReviceTime4 = new global::PBMessage.GS2CReviceTime();
			ProtoReader.NoteObject(gS2CReviceTime4, source);
			value = gS2CReviceTime4;
		}
		return value;
	}

	/// <summary>
	/// Field 1 is the string sCluster, written only when non-null. iService and mid follow as
	/// zigzag ints. Here iService is SignedVariant, whereas the rename Write uses plain Variant for
	/// its own iService, so each type's Read must pair with its own Write.
	/// </summary>
	private static void Write(global::PBMessage.GS2CRollBegin value, ProtoWriter dest) {
		Type type = value.GetType();
		if (type != typeof(global::PBMessage.GS2CRollBegin)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CRollBegin), type);
		}

		if (value.sCluster != null) {
			string sCluster = value.sCluster;
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(sCluster, dest);
		}
		int iService = value.iService;
		// Zigzag encoding is used here, so the Read overload below has to call Hint before
		// decoding field 2.
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(iService, dest);
		int mid = value.mid;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
		ProtoWriter.WriteInt32(mid, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	private static global::PBMessage.GS2CRollBegin Read(global::PBMessage.GS2CRollBegin value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (value == null) {
					global::PBMessage.GS2CRollBegin gS2CRollBegin = new global::PBMessage.GS2CRollBegin();
					ProtoReader.NoteObject(gS2CRollBegin, source);
					value = gS2CRollBegin;
				}
				{
					// A null string from the reader keeps any sCluster value that is already set.
					string text = source.ReadString();
					if (text != null) {
						value.sCluster = text;
					}
					break;
				}
			case 2:
				if (value == null) {
					global::PBMessage.GS2CRollBegin gS2CRollBegin2 = new global::PBMessage.GS2CRollBegin();
					ProtoReader.NoteObject(gS2CRollBegin2, source);
					value = gS2CRollBegin2;
				}
				// Hint undoes the zigzag encoding used for iService; without it, a value such as 3
				// sent on the wire would be read back as 6.
				source.Hint(WireType.SignedVariant);
				value.iService = source.ReadInt32();
				break;
			case 3:
				if (value == null) {
					global::PBMessage.GS2CRollBegin gS2CRollBegin3 = new global::PBMessage.GS2CRollBegin();
					ProtoReader.NoteObject(gS2CRollBegin3, source);
					value = gS2CRollBegin3;
				}
				// mid needs the same zigzag Hint as iService because both are written with
				// SignedVariant.
				source.Hint(WireType.SignedVariant);
				value.mid = source.ReadInt32();
				break;
			default:
				if (value == null) {
					global::PBMessage.GS2CRollBegin gS2CRollBegin4 = new global::PBMessage.GS2CRollBegin();
					ProtoReader.NoteObject(gS2CRollBegin4, source);
					value = gS2CRollBegin4;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Reached when no field was present and no instance was supplied; returns an empty
		// GS2CRollBegin rather than null.
		if (value == null) {
			global::PBMessage.GS2CRollBegin gS2CRollBegin5 = new global::PBMessage.GS2CRollBegin();
			ProtoReader.NoteObject(gS2CRollBegin5, source);
			value = gS2CRollBegin5;
		}
		return value;
	}
}
