/*
 * Converts sign-in and skill table types (Signin2.Item with its Struct3 entries, and Combo, Fuzhu
 * and Neigong with their nested items) to and from the protocol buffers wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method emits the known fields in
 * field-number order, skipping zero ints and null or empty strings, and writes nested lists as
 * length-prefixed sub-messages through the matching Write overload. Each Read method loops over
 * field headers, creating its object the first time it needs one, and decodes nested messages with
 * the matching Read overload between StartSubItem and EndSubItem. Fields a Read does not know are
 * kept as extension data, and Write appends that data again, so unknown fields survive a round
 * trip. Wherever a type has both methods, the field numbers in its Write must match the ones its
 * Read dispatches on.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one Signin2.Item message: field 1 goes to id, field 2 to day, field 3 holds repeated
	/// Struct3 sub-messages, and any other field number becomes extension data. A non-null obj has
	/// the decoded fields assigned onto it; a null obj is replaced by a new instance.
	/// </summary>
	private static XlsSpace.signin.Signin2.Item Read(XlsSpace.signin.Signin2.Item obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; a positive result is the number of the next field, and fields may arrive in any
		// order.
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1) {
				if (field != 2) {
					if (field != 3) {
						// Every branch creates the instance on demand and registers it with the
						// reader through NoteObject before anything is read into it.
						if (obj == null) {
							XlsSpace.signin.Signin2.Item created = new XlsSpace.signin.Signin2.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// An unknown field is copied raw into obj's extension data instead of
						// being skipped, so it is not lost.
						reader.AppendExtensionData(obj);
					} else {
						if (obj == null) {
							XlsSpace.signin.Signin2.Item created = new XlsSpace.signin.Signin2.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						List<XlsSpace.signin.Signin2.Item.Struct3> list = obj.extra;
						if (list == null) {
							list = new List<XlsSpace.signin.Signin2.Item.Struct3>();
						}
						// The field number is kept so that the do/while below keeps going only
						// while the next header is field 3 again.
						value = reader.FieldNumber;
						// Each Struct3 entry is its own length-prefixed sub-message: StartSubItem
						// limits reading to that length, the Struct3 Read stops at its end, and
						// EndSubItem restores the outer limit. Example: three field 3 entries in a
						// row run this loop three times; a field 3 that comes after a different
						// field is reached again through the outer loop.
						do {
							List<XlsSpace.signin.Signin2.Item.Struct3> target = list;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							XlsSpace.signin.Signin2.Item.Struct3 entry = Read((XlsSpace.signin.Signin2.Item.Struct3)null, reader);
							ProtoReader.EndSubItem(token, reader);
							target.Add(entry);
						} while (reader.TryReadFieldHeader(value));
					}
				} else {
					if (obj == null) {
						XlsSpace.signin.Signin2.Item created = new XlsSpace.signin.Signin2.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A second field 2 in the same message overwrites the first, so the last value
					// read wins.
					value = reader.ReadInt32();
					obj.day = value;
				}
			} else {
				if (obj == null) {
					XlsSpace.signin.Signin2.Item created = new XlsSpace.signin.Signin2.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.id = value;
			}
		}
		// Input with no fields at all still yields a new, registered instance, so this method
		// never returns null.
		if (obj == null) {
			XlsSpace.signin.Signin2.Item created = new XlsSpace.signin.Signin2.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Struct3: sid as field 1 and amount as field 2, both varints, matching the numbers
	/// the Struct3 Read dispatches on.
	/// </summary>
	private static void Write(XlsSpace.signin.Signin2.Item.Struct3 obj, ProtoWriter writer) {
		// Only the exact Struct3 type is accepted; an instance of a subclass makes
		// ThrowUnexpectedSubtype throw instead of being written as the base type.
		if (obj.GetType() != typeof(XlsSpace.signin.Signin2.Item.Struct3)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin2.Item.Struct3), obj.GetType());
		}
		int sid = obj.sid;
		// A zero sid is left out of the output, so a reader keeps whatever a new Struct3 holds;
		// for example sid 0 and amount 5 produce only the field 2 header followed by 5.
		if (sid != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sid, writer);
		}
		int amount = obj.amount;
		if (amount != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(amount, writer);
		}
		// Extension data gathered by an earlier Read is appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Struct3 from inside the sub-item opened by the Signin2.Item Read: field 1 to sid,
	/// field 2 to amount, any other number to extension data. A repeated field overwrites the
	/// earlier value.
	/// </summary>
	private static XlsSpace.signin.Signin2.Item.Struct3 Read(XlsSpace.signin.Signin2.Item.Struct3 obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						XlsSpace.signin.Signin2.Item.Struct3 created = new XlsSpace.signin.Signin2.Item.Struct3();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						XlsSpace.signin.Signin2.Item.Struct3 created = new XlsSpace.signin.Signin2.Item.Struct3();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadInt32();
					obj.amount = value;
				}
			} else {
				if (obj == null) {
					XlsSpace.signin.Signin2.Item.Struct3 created = new XlsSpace.signin.Signin2.Item.Struct3();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.sid = value;
			}
		}
		if (obj == null) {
			XlsSpace.signin.Signin2.Item.Struct3 created = new XlsSpace.signin.Signin2.Item.Struct3();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Combo as a run of field 1 entries, one length-prefixed Combo.Item sub-message each;
	/// a null datas list writes no field 1, and an empty list writes the same bytes as null.
	/// </summary>
	private static void Write(XlsSpace.skill.Combo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Combo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Combo), obj.GetType());
		}
		List<XlsSpace.skill.Combo.Item> datas = obj.datas;
		if (datas != null) {
			foreach (XlsSpace.skill.Combo.Item entry in datas) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must be paired around the nested Write in this order
				// so the writer can put the correct length in front of the nested message.
				SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Combo: every field 1 is one Combo.Item sub-message decoded by the Combo.Item Read;
	/// other numbers go to extension data.
	/// </summary>
	private static XlsSpace.skill.Combo Read(XlsSpace.skill.Combo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					XlsSpace.skill.Combo created = new XlsSpace.skill.Combo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					XlsSpace.skill.Combo created = new XlsSpace.skill.Combo();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<XlsSpace.skill.Combo.Item> list = obj.datas;
				if (list == null) {
					list = new List<XlsSpace.skill.Combo.Item>();
				}
				// Consecutive field 1 entries are read by the do/while; TryReadFieldHeader
				// consumes the next header only when it repeats this number, otherwise it leaves
				// it for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<XlsSpace.skill.Combo.Item> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.skill.Combo.Item entry = Read((XlsSpace.skill.Combo.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(entry);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null) {
			XlsSpace.skill.Combo created = new XlsSpace.skill.Combo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Combo.Item: id as field 1, then each skill_list value under its own field 2 header
	/// (unpacked). Example: id 3 with skill_list [10, 20] writes field 1 = 3, field 2 = 10, field 2
	/// = 20.
	/// </summary>
	private static void Write(XlsSpace.skill.Combo.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Combo.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Combo.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		List<int> skillList = obj.skill_list;
		// Unlike the single int fields, list elements are written even when they are 0, since each
		// one has its own header.
		if (skillList != null) {
			foreach (int skill in skillList) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(skill, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Combo.Item: field 1 to id, field 2 into the skill list, any other number to
	/// extension data.
	/// </summary>
	private static XlsSpace.skill.Combo.Item Read(XlsSpace.skill.Combo.Item obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						XlsSpace.skill.Combo.Item created = new XlsSpace.skill.Combo.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						XlsSpace.skill.Combo.Item created = new XlsSpace.skill.Combo.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<int> list = obj.skill_list;
					if (list == null) {
						list = new List<int>();
					}
					// Field 2 is accepted in both encodings. A varint wire type means one header
					// per element, read by the do/while while the next header is still field 2;
					// wire type String means the values are packed in one length-delimited block.
					// Example: a packed block of length 3 holding 5 (one byte) and 300 (two bytes)
					// adds 5 and then 300.
					if (reader.WireType != WireType.String) {
						value = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(value));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain in the packed block, so the
						// loop stops exactly at its length.
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.skill.Combo.Item created = new XlsSpace.skill.Combo.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.id = value;
			}
		}
		if (obj == null) {
			XlsSpace.skill.Combo.Item created = new XlsSpace.skill.Combo.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Fuzhu as a run of field 1 entries, one length-prefixed Fuzhu.Item sub-message each;
	/// null or empty datas writes nothing for field 1.
	/// </summary>
	private static void Write(XlsSpace.skill.Fuzhu obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Fuzhu)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Fuzhu), obj.GetType());
		}
		List<XlsSpace.skill.Fuzhu.Item> datas = obj.datas;
		if (datas != null) {
			foreach (XlsSpace.skill.Fuzhu.Item entry in datas) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Fuzhu: each field 1 is one Fuzhu.Item sub-message; other field numbers go to
	/// extension data.
	/// </summary>
	private static XlsSpace.skill.Fuzhu Read(XlsSpace.skill.Fuzhu obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					XlsSpace.skill.Fuzhu created = new XlsSpace.skill.Fuzhu();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					XlsSpace.skill.Fuzhu created = new XlsSpace.skill.Fuzhu();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<XlsSpace.skill.Fuzhu.Item> list = obj.datas;
				if (list == null) {
					list = new List<XlsSpace.skill.Fuzhu.Item>();
				}
				// Adjacent field 1 entries are decoded by this do/while without going back through
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<XlsSpace.skill.Fuzhu.Item> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.skill.Fuzhu.Item entry = Read((XlsSpace.skill.Fuzhu.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(entry);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null) {
			XlsSpace.skill.Fuzhu created = new XlsSpace.skill.Fuzhu();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Fuzhu.Item with field numbers 1 skill_id, 2 name, 3 icon, 4 desc, 5 itemlist (one
	/// header per element) and 6 showitem. Neigong.Item uses other numbers for fields with the same
	/// names (icon is 5 there), so each type's Read and Write must be kept in step on their own.
	/// </summary>
	private static void Write(XlsSpace.skill.Fuzhu.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Fuzhu.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Fuzhu.Item), obj.GetType());
		}
		int skillId = obj.skill_id;
		if (skillId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skillId, writer);
		}
		string name = obj.name;
		// Null and empty strings are both left out, so an empty name is read back as whatever a
		// new item holds.
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		int icon = obj.icon;
		if (icon != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
		}
		string desc = obj.desc;
		if (desc != null) {
			if (desc != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		List<int> itemList = obj.itemlist;
		if (itemList != null) {
			// Every element is written, including zeros, each with its own field 5 header.
			foreach (int itemId in itemList) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(itemId, writer);
			}
		}
		int showItem = obj.showitem;
		if (showItem != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(showItem, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Fuzhu.Item by checking the field number against 1 to 6 in turn; any other number
	/// goes to extension data.
	/// </summary>
	private static XlsSpace.skill.Fuzhu.Item Read(XlsSpace.skill.Fuzhu.Item obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1) {
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (field != 5) {
								if (field != 6) {
									if (obj == null) {
										XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									reader.AppendExtensionData(obj);
								} else {
									if (obj == null) {
										XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									value = reader.ReadInt32();
									obj.showitem = value;
								}
							} else {
								if (obj == null) {
									XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								List<int> list = obj.itemlist;
								if (list == null) {
									list = new List<int>();
								}
								// Field 5 may arrive packed (wire type String) or as one varint
								// per header, in the same way as skill_list in the Combo.Item
								// Read.
								if (reader.WireType != WireType.String) {
									value = reader.FieldNumber;
									do {
										list.Add(reader.ReadInt32());
									} while (reader.TryReadFieldHeader(value));
								} else {
									SubItemToken token = ProtoReader.StartSubItem(reader);
									while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
										list.Add(reader.ReadInt32());
									}
									ProtoReader.EndSubItem(token, reader);
								}
							}
						} else {
							if (obj == null) {
								XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// A non-null string replaces desc; a null result leaves the current
							// value in place.
							string text = reader.ReadString();
							if (text != null) {
								obj.desc = text;
							}
						}
					} else {
						if (obj == null) {
							XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						obj.icon = value;
					}
				} else {
					if (obj == null) {
						XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.skill_id = value;
			}
		}
		if (obj == null) {
			XlsSpace.skill.Fuzhu.Item created = new XlsSpace.skill.Fuzhu.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Neigong as a run of field 1 entries, one length-prefixed Neigong.Item sub-message
	/// each.
	/// </summary>
	private static void Write(XlsSpace.skill.Neigong obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Neigong)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Neigong), obj.GetType());
		}
		List<XlsSpace.skill.Neigong.Item> datas = obj.datas;
		if (datas != null) {
			foreach (XlsSpace.skill.Neigong.Item entry in datas) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
				Write(entry, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Neigong: each field 1 is one Neigong.Item sub-message; other numbers go to extension
	/// data.
	/// </summary>
	private static XlsSpace.skill.Neigong Read(XlsSpace.skill.Neigong obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (obj == null) {
					XlsSpace.skill.Neigong created = new XlsSpace.skill.Neigong();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					XlsSpace.skill.Neigong created = new XlsSpace.skill.Neigong();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<XlsSpace.skill.Neigong.Item> list = obj.datas;
				if (list == null) {
					list = new List<XlsSpace.skill.Neigong.Item>();
				}
				// The do/while reads adjacent field 1 entries; a non-adjacent one comes back
				// through the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<XlsSpace.skill.Neigong.Item> target = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					XlsSpace.skill.Neigong.Item entry = Read((XlsSpace.skill.Neigong.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					target.Add(entry);
				} while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null) {
			XlsSpace.skill.Neigong created = new XlsSpace.skill.Neigong();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Neigong.Item with 1 skill_id, 2 name, 3 desc, 4 desc2, 5 icon, 6 effect entries as
	/// Struct6 sub-messages, and 7 school. Output follows ascending field numbers, although Read
	/// accepts them in any order.
	/// </summary>
	private static void Write(XlsSpace.skill.Neigong.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Neigong.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Neigong.Item), obj.GetType());
		}
		int skillId = obj.skill_id;
		if (skillId != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skillId, writer);
		}
		string name = obj.name;
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		string desc = obj.desc;
		if (desc != null) {
			if (desc != "") {
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		string desc2 = obj.desc2;
		if (desc2 != null) {
			if (desc2 != "") {
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				ProtoWriter.WriteString(desc2, writer);
			}
		}
		int icon = obj.icon;
		if (icon != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
		}
		// Each Struct6 in effect is written as a length-prefixed sub-message under field 6; a null
		// list writes no field 6.
		List<XlsSpace.skill.Neigong.Item.Struct6> effects = obj.effect;
		if (effects != null) {
			foreach (XlsSpace.skill.Neigong.Item.Struct6 effect in effects) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(effect, writer);
				Write(effect, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int school = obj.school;
		if (school != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(school, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Neigong.Item by checking the field number against 1 to 7 in turn; field 6 entries
	/// are decoded by the Struct6 Read and any other number goes to extension data.
	/// </summary>
	private static XlsSpace.skill.Neigong.Item Read(XlsSpace.skill.Neigong.Item obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			int value;
			if (field != 1) {
				if (field != 2) {
					if (field != 3) {
						if (field != 4) {
							if (field != 5) {
								if (field != 6) {
									if (field != 7) {
										if (obj == null) {
											XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										reader.AppendExtensionData(obj);
									} else {
										if (obj == null) {
											XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										value = reader.ReadInt32();
										obj.school = value;
									}
								} else {
									if (obj == null) {
										XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									List<XlsSpace.skill.Neigong.Item.Struct6> list = obj.effect;
									if (list == null) {
										list = new List<XlsSpace.skill.Neigong.Item.Struct6>();
									}
									// Kept so that the do/while reads further Struct6 entries only
									// while the next header is still field 6.
									value = reader.FieldNumber;
									do {
										List<XlsSpace.skill.Neigong.Item.Struct6> target = list;
										SubItemToken token = ProtoReader.StartSubItem(reader);
										XlsSpace.skill.Neigong.Item.Struct6 entry = Read((XlsSpace.skill.Neigong.Item.Struct6)null, reader);
										ProtoReader.EndSubItem(token, reader);
										target.Add(entry);
									} while (reader.TryReadFieldHeader(value));
								}
							} else {
								if (obj == null) {
									XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								value = reader.ReadInt32();
								obj.icon = value;
							}
						} else {
							if (obj == null) {
								XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// desc2 is field 4 here; a null result leaves the existing value
							// unchanged.
							string text = reader.ReadString();
							if (text != null) {
								obj.desc2 = text;
							}
						}
					} else {
						if (obj == null) {
							XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						string text = reader.ReadString();
						if (text != null) {
							obj.desc = text;
						}
					}
				} else {
					if (obj == null) {
						XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.name = text;
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadInt32();
				obj.skill_id = value;
			}
		}
		// With no fields read, a new registered Neigong.Item is still returned.
		if (obj == null) {
			XlsSpace.skill.Neigong.Item created = new XlsSpace.skill.Neigong.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Struct6 with apply as field 1 and val as field 2, both length-delimited strings;
	/// null or empty values are omitted, so a Struct6 with both empty writes only its extension
	/// data.
	/// </summary>
	private static void Write(XlsSpace.skill.Neigong.Item.Struct6 obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.skill.Neigong.Item.Struct6)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Neigong.Item.Struct6), obj.GetType());
		}
		string apply = obj.apply;
		if (apply != null) {
			if (apply != "") {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(apply, writer);
			}
		}
		string val = obj.val;
		if (val != null) {
			if (val != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(val, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Struct6 from inside the sub-item opened by the Neigong.Item Read: field 1 to apply,
	/// field 2 to val, any other number to extension data.
	/// </summary>
	private static XlsSpace.skill.Neigong.Item.Struct6 Read(XlsSpace.skill.Neigong.Item.Struct6 obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			if (field != 1) {
				if (field != 2) {
					if (obj == null) {
						XlsSpace.skill.Neigong.Item.Struct6 created = new XlsSpace.skill.Neigong.Item.Struct6();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
				} else {
					if (obj == null) {
						XlsSpace.skill.Neigong.Item.Struct6 created = new XlsSpace.skill.Neigong.Item.Struct6();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string text = reader.ReadString();
					if (text != null) {
						obj.val = text;
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.skill.Neigong.Item.Struct6 created = new XlsSpace.skill.Neigong.Item.Struct6();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.apply = text;
				}
			}
		}
		if (obj == null) {
			XlsSpace.skill.Neigong.Item.Struct6 created = new XlsSpace.skill.Neigong.Item.Struct6();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
