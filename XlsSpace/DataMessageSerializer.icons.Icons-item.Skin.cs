/*
 * Converts several table record types between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. It does this with overloads of static Read and
 * Write, picked by the static type of the object argument. Each container type holds a datas list
 * written as repeated field 1, each element framed as a length-delimited sub-message whose body
 * comes from the matching Item overload. Read overloads loop over field headers until the reader
 * reports 0, create the target lazily on the first field, store unknown field numbers as extension
 * data, and never return null. Write overloads reject subclasses, skip zero integers and null or
 * empty strings, and end by re-emitting stored extension data, so unknown fields read earlier are
 * written back out.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataMessageSerializer : TypeModel {    
    /// <summary>
    /// Rebuilds an Icons object from the current message. obj may be null, as the nested calls in
    /// this class pass it, and the method then creates the instance itself. Field 1 is the repeated
    /// Item list, and any other field number is kept as extension data.
    /// </summary>
    private static XlsSpace.icons.Icons Read(XlsSpace.icons.Icons obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, so this loop
        // consumes exactly the bytes of one Icons body.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                // The object is created only when a first field arrives; the creation step appears
                // in every branch because any field number can come first.
                if (obj == null) {
                    XlsSpace.icons.Icons icons;
                    // NoteObject registers the new instance with the reader as soon as it exists,
                    // before any of its members are filled.
                    ProtoReader.NoteObject(icons = new XlsSpace.icons.Icons(), reader);
                    obj = icons;
                }
                // Unknown fields are stored on obj rather than dropped, so a later Write can emit
                // them again.
                reader.AppendExtensionData(obj);
				continue;
            }
            if (obj == null) {
                XlsSpace.icons.Icons icons2;
                ProtoReader.NoteObject(icons2 = new XlsSpace.icons.Icons(), reader);
                obj = icons2;
            }
            List<XlsSpace.icons.Icons.Item> datas = obj.datas;
            if (datas == null) {
                datas = new List<XlsSpace.icons.Icons.Item>();
            }
            // The field number is remembered so the inner loop keeps going only while the next
            // header carries the same number.
            int fieldNumber = reader.FieldNumber;
            // Each pass reads one length-delimited Item. StartSubItem limits the reader to that
            // element's bytes, the Item overload reads them, and EndSubItem must run before the
            // next header is read. Example: three consecutive field-1 entries are read here in one
            // run, while a field-1 entry that follows some other field re-enters the outer loop
            // and comes back through this branch.
            do {
                List<XlsSpace.icons.Icons.Item> items = datas;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Casting null to the Item type picks the Item overload of Read and makes it build
                // a fresh element.
                XlsSpace.icons.Icons.Item item = DataMessageSerializer.Read((XlsSpace.icons.Icons.Item)null, reader);
                ProtoReader.EndSubItem(token, reader);
                items.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        // An empty message never enters the loop, so the object is created here and the result is
        // never null.
        if (obj == null) {
            XlsSpace.icons.Icons icons3;
            ProtoReader.NoteObject(icons3 = new XlsSpace.icons.Icons(), reader);
            obj = icons3;
        }
        return obj;
    }
	/// <summary>
	/// Writes one Icons item as up to four fields: id (1), desc (2), image_id (3) and free (4).
	/// </summary>
	private static void Write(XlsSpace.icons.Icons.Item obj, ProtoWriter writer) {
		// Only the exact type is accepted; anything else, such as a subclass, makes
		// ThrowUnexpectedSubtype throw.
		if (obj.GetType() != typeof(XlsSpace.icons.Icons.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.icons.Icons.Item), obj.GetType());
		}
		int id = obj.id;
		// Zero is omitted. A negative id is still written, taking ten bytes under the usual
		// protobuf int32 varint encoding.
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string desc = obj.desc;
		// Null and empty strings both produce no field, so a reader cannot tell them apart.
		if (desc != null) {
			if (desc != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		int imageId = obj.image_id;
		if (imageId != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(imageId, writer);
		}
		int @free = obj.free;
		if (@free != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(@free, writer);
		}
		// Extension data captured by an earlier Read is appended after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The nested field-number tests pick which member the next value fills, and the object is
	/// created lazily on the first field. A repeated field number overwrites the earlier value, so
	/// the last occurrence wins.
	/// </summary>
	private static XlsSpace.icons.Icons.Item Read(XlsSpace.icons.Icons.Item obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							// No field number from 1 to 4 matched, so the value goes to extension
							// data.
							if (obj == null) {
								XlsSpace.icons.Icons.Item item;
								ProtoReader.NoteObject(item = new XlsSpace.icons.Icons.Item(), reader);
								obj = item;
							}
							reader.AppendExtensionData(obj);
						} else {
							if (obj == null) {
								XlsSpace.icons.Icons.Item item2;
								ProtoReader.NoteObject(item2 = new XlsSpace.icons.Icons.Item(), reader);
								obj = item2;
							}
							int free = reader.ReadInt32();
							obj.free = free;
						}
					} else {
						if (obj == null) {
							XlsSpace.icons.Icons.Item item3;
							ProtoReader.NoteObject(item3 = new XlsSpace.icons.Icons.Item(), reader);
							obj = item3;
						}
						int image_id = reader.ReadInt32();
						obj.image_id = image_id;
					}
				} else {
					if (obj == null) {
						XlsSpace.icons.Icons.Item item4;
						ProtoReader.NoteObject(item4 = new XlsSpace.icons.Icons.Item(), reader);
						obj = item4;
					}
					string text = reader.ReadString();
					// A null result leaves desc at whatever the instance already holds.
					if (text != null) {
						obj.desc = text;
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.icons.Icons.Item item5;
					ProtoReader.NoteObject(item5 = new XlsSpace.icons.Icons.Item(), reader);
					obj = item5;
				}
				int id = reader.ReadInt32();
				obj.id = id;
			}
		}
		// Reached when the sub-message is empty; an Item with every member at its default is
		// returned.
		if (obj == null) {
			XlsSpace.icons.Icons.Item item6;
			ProtoReader.NoteObject(item6 = new XlsSpace.icons.Icons.Item(), reader);
			obj = item6;
		}
		return obj;
	}
	/// <summary>
	/// Writes every element of datas as field 1. A null list writes no field, and neither does an
	/// empty one.
	/// </summary>
	private static void Write(XlsSpace.item.Chips obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Chips)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Chips), obj.GetType());
		}
		List<XlsSpace.item.Chips.Item> datas = obj.datas;
		if (datas != null) {
			List<XlsSpace.item.Chips.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext()) {
				XlsSpace.item.Chips.Item current = enumerator.Current;
				// The header uses the String wire type because each element is a length-delimited
				// sub-message.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens the length-prefixed block whose length EndSubItem fills in.
				// The element overload must write between the two calls, and each start needs its
				// matching end.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				DataMessageSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a Chips container in the same steps as the Icons Read, with Chips.Item elements under
	/// field 1.
	/// </summary>
	private static XlsSpace.item.Chips Read(XlsSpace.item.Chips obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					XlsSpace.item.Chips chips;
					ProtoReader.NoteObject(chips = new XlsSpace.item.Chips(), reader);
					obj = chips;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				XlsSpace.item.Chips chips2;
				ProtoReader.NoteObject(chips2 = new XlsSpace.item.Chips(), reader);
				obj = chips2;
			}
			List<XlsSpace.item.Chips.Item> datas = obj.datas;
			if (datas == null) {
				datas = new List<XlsSpace.item.Chips.Item>();
			}
			int fieldNumber = reader.FieldNumber;
			do {
				List<XlsSpace.item.Chips.Item> items = datas;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The null argument selects the Chips.Item overload, which builds each element
				// from scratch.
				XlsSpace.item.Chips.Item item = DataMessageSerializer.Read((XlsSpace.item.Chips.Item)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null) {
			XlsSpace.item.Chips chips3;
			ProtoReader.NoteObject(chips3 = new XlsSpace.item.Chips(), reader);
			obj = chips3;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Chips item as ten optional fields numbered 1 to 10 in declaration order, leaving
	/// out integers equal to 0 and strings that are null or empty. Example: an item with id 7, name
	/// "" and price 30 and all else 0 emits only field 1 and field 9.
	/// </summary>
	private static void Write(XlsSpace.item.Chips.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Chips.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Chips.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string name = obj.name;
		if (name != null) {
			if (name != "") {
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(name, writer);
			}
		}
		int target = obj.target;
		if (target != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(target, writer);
		}
		int need = obj.need;
		if (need != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(need, writer);
		}
		int icon = obj.icon;
		if (icon != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon, writer);
		}
		string desc = obj.desc;
		if (desc != null) {
			if (desc != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		// cost1 goes out under field number 7 and cost2 under 8; the Read overload maps these
		// numbers back to the same members.
		int cost = obj.cost1;
		if (cost != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost, writer);
		}
		int cost2 = obj.cost2;
		if (cost2 != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(cost2, writer);
		}
		int price = obj.price;
		if (price != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(price, writer);
		}
		int ctype = obj.ctype;
		if (ctype != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(ctype, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Maps field numbers 1 to 10 back onto the Chips.Item members. The nesting of != tests works
	/// like a switch on num.
	/// </summary>
	private static XlsSpace.item.Chips.Item Read(XlsSpace.item.Chips.Item obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												// Any number outside 1 to 10 lands here and is kept
												// as extension data.
												if (num != 10) {
													if (obj == null) {
														XlsSpace.item.Chips.Item item;
														ProtoReader.NoteObject(item = new XlsSpace.item.Chips.Item(), reader);
														obj = item;
													}
													reader.AppendExtensionData(obj);
												}
												else {
													if (obj == null) {
														XlsSpace.item.Chips.Item item2;
														ProtoReader.NoteObject(item2 = new XlsSpace.item.Chips.Item(), reader);
														obj = item2;
													}
													int ctype = reader.ReadInt32();
													obj.ctype = ctype;
												}
											}
											else {
												if (obj == null) {
													XlsSpace.item.Chips.Item item3;
													ProtoReader.NoteObject(item3 = new XlsSpace.item.Chips.Item(), reader);
													obj = item3;
												}
												int price = reader.ReadInt32();
												obj.price = price;
											}
										}
										else {
											if (obj == null) {
												XlsSpace.item.Chips.Item item4;
												ProtoReader.NoteObject(item4 = new XlsSpace.item.Chips.Item(), reader);
												obj = item4;
											}
											int cost2 = reader.ReadInt32();
											obj.cost2 = cost2;
										}
									}
									else {
										if (obj == null) {
											XlsSpace.item.Chips.Item item5;
											ProtoReader.NoteObject(item5 = new XlsSpace.item.Chips.Item(), reader);
											obj = item5;
										}
										int cost = reader.ReadInt32();
										obj.cost1 = cost;
									}
								}
								else {
									if (obj == null) {
										XlsSpace.item.Chips.Item item6;
										ProtoReader.NoteObject(item6 = new XlsSpace.item.Chips.Item(), reader);
										obj = item6;
									}
									// Field 6 fills desc and field 2 further down fills name; both
									// leave the member unchanged when the string read is null.
									string text = reader.ReadString();
									if (text != null) {
										obj.desc = text;
									}
								}
							}
							else {
								if (obj == null) {
									XlsSpace.item.Chips.Item item7;
									ProtoReader.NoteObject(item7 = new XlsSpace.item.Chips.Item(), reader);
									obj = item7;
								}
								int icon = reader.ReadInt32();
								obj.icon = icon;
							}
						}
						else {
							if (obj == null) {
								XlsSpace.item.Chips.Item item8;
								ProtoReader.NoteObject(item8 = new XlsSpace.item.Chips.Item(), reader);
								obj = item8;
							}
							int need = reader.ReadInt32();
							obj.need = need;
						}
					}
					else {
						if (obj == null) {
							XlsSpace.item.Chips.Item item9;
							ProtoReader.NoteObject(item9 = new XlsSpace.item.Chips.Item(), reader);
							obj = item9;
						}
						int target = reader.ReadInt32();
						obj.target = target;
					}
				}
				else {
					if (obj == null) {
						XlsSpace.item.Chips.Item item10;
						ProtoReader.NoteObject(item10 = new XlsSpace.item.Chips.Item(), reader);
						obj = item10;
					}
					string text2 = reader.ReadString();
					if (text2 != null) {
						obj.name = text2;
					}
				}
			}
			else {
				if (obj == null) {
					XlsSpace.item.Chips.Item item11;
					ProtoReader.NoteObject(item11 = new XlsSpace.item.Chips.Item(), reader);
					obj = item11;
				}
				int id = reader.ReadInt32();
				obj.id = id;
			}
		}
		// An empty sub-message yields a default Chips.Item rather than null.
		if (obj == null) {
			XlsSpace.item.Chips.Item item12;
			ProtoReader.NoteObject(item12 = new XlsSpace.item.Chips.Item(), reader);
			obj = item12;
		}
		return obj;
	}
	/// <summary>
	/// Writes an Itemgroup container with the same framing as the Chips Write: one length-delimited
	/// field 1 per element, then extension data.
	/// </summary>
	private static void Write(XlsSpace.item.Itemgroup obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Itemgroup)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Itemgroup), obj.GetType());
		}
		List<XlsSpace.item.Itemgroup.Item> datas = obj.datas;
		if (datas != null) {
			List<XlsSpace.item.Itemgroup.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext()) {
				XlsSpace.item.Itemgroup.Item current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				DataMessageSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an Itemgroup container in the same way as the Icons and Chips Reads.
	/// </summary>
	private static XlsSpace.item.Itemgroup Read(XlsSpace.item.Itemgroup obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					XlsSpace.item.Itemgroup itemgroup;
					ProtoReader.NoteObject(itemgroup = new XlsSpace.item.Itemgroup(), reader);
					obj = itemgroup;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				XlsSpace.item.Itemgroup itemgroup2;
				ProtoReader.NoteObject(itemgroup2 = new XlsSpace.item.Itemgroup(), reader);
				obj = itemgroup2;
			}
			List<XlsSpace.item.Itemgroup.Item> datas = obj.datas;
			if (datas == null) {
				datas = new List<XlsSpace.item.Itemgroup.Item>();
			}
			int fieldNumber = reader.FieldNumber;
			do {
				List<XlsSpace.item.Itemgroup.Item> items = datas;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				XlsSpace.item.Itemgroup.Item item = DataMessageSerializer.Read((XlsSpace.item.Itemgroup.Item)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null) {
			XlsSpace.item.Itemgroup itemgroup3;
			ProtoReader.NoteObject(itemgroup3 = new XlsSpace.item.Itemgroup(), reader);
			obj = itemgroup3;
		}
		return obj;
	}
	/// <summary>
	/// Writes an Itemgroup item: id as field 1 when non-zero, then each itemlist entry as its own
	/// field 2.
	/// </summary>
	private static void Write(XlsSpace.item.Itemgroup.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Itemgroup.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Itemgroup.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		List<int> itemlist = obj.itemlist;
		if (itemlist != null) {
			List<int>.Enumerator enumerator = itemlist.GetEnumerator();
			while (enumerator.MoveNext()) {
				int current = enumerator.Current;
				// Every entry gets its own header (the unpacked form), zeros included, because
				// default skipping applies only to id. Example: itemlist [0, 5] writes field 2
				// holding 0, then field 2 holding 5.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an Itemgroup item. Field 2 is accepted both packed and unpacked, so data in either
	/// layout loads.
	/// </summary>
	private static XlsSpace.item.Itemgroup.Item Read(XlsSpace.item.Itemgroup.Item obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (obj == null) {
						XlsSpace.item.Itemgroup.Item item;
						ProtoReader.NoteObject(item = new XlsSpace.item.Itemgroup.Item(), reader);
						obj = item;
					}
					reader.AppendExtensionData(obj);
				}
				else {
					if (obj == null) {
						XlsSpace.item.Itemgroup.Item item2;
						ProtoReader.NoteObject(item2 = new XlsSpace.item.Itemgroup.Item(), reader);
						obj = item2;
					}
					List<int> list = obj.itemlist;
					if (list == null) {
						list = new List<int>();
					}
					// A wire type other than String means the unpacked form: one int per header,
					// repeated while the next header is also field 2.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// The String wire type means the packed form: one length-delimited block
						// of back-to-back varints, read until HasSubValue reports that the block
						// is used up. Example: a block holding the varints 3 and 5 adds 3, then 5.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
				}
			} else {
				if (obj == null) {
					XlsSpace.item.Itemgroup.Item item3;
					ProtoReader.NoteObject(item3 = new XlsSpace.item.Itemgroup.Item(), reader);
					obj = item3;
				}
				int id = reader.ReadInt32();
				obj.id = id;
			}
		}
		// An empty sub-message still returns a new Item.
		if (obj == null) {
			XlsSpace.item.Itemgroup.Item item4;
			ProtoReader.NoteObject(item4 = new XlsSpace.item.Itemgroup.Item(), reader);
			obj = item4;
		}
		return obj;
	}
	/// <summary>
	/// Writes an Other container with the same framing as the other container Writes.
	/// </summary>
	private static void Write(XlsSpace.item.Other obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Other)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Other), obj.GetType());
		}
		List<XlsSpace.item.Other.Item> datas = obj.datas;
		if (datas != null) {
			List<XlsSpace.item.Other.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext()) {
				XlsSpace.item.Other.Item current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				DataMessageSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an Other container the same way as the other container Reads, with elements from the
	/// Other.Item overload.
	/// </summary>
	private static XlsSpace.item.Other Read(XlsSpace.item.Other obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (obj == null) {
					XlsSpace.item.Other other;
					ProtoReader.NoteObject(other = new XlsSpace.item.Other(), reader);
					obj = other;
				}
				reader.AppendExtensionData(obj);
				continue;
			}
			if (obj == null) {
				XlsSpace.item.Other other2;
				ProtoReader.NoteObject(other2 = new XlsSpace.item.Other(), reader);
				obj = other2;
			}
			List<XlsSpace.item.Other.Item> datas = obj.datas;
			if (datas == null) {
				datas = new List<XlsSpace.item.Other.Item>();
			}
			int fieldNumber = reader.FieldNumber;
			do {
				List<XlsSpace.item.Other.Item> items = datas;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				XlsSpace.item.Other.Item item = DataMessageSerializer.Read((XlsSpace.item.Other.Item)null, reader);
				ProtoReader.EndSubItem(token, reader);
				items.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (obj == null) {
			XlsSpace.item.Other other3;
			ProtoReader.NoteObject(other3 = new XlsSpace.item.Other(), reader);
			obj = other3;
		}
		return obj;
	}
	/// <summary>
	/// Writes an Other item as fields 1 to 8: id, name, icon, icon_big, desc, desc_type, desc_extra
	/// and maxamount. Each is omitted when it is 0, null or empty.
	/// </summary>
	private static void Write(XlsSpace.item.Other.Item obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Other.Item)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Other.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string name = obj.name;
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
		int icon_big = obj.icon_big;
		if (icon_big != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(icon_big, writer);
		}
		string desc = obj.desc;
		if (desc != null) {
			if (desc != "") {
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				ProtoWriter.WriteString(desc, writer);
			}
		}
		// desc_type and desc_extra use field numbers 6 and 7. The Read overload below must keep
		// the same numbers, or values would land in the wrong member.
		string desc_type = obj.desc_type;
		if (desc_type != null) {
			if (desc_type != "") {
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				ProtoWriter.WriteString(desc_type, writer);
			}
		}
		string desc_extra = obj.desc_extra;
		if (desc_extra != null) {
			if (desc_extra != "") {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				ProtoWriter.WriteString(desc_extra, writer);
			}
		}
		int maxamount = obj.maxamount;
		if (maxamount != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxamount, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an Other item, matching field numbers 1 to 8 to the members written by the Write
	/// overload above. Later duplicates overwrite earlier values.
	/// </summary>
	private static XlsSpace.item.Other.Item Read(XlsSpace.item.Other.Item obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										// Any number other than 1 to 8 goes to extension data
										// instead of being dropped.
										if (num != 8) {
											if (obj == null) {
												XlsSpace.item.Other.Item item;
												ProtoReader.NoteObject(item = new XlsSpace.item.Other.Item(), reader);
												obj = item;
											}
											reader.AppendExtensionData(obj);
										}
										else {
											if (obj == null) {
												XlsSpace.item.Other.Item item2;
												ProtoReader.NoteObject(item2 = new XlsSpace.item.Other.Item(), reader);
												obj = item2;
											}
											int maxamount = reader.ReadInt32();
											obj.maxamount = maxamount;
										}
									}
									else {
										if (obj == null) {
											XlsSpace.item.Other.Item item3;
											ProtoReader.NoteObject(item3 = new XlsSpace.item.Other.Item(), reader);
											obj = item3;
										}
										string text = reader.ReadString();
										if (text != null) {
											obj.desc_extra = text;
										}
									}
								}
								else {
									if (obj == null) {
										XlsSpace.item.Other.Item item4;
										ProtoReader.NoteObject(item4 = new XlsSpace.item.Other.Item(), reader);
										obj = item4;
									}
									string text2 = reader.ReadString();
									if (text2 != null) {
										obj.desc_type = text2;
									}
								}
							}
							else {
								if (obj == null) {
									XlsSpace.item.Other.Item item5;
									ProtoReader.NoteObject(item5 = new XlsSpace.item.Other.Item(), reader);
									obj = item5;
								}
								string text3 = reader.ReadString();
								if (text3 != null) {
									obj.desc = text3;
								}
							}
						}
						else {
							if (obj == null) {
								XlsSpace.item.Other.Item item6;
								ProtoReader.NoteObject(item6 = new XlsSpace.item.Other.Item(), reader);
								obj = item6;
							}
							int icon_big = reader.ReadInt32();
							obj.icon_big = icon_big;
						}
					}
					else {
						if (obj == null) {
							XlsSpace.item.Other.Item item7;
							ProtoReader.NoteObject(item7 = new XlsSpace.item.Other.Item(), reader);
							obj = item7;
						}
						int icon = reader.ReadInt32();
						obj.icon = icon;
					}
				}
				else {
					if (obj == null) {
						XlsSpace.item.Other.Item item8;
						ProtoReader.NoteObject(item8 = new XlsSpace.item.Other.Item(), reader);
						obj = item8;
					}
					string text4 = reader.ReadString();
					if (text4 != null) {
						obj.name = text4;
					}
				}
			}
			else {
				if (obj == null) {
					XlsSpace.item.Other.Item item9;
					ProtoReader.NoteObject(item9 = new XlsSpace.item.Other.Item(), reader);
					obj = item9;
				}
				int id = reader.ReadInt32();
				obj.id = id;
			}
		}
		// When no fields are present, a default Other.Item is created and returned.
		if (obj == null) {
			XlsSpace.item.Other.Item item10;
			ProtoReader.NoteObject(item10 = new XlsSpace.item.Other.Item(), reader);
			obj = item10;
		}
		return obj;
	}
	/// <summary>
	/// Writes a Skin container: each datas element becomes a length-delimited field 1 whose body
	/// comes from the Skin.Item overload of Write.
	/// </summary>
	private static void Write(XlsSpace.item.Skin obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(XlsSpace.item.Skin)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Skin), obj.GetType());
		}
		List<XlsSpace.item.Skin.Item> datas = obj.datas;
		if (datas != null) {
			List<XlsSpace.item.Skin.Item>.Enumerator enumerator = datas.GetEnumerator();
			while (enumerator.MoveNext()) {
				XlsSpace.item.Skin.Item current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				DataMessageSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields kept from an earlier Read follow the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
