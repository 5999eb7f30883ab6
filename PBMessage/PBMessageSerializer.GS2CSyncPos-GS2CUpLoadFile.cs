/*
 * Serializes and deserializes a group of server-to-client protocol messages for a protobuf-net
 * type model, with one static Write and one Read per message type, overloaded by the message type.
 * Each Write checks the exact runtime type, emits the known fields in ascending field-number
 * order, and then appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports none left, creates and registers the target object the first
 * time it needs one, sends unrecognised field numbers into extension data, and returns a fresh
 * empty object when no field arrived. Nested and repeated messages call the matching overload
 * between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
	/// <summary>
	/// Writes eid, pos_info, flag and time as fields 1 to 4, with the position as a nested
	/// length-delimited message.
	/// </summary>
	private static void Write (PBMessage.GS2CSyncPos message, ProtoWriter writer) {
		// Only the exact type is accepted, so an instance of a derived type throws instead of
		// being written as this type.
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CSyncPos)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CSyncPos), ((object)message).GetType ());
		}
		int num = message.eid;
		// Integer fields are written on every call, even when zero, so field 1 is always present;
		// a negative value with plain Variant encoding takes ten bytes.
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num, writer);
		PBMessage.baseaoi.PosInfo posInfo = message.pos_info;
		// A null pos_info omits field 2 entirely, and a reader then keeps whatever pos_info its
		// target already has.
		if (posInfo != null) {
			ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
			// StartSubItem and EndSubItem must be paired around the nested write so the writer can
			// put a length prefix before the PosInfo bytes.
			SubItemToken token = ProtoWriter.StartSubItem (posInfo, writer);
			Write (posInfo, writer);
			ProtoWriter.EndSubItem (token, writer);
		}
		int num2 = message.flag;
		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num2, writer);
		int num3 = message.time;
		ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num3, writer);
		// Unknown fields stored on the message are written after the known ones, so data kept from
		// an earlier read is passed on.
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// message may be null or an existing instance to merge into; fields present in the input
	/// overwrite values, while absent fields keep theirs.
	/// </summary>
	private static PBMessage.GS2CSyncPos Read (PBMessage.GS2CSyncPos message, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before it is filled.
					if ((object)message == null) {
						PBMessage.GS2CSyncPos obj = new PBMessage.GS2CSyncPos ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					int num2 = reader.ReadInt32 ();
					message.eid = num2;
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CSyncPos obj2 = new PBMessage.GS2CSyncPos ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					// The current pos_info is handed to the nested Read so its fields merge into
					// it; when it is null the nested Read builds a new one.
					PBMessage.baseaoi.PosInfo posInfo = message.pos_info;
					SubItemToken token = ProtoReader.StartSubItem (reader);
					PBMessage.baseaoi.PosInfo posInfo2 = Read (posInfo, reader);
					ProtoReader.EndSubItem (token, reader);
					PBMessage.baseaoi.PosInfo posInfo3 = posInfo2;
					// A null result leaves the existing pos_info in place rather than clearing it.
					if (posInfo3 != null) {
						message.pos_info = posInfo3;
					}
					continue;
				}
				case 3: {
					if ((object)message == null) {
						PBMessage.GS2CSyncPos obj3 = new PBMessage.GS2CSyncPos ();
						ProtoReader.NoteObject ((object)obj3, reader);
						message = obj3;
					}
					int num2 = reader.ReadInt32 ();
					message.flag = num2;
					continue;
				}
				// Field 4 breaks out of the switch to the time read after it, while other cases
				// continue the loop directly; only unknown numbers reach the default branch.
				case 4:
					break;
				default:
					if ((object)message == null) {
						PBMessage.GS2CSyncPos obj5 = new PBMessage.GS2CSyncPos ();
						ProtoReader.NoteObject ((object)obj5, reader);
						message = obj5;
					}
					reader.AppendExtensionData (message);
					continue;
			}
			if ((object)message == null) {
				PBMessage.GS2CSyncPos obj4 = new PBMessage.GS2CSyncPos ();
				ProtoReader.NoteObject ((object)obj4, reader);
				message = obj4;
			}
			int num3 = reader.ReadInt32 ();
			message.time = num3;
		}
		// An input with no fields still yields a new object, so this Read never returns null.
		if ((object)message == null) {
			PBMessage.GS2CSyncPos obj6 = new PBMessage.GS2CSyncPos ();
			ProtoReader.NoteObject ((object)obj6, reader);
			message = obj6;
		}
		return message;
	}

	/// <summary>
	/// Writes sText as field 1 when non-null and bPref as field 2 on every call.
	/// </summary>
	private static void Write (PBMessage.GS2CSysAnnounce message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CSysAnnounce)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CSysAnnounce), ((object)message).GetType ());
		}
		string text = message.sText;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		// The flag is written even when false, as a zero varint.
		bool num = message.bPref;
		ProtoWriter.WriteFieldHeader (2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean (num, writer);
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads sText and bPref; any other field number falls out of the switch into extension data.
	/// </summary>
	private static PBMessage.GS2CSysAnnounce Read (PBMessage.GS2CSysAnnounce message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CSysAnnounce obj = new PBMessage.GS2CSysAnnounce ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					string text = reader.ReadString ();
					// A null string does not clear a value the target already holds.
					if (text != null) {
						message.sText = text;
					}
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CSysAnnounce obj2 = new PBMessage.GS2CSysAnnounce ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					bool flag = reader.ReadBoolean ();
					message.bPref = flag;
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CSysAnnounce obj3 = new PBMessage.GS2CSysAnnounce ();
				ProtoReader.NoteObject ((object)obj3, reader);
				message = obj3;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CSysAnnounce obj4 = new PBMessage.GS2CSysAnnounce ();
			ProtoReader.NoteObject ((object)obj4, reader);
			message = obj4;
		}
		return message;
	}

	/// <summary>
	/// Writes only sText, skipping field 1 when it is null; an empty string is still written.
	/// </summary>
	private static void Write (PBMessage.GS2CSysMessage message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CSysMessage)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CSysMessage), ((object)message).GetType ());
		}
		string text = message.sText;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Same loop as the other readers with a single known field; every other number is kept as
	/// extension data.
	/// </summary>
	private static PBMessage.GS2CSysMessage Read (PBMessage.GS2CSysMessage message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CSysMessage obj = new PBMessage.GS2CSysMessage ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sText = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CSysMessage obj2 = new PBMessage.GS2CSysMessage ();
				ProtoReader.NoteObject ((object)obj2, reader);
				message = obj2;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CSysMessage obj3 = new PBMessage.GS2CSysMessage ();
			ProtoReader.NoteObject ((object)obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes only sText as field 1 when non-null; empty strings are still written.
	/// </summary>
	private static void Write (PBMessage.GS2CSysRollAnnounce message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CSysRollAnnounce)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CSysRollAnnounce), ((object)message).GetType ());
		}
		string text = message.sText;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads field 1 into sText and keeps any other field as extension data.
	/// </summary>
	private static PBMessage.GS2CSysRollAnnounce Read (PBMessage.GS2CSysRollAnnounce message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CSysRollAnnounce obj = new PBMessage.GS2CSysRollAnnounce ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sText = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CSysRollAnnounce obj2 = new PBMessage.GS2CSysRollAnnounce ();
				ProtoReader.NoteObject ((object)obj2, reader);
				message = obj2;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CSysRollAnnounce obj3 = new PBMessage.GS2CSysRollAnnounce ();
			ProtoReader.NoteObject ((object)obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes the seven task fields 1 to 7 in order, then sDetail as field 8 when it has text.
	/// </summary>
	private static void Write (PBMessage.GS2CTaskAdd message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTaskAdd)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTaskAdd), ((object)message).GetType ());
		}
		int num = message.tid;
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num, writer);
		// sName is written when empty, unlike sDetail below, which needs at least one character.
		string text = message.sName;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		int num2 = message.iType;
		ProtoWriter.WriteFieldHeader (3, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num2, writer);
		int num3 = message.iViewGrade;
		ProtoWriter.WriteFieldHeader (4, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num3, writer);
		int num4 = message.iStatus;
		ProtoWriter.WriteFieldHeader (5, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num4, writer);
		int num5 = message.iDegree;
		ProtoWriter.WriteFieldHeader (6, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num5, writer);
		int num6 = message.iTotalDegree;
		ProtoWriter.WriteFieldHeader (7, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num6, writer);
		string text2 = message.sDetail;
		if (text2 != null) {
			// An empty sDetail is skipped, so a reader never sees field 8 and sDetail keeps the
			// value its target starts with.
			if (!(text2 == "")) {
				ProtoWriter.WriteFieldHeader (8, WireType.String, writer);
				ProtoWriter.WriteString (text2, writer);
			}
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads fields 1 to 8 into the task fields; num2 is shared scratch for the integer cases.
	/// </summary>
	private static PBMessage.GS2CTaskAdd Read (PBMessage.GS2CTaskAdd message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			int num2;
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					num2 = reader.ReadInt32 ();
					message.tid = num2;
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj2 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sName = text;
					}
					continue;
				}
				case 3: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj3 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj3, reader);
						message = obj3;
					}
					num2 = reader.ReadInt32 ();
					message.iType = num2;
					continue;
				}
				case 4: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj4 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj4, reader);
						message = obj4;
					}
					num2 = reader.ReadInt32 ();
					message.iViewGrade = num2;
					continue;
				}
				case 5: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj5 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj5, reader);
						message = obj5;
					}
					num2 = reader.ReadInt32 ();
					message.iStatus = num2;
					continue;
				}
				case 6: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj6 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj6, reader);
						message = obj6;
					}
					num2 = reader.ReadInt32 ();
					message.iDegree = num2;
					continue;
				}
				case 7: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj7 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj7, reader);
						message = obj7;
					}
					num2 = reader.ReadInt32 ();
					message.iTotalDegree = num2;
					continue;
				}
				case 8: {
					if ((object)message == null) {
						PBMessage.GS2CTaskAdd obj8 = new PBMessage.GS2CTaskAdd ();
						ProtoReader.NoteObject ((object)obj8, reader);
						message = obj8;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sDetail = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTaskAdd obj9 = new PBMessage.GS2CTaskAdd ();
				ProtoReader.NoteObject ((object)obj9, reader);
				message = obj9;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTaskAdd obj10 = new PBMessage.GS2CTaskAdd ();
			ProtoReader.NoteObject ((object)obj10, reader);
			message = obj10;
		}
		return message;
	}

	/// <summary>
	/// Writes the task id as field 1, always present even when zero.
	/// </summary>
	private static void Write (PBMessage.GS2CTaskDel message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTaskDel)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTaskDel), ((object)message).GetType ());
		}
		int num = message.tid;
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num, writer);
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads field 1 into tid and keeps any other field as extension data.
	/// </summary>
	private static PBMessage.GS2CTaskDel Read (PBMessage.GS2CTaskDel message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDel obj = new PBMessage.GS2CTaskDel ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					int num2 = reader.ReadInt32 ();
					message.tid = num2;
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTaskDel obj2 = new PBMessage.GS2CTaskDel ();
				ProtoReader.NoteObject ((object)obj2, reader);
				message = obj2;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTaskDel obj3 = new PBMessage.GS2CTaskDel ();
			ProtoReader.NoteObject ((object)obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes tid, then each reward as its own field 2 entry, then sDetail as field 3 when
	/// non-empty.
	/// </summary>
	private static void Write (PBMessage.GS2CTaskDone message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTaskDone)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTaskDone), ((object)message).GetType ());
		}
		int num = message.tid;
		ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
		ProtoWriter.WriteInt32 (num, writer);
		List<PBMessage.GS2CTaskDone.TaskReward> list = message.tReward;
		if (list != null) {
			List<PBMessage.GS2CTaskDone.TaskReward> list2 = list;
			// Repeated rewards are written unpacked, one header per element; an empty list writes
			// nothing, the same as a null list.
			foreach (PBMessage.GS2CTaskDone.TaskReward item in list2) {
				ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem (item, writer);
				Write (item, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
		}
		string text = message.sDetail;
		if (text != null) {
			if (!(text == "")) {
				ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
				ProtoWriter.WriteString (text, writer);
			}
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads tid, the reward list and sDetail; rewards are appended to the list, never replacing
	/// earlier entries.
	/// </summary>
	private static PBMessage.GS2CTaskDone Read (PBMessage.GS2CTaskDone message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			int fieldNumber;
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDone obj = new PBMessage.GS2CTaskDone ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					int num2 = reader.ReadInt32 ();
					message.tid = num2;
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDone obj2 = new PBMessage.GS2CTaskDone ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					List<PBMessage.GS2CTaskDone.TaskReward> list = message.tReward;
					// A new local list is made when the message has none yet.
					if (list == null) {
						list = new List<PBMessage.GS2CTaskDone.TaskReward> ();
					}
					// The field number is saved so the do-while keeps reading while the next
					// header has that same number; three rewards in a row are read in one pass,
					// while a field 3 between rewards ends the loop and a later reward re-enters
					// case 2.
					fieldNumber = reader.FieldNumber;
					do {
						List<PBMessage.GS2CTaskDone.TaskReward> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem (reader);
						// Passing null makes every element a new TaskReward instead of merging
						// into an earlier one.
						PBMessage.GS2CTaskDone.TaskReward item = Read ((PBMessage.GS2CTaskDone.TaskReward)null, reader);
						ProtoReader.EndSubItem (token, reader);
						list2.Add (item);
					} while (reader.TryReadFieldHeader (fieldNumber));
					continue;
				}
				case 3: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDone obj3 = new PBMessage.GS2CTaskDone ();
						ProtoReader.NoteObject ((object)obj3, reader);
						message = obj3;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sDetail = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTaskDone obj4 = new PBMessage.GS2CTaskDone ();
				ProtoReader.NoteObject ((object)obj4, reader);
				message = obj4;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTaskDone obj5 = new PBMessage.GS2CTaskDone ();
			ProtoReader.NoteObject ((object)obj5, reader);
			message = obj5;
		}
		return message;
	}

	/// <summary>
	/// Writes type and Amount as zigzag-encoded varints, fields 1 and 2.
	/// </summary>
	private static void Write (PBMessage.GS2CTaskDone.TaskReward message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTaskDone.TaskReward)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTaskDone.TaskReward), ((object)message).GetType ());
		}
		int num = message.type;
		// SignedVariant uses zigzag encoding: 0 becomes 0, -1 becomes 1 and 1 becomes 2, so small
		// negative numbers take one byte rather than ten.
		ProtoWriter.WriteFieldHeader (1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32 (num, writer);
		int num2 = message.Amount;
		ProtoWriter.WriteFieldHeader (2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32 (num2, writer);
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads type and Amount, both zigzag-encoded; other fields go to extension data.
	/// </summary>
	private static PBMessage.GS2CTaskDone.TaskReward Read (PBMessage.GS2CTaskDone.TaskReward message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			int num2;
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDone.TaskReward obj = new PBMessage.GS2CTaskDone.TaskReward ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					// The hint tells the reader that this Variant is zigzag-encoded; without it a
					// stored 1 would come back as 1 instead of -1.
					reader.Hint (WireType.SignedVariant);
					num2 = reader.ReadInt32 ();
					message.type = num2;
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CTaskDone.TaskReward obj2 = new PBMessage.GS2CTaskDone.TaskReward ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					reader.Hint (WireType.SignedVariant);
					num2 = reader.ReadInt32 ();
					message.Amount = num2;
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTaskDone.TaskReward obj3 = new PBMessage.GS2CTaskDone.TaskReward ();
				ProtoReader.NoteObject ((object)obj3, reader);
				message = obj3;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTaskDone.TaskReward obj4 = new PBMessage.GS2CTaskDone.TaskReward ();
			ProtoReader.NoteObject ((object)obj4, reader);
			message = obj4;
		}
		return message;
	}

	/// <summary>
	/// Writes each integer in list as a separate field 1 entry; a null list writes nothing.
	/// </summary>
	private static void Write (PBMessage.GS2CTestPkg message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTestPkg)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTestPkg), ((object)message).GetType ());
		}
		List<int> list = message.list;
		if (list != null) {
			List<int> list2 = list;
			// This output is unpacked: a list of 3 and 5 becomes two field-1 headers, each
			// followed by one varint.
			foreach (int item in list2) {
				ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
				ProtoWriter.WriteInt32 (item, writer);
			}
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads field 1 as a repeated integer list, accepting both unpacked and packed encodings.
	/// </summary>
	private static PBMessage.GS2CTestPkg Read (PBMessage.GS2CTestPkg message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTestPkg obj = new PBMessage.GS2CTestPkg ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					List<int> list = message.list;
					if (list == null) {
						list = new List<int> ();
					}
					// A non-String wire type means unpacked entries, read one per header while the
					// same field number keeps following.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							list.Add (reader.ReadInt32 ());
						} while (reader.TryReadFieldHeader (fieldNumber));
					} else {
						// A String wire type means a packed block: one length prefix, then varints
						// read until HasSubValue reports the block used up.
						SubItemToken token = ProtoReader.StartSubItem (reader);
						while (ProtoReader.HasSubValue (WireType.Variant, reader)) {
							list.Add (reader.ReadInt32 ());
						}
						ProtoReader.EndSubItem (token, reader);
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTestPkg obj2 = new PBMessage.GS2CTestPkg ();
				ProtoReader.NoteObject ((object)obj2, reader);
				message = obj2;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTestPkg obj3 = new PBMessage.GS2CTestPkg ();
			ProtoReader.NoteObject ((object)obj3, reader);
			message = obj3;
		}
		return message;
	}

	/// <summary>
	/// Writes sTitle, sText and sButton as fields 1 to 3, each omitted only when null.
	/// </summary>
	private static void Write (PBMessage.GS2CTipMessage message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CTipMessage)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CTipMessage), ((object)message).GetType ());
		}
		string text = message.sTitle;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		string text2 = message.sText;
		if (text2 != null) {
			ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
			ProtoWriter.WriteString (text2, writer);
		}
		string text3 = message.sButton;
		if (text3 != null) {
			ProtoWriter.WriteFieldHeader (3, WireType.String, writer);
			ProtoWriter.WriteString (text3, writer);
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads the three strings into their fields, with text as shared scratch, and keeps any other
	/// field as extension data.
	/// </summary>
	private static PBMessage.GS2CTipMessage Read (PBMessage.GS2CTipMessage message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			string text;
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CTipMessage obj = new PBMessage.GS2CTipMessage ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					text = reader.ReadString ();
					if (text != null) {
						message.sTitle = text;
					}
					continue;
				}
				case 2: {
					if ((object)message == null) {
						PBMessage.GS2CTipMessage obj2 = new PBMessage.GS2CTipMessage ();
						ProtoReader.NoteObject ((object)obj2, reader);
						message = obj2;
					}
					text = reader.ReadString ();
					if (text != null) {
						message.sText = text;
					}
					continue;
				}
				case 3: {
					if ((object)message == null) {
						PBMessage.GS2CTipMessage obj3 = new PBMessage.GS2CTipMessage ();
						ProtoReader.NoteObject ((object)obj3, reader);
						message = obj3;
					}
					text = reader.ReadString ();
					if (text != null) {
						message.sButton = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CTipMessage obj4 = new PBMessage.GS2CTipMessage ();
				ProtoReader.NoteObject ((object)obj4, reader);
				message = obj4;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CTipMessage obj5 = new PBMessage.GS2CTipMessage ();
			ProtoReader.NoteObject ((object)obj5, reader);
			message = obj5;
		}
		return message;
	}

	/// <summary>
	/// Writes sOther as field 1 when non-null, then any kept unknown fields.
	/// </summary>
	private static void Write (PBMessage.GS2CUpLoadFile message, ProtoWriter writer) {
		if ((object)((object)message).GetType () != (object)typeof (PBMessage.GS2CUpLoadFile)) {
			TypeModel.ThrowUnexpectedSubtype (typeof (PBMessage.GS2CUpLoadFile), ((object)message).GetType ());
		}
		string text = message.sOther;
		if (text != null) {
			ProtoWriter.WriteFieldHeader (1, WireType.String, writer);
			ProtoWriter.WriteString (text, writer);
		}
		ProtoWriter.AppendExtensionData (message, writer);
	}

	/// <summary>
	/// Reads field 1 into sOther, skipping nulls, and keeps every other field number as extension
	/// data.
	/// </summary>
	private static PBMessage.GS2CUpLoadFile Read (PBMessage.GS2CUpLoadFile message, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader ()) > 0) {
			switch (num) {
				case 1: {
					if ((object)message == null) {
						PBMessage.GS2CUpLoadFile obj = new PBMessage.GS2CUpLoadFile ();
						ProtoReader.NoteObject ((object)obj, reader);
						message = obj;
					}
					string text = reader.ReadString ();
					if (text != null) {
						message.sOther = text;
					}
					continue;
				}
			}
			if ((object)message == null) {
				PBMessage.GS2CUpLoadFile obj2 = new PBMessage.GS2CUpLoadFile ();
				ProtoReader.NoteObject ((object)obj2, reader);
				message = obj2;
			}
			reader.AppendExtensionData (message);
		}
		if ((object)message == null) {
			PBMessage.GS2CUpLoadFile obj3 = new PBMessage.GS2CUpLoadFile ();
			ProtoReader.NoteObject ((object)obj3, reader);
			message = obj3;
		}
		return message;
	}
}
