/*
 * Reads and writes protobuf-net messages for several table types: the buff Item record (read
 * only), the Enumerate, Common_errcodes and Gamemode tables, and the row type of each table. Each
 * table type holds its rows in repeated field 1. A table's Write emits every row as a
 * length-delimited sub-message by calling the matching row Write. A table's Read loops over field
 * headers, opens a sub-item for each row and calls the row Read with a null target, so each row is
 * built fresh. Row Writes skip fields that hold their default value, and every Read creates its
 * target lazily, so an empty message still yields a new default instance; unrecognised fields are
 * kept as extension data and appended again on write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader one field at a time until the current message ends; obj may be
	/// null. Field numbers map to members as follows: 1 id, 2 name, 3 icon, 4 client, 5 desc, 6
	/// from, 7 last_time, 8 overlay_max, 9 buff_type_list, 10 effect_id, 11 mount, 12 normal_args,
	/// 13 addcast_args, 14 delcast_args, 15 event_args, 16 add_sound, 17 hold_sound and 18
	/// end_sound. Any other number goes to extension data.
	/// </summary>
	private static global::XlsSpace.buff.Buffs.Item Read(global::XlsSpace.buff.Buffs.Item obj, ProtoReader reader)
	{
		for (;;)
		{
			// ReadFieldHeader returns zero or less once the message, or the enclosing sub-item,
			// has no more fields, and that ends the loop.
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			// The nested checks dispatch on the field number, and each branch consumes exactly one
			// value. If the same scalar field appears twice, the later value overwrites the
			// earlier one.
			if (field != 1)
			{
				string value;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (field != 10)
												{
													if (field != 11)
													{
														if (field != 12)
														{
															if (field != 13)
															{
																if (field != 14)
																{
																	if (field != 15)
																	{
																		if (field != 16)
																		{
																			if (field != 17)
																			{
																				if (field != 18)
																				{
																					// A field number outside 1 to 18 is not dropped:
																					// AppendExtensionData stores the raw field on obj,
																					// so the Write for this type can emit it again.
																					if (obj == null)
																					{
																						// The instance is created lazily and registered with
																						// NoteObject before any value is assigned to it.
																						// Every branch repeats this so that whichever field
																						// arrives first creates the object.
																						global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																						ProtoReader.NoteObject(created, reader);
																						obj = created;
																					}
																					reader.AppendExtensionData(obj);
																				}
																				else
																				{
																					if (obj == null)
																					{
																						global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																						ProtoReader.NoteObject(created, reader);
																						obj = created;
																					}
																					// If ReadString returns null, the member keeps its
																					// existing value instead of being cleared.
																					value = reader.ReadString();
																					if (value != null)
																					{
																						obj.end_sound = value;
																					}
																				}
																			}
																			else
																			{
																				if (obj == null)
																				{
																					global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																					ProtoReader.NoteObject(created, reader);
																					obj = created;
																				}
																				value = reader.ReadString();
																				if (value != null)
																				{
																					obj.hold_sound = value;
																				}
																			}
																		}
																		else
																		{
																			if (obj == null)
																			{
																				global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																				ProtoReader.NoteObject(created, reader);
																				obj = created;
																			}
																			value = reader.ReadString();
																			if (value != null)
																			{
																				obj.add_sound = value;
																			}
																		}
																	}
																	else
																	{
																		if (obj == null)
																		{
																			global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																			ProtoReader.NoteObject(created, reader);
																			obj = created;
																		}
																		value = reader.ReadString();
																		if (value != null)
																		{
																			obj.event_args = value;
																		}
																	}
																}
																else
																{
																	if (obj == null)
																	{
																		global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																		ProtoReader.NoteObject(created, reader);
																		obj = created;
																	}
																	value = reader.ReadString();
																	if (value != null)
																	{
																		obj.delcast_args = value;
																	}
																}
															}
															else
															{
																if (obj == null)
																{
																	global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																	ProtoReader.NoteObject(created, reader);
																	obj = created;
																}
																value = reader.ReadString();
																if (value != null)
																{
																	obj.addcast_args = value;
																}
															}
														}
														else
														{
															if (obj == null)
															{
																global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
																ProtoReader.NoteObject(created, reader);
																obj = created;
															}
															value = reader.ReadString();
															if (value != null)
															{
																obj.normal_args = value;
															}
														}
													}
													else
													{
														if (obj == null)
														{
															global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
															ProtoReader.NoteObject(created, reader);
															obj = created;
														}
														// Field 11 is a repeated string: each occurrence on
														// the wire carries one element, which is appended to
														// the list held here.
														List<string> mounts = obj.mount;
														if (mounts == null)
														{
															mounts = new List<string>();
														}
														// The field number is saved so the do-while can
														// consume consecutive occurrences of field 11 in one
														// pass. TryReadFieldHeader advances only when the
														// next header has this same number; a different
														// header is left for the outer loop.
														int fieldNumber = reader.FieldNumber;
														do
														{
															mounts.Add(reader.ReadString());
														}
														while (reader.TryReadFieldHeader(fieldNumber));
													}
												}
												else
												{
													if (obj == null)
													{
														global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
														ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													// Field 10 follows the same pattern as field 11,
													// with one string per field occurrence.
													List<string> effectIds = obj.effect_id;
													if (effectIds == null)
													{
														effectIds = new List<string>();
													}
													int fieldNumber2 = reader.FieldNumber;
													do
													{
														effectIds.Add(reader.ReadString());
													}
													while (reader.TryReadFieldHeader(fieldNumber2));
												}
											}
											else
											{
												if (obj == null)
												{
													global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												// Repeated int field 9 accepts both encodings:
												// unpacked, with one header per varint, and packed,
												// with one length-delimited block that holds many
												// varints.
												List<int> buffTypes = obj.buff_type_list;
												if (buffTypes == null)
												{
													buffTypes = new List<int>();
												}
												// A String wire type here means the packed form. Any
												// other wire type is read as a single varint
												// element, possibly followed by more field-9
												// headers.
												if (reader.WireType != WireType.String)
												{
													int fieldNumber3 = reader.FieldNumber;
													do
													{
														buffTypes.Add(reader.ReadInt32());
													}
													while (reader.TryReadFieldHeader(fieldNumber3));
												}
												else
												{
													// In the packed form the block is opened as a
													// sub-item, and varints are read until HasSubValue
													// reports that the block's bytes are used up. For
													// example, a 3-byte block holding 1, 2 and 3 adds
													// three elements. EndSubItem then closes the block
													// and returns to the outer message.
													SubItemToken token = ProtoReader.StartSubItem(reader);
													while (ProtoReader.HasSubValue(WireType.Variant, reader))
													{
														buffTypes.Add(reader.ReadInt32());
													}
													ProtoReader.EndSubItem(token, reader);
												}
											}
										}
										else
										{
											if (obj == null)
											{
												global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
												ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											// Integer scalars are varints decoded by ReadInt32 and
											// assigned straight to the member, with no null check.
											obj.overlay_max = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										value = reader.ReadString();
										if (value != null)
										{
											obj.last_time = value;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									value = reader.ReadString();
									if (value != null)
									{
										obj.from = value;
									}
								}
							}
							else
							{
								if (obj == null)
								{
									global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								value = reader.ReadString();
								if (value != null)
								{
									obj.desc = value;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.client = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.icon = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadString();
					if (value != null)
					{
						obj.name = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
			}
		}
		// Reached when the input had no fields at all. An empty message therefore still returns a
		// new default instance and never null.
		if (obj == null)
		{
			global::XlsSpace.buff.Buffs.Item created = new global::XlsSpace.buff.Buffs.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes each row of datas as field 1. A null or empty datas list writes no rows, and reading
	/// that back gives a table with no rows.
	/// </summary>
	private static void Write(global::XlsSpace.enumerate.Enumerate obj, ProtoWriter writer)
	{
		// Only the exact Enumerate type is accepted. For any subclass, ThrowUnexpectedSubtype is
		// called before anything is written.
		if (obj.GetType() != typeof(global::XlsSpace.enumerate.Enumerate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.enumerate.Enumerate), obj.GetType());
		}
		if (obj.datas != null)
		{
			foreach (global::XlsSpace.enumerate.Enumerate.Item item in obj.datas)
			{
				// Each row gets its own field-1 header with the length-delimited wire type.
				// StartSubItem and EndSubItem bracket the row's Write so the row's byte length
				// becomes the prefix that bounds the row on read.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Extension data captured by an earlier Read is appended after the known fields, so
		// unknown fields survive a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Collects field 1 as rows and sends every other field number to extension data. The
	/// Common_errcodes and Gamemode table Reads have the same structure.
	/// </summary>
	private static global::XlsSpace.enumerate.Enumerate Read(global::XlsSpace.enumerate.Enumerate obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (obj == null)
				{
					global::XlsSpace.enumerate.Enumerate created = new global::XlsSpace.enumerate.Enumerate();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.enumerate.Enumerate created = new global::XlsSpace.enumerate.Enumerate();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::XlsSpace.enumerate.Enumerate.Item> datas = obj.datas;
				if (datas == null)
				{
					datas = new List<global::XlsSpace.enumerate.Enumerate.Item>();
				}
				// Consecutive field-1 headers are consumed in this inner loop, one bounded
				// sub-message per row.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// The typed null selects the Enumerate.Item overload and makes it create a
					// fresh row. The row ends where the sub-item's length says it does.
					global::XlsSpace.enumerate.Enumerate.Item item = DataMessageSerializer.Read((global::XlsSpace.enumerate.Enumerate.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					datas.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			global::XlsSpace.enumerate.Enumerate created = new global::XlsSpace.enumerate.Enumerate();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes file_name, enum_name and sheet_name as string fields 1, 2 and 3. A null or empty
	/// string is skipped, so on read that member keeps whatever the constructor gave it.
	/// </summary>
	private static void Write(global::XlsSpace.enumerate.Enumerate.Item obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::XlsSpace.enumerate.Enumerate.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.enumerate.Enumerate.Item), obj.GetType());
		}
		string file_name = obj.file_name;
		if (file_name != null && file_name != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(file_name, writer);
		}
		string enum_name = obj.enum_name;
		if (enum_name != null && enum_name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(enum_name, writer);
		}
		string sheet_name = obj.sheet_name;
		if (sheet_name != null && sheet_name != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(sheet_name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into file_name, field 2 into enum_name and field 3 into sheet_name, and sends
	/// anything else to extension data. A null ReadString result leaves the member unchanged.
	/// </summary>
	private static global::XlsSpace.enumerate.Enumerate.Item Read(global::XlsSpace.enumerate.Enumerate.Item obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			string value;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (obj == null)
						{
							global::XlsSpace.enumerate.Enumerate.Item created = new global::XlsSpace.enumerate.Enumerate.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Any field number other than 1 to 3 is kept as extension data on obj.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::XlsSpace.enumerate.Enumerate.Item created = new global::XlsSpace.enumerate.Enumerate.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadString();
						if (value != null)
						{
							obj.sheet_name = value;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::XlsSpace.enumerate.Enumerate.Item created = new global::XlsSpace.enumerate.Enumerate.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadString();
					if (value != null)
					{
						obj.enum_name = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.enumerate.Enumerate.Item created = new global::XlsSpace.enumerate.Enumerate.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				value = reader.ReadString();
				if (value != null)
				{
					obj.file_name = value;
				}
			}
		}
		// With no fields in the input, this still returns a new default row.
		if (obj == null)
		{
			global::XlsSpace.enumerate.Enumerate.Item created = new global::XlsSpace.enumerate.Enumerate.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes each Common_errcodes row as a length-delimited field 1, with the same null-list and
	/// subtype rules as the Enumerate writer.
	/// </summary>
	private static void Write(global::XlsSpace.errcodes.Common_errcodes obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::XlsSpace.errcodes.Common_errcodes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.errcodes.Common_errcodes), obj.GetType());
		}
		if (obj.datas != null)
		{
			foreach (global::XlsSpace.errcodes.Common_errcodes.Item item in obj.datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as Common_errcodes rows, each bounded by its sub-item. Every other field
	/// number becomes extension data.
	/// </summary>
	private static global::XlsSpace.errcodes.Common_errcodes Read(global::XlsSpace.errcodes.Common_errcodes obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (obj == null)
				{
					global::XlsSpace.errcodes.Common_errcodes created = new global::XlsSpace.errcodes.Common_errcodes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.errcodes.Common_errcodes created = new global::XlsSpace.errcodes.Common_errcodes();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::XlsSpace.errcodes.Common_errcodes.Item> datas = obj.datas;
				if (datas == null)
				{
					datas = new List<global::XlsSpace.errcodes.Common_errcodes.Item>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::XlsSpace.errcodes.Common_errcodes.Item item = DataMessageSerializer.Read((global::XlsSpace.errcodes.Common_errcodes.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					datas.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			global::XlsSpace.errcodes.Common_errcodes created = new global::XlsSpace.errcodes.Common_errcodes();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes id as varint field 1, and id_name and show_name as string fields 2 and 3. An id of 0
	/// counts as the default and is omitted: id 0 with id_name "X" writes only field 2.
	/// </summary>
	private static void Write(global::XlsSpace.errcodes.Common_errcodes.Item obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::XlsSpace.errcodes.Common_errcodes.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.errcodes.Common_errcodes.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt32 encodes a varint, and a negative id takes ten bytes on the wire because
			// the value is sign-extended.
			ProtoWriter.WriteInt32(id, writer);
		}
		string id_name = obj.id_name;
		if (id_name != null && id_name != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(id_name, writer);
		}
		string show_name = obj.show_name;
		if (show_name != null && show_name != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(show_name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into id, field 2 into id_name and field 3 into show_name. Other field numbers
	/// go to extension data, and a missing id stays at its constructor value.
	/// </summary>
	private static global::XlsSpace.errcodes.Common_errcodes.Item Read(global::XlsSpace.errcodes.Common_errcodes.Item obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (field != 1)
			{
				string value;
				if (field != 2)
				{
					if (field != 3)
					{
						if (obj == null)
						{
							global::XlsSpace.errcodes.Common_errcodes.Item created = new global::XlsSpace.errcodes.Common_errcodes.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							global::XlsSpace.errcodes.Common_errcodes.Item created = new global::XlsSpace.errcodes.Common_errcodes.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadString();
						if (value != null)
						{
							obj.show_name = value;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						global::XlsSpace.errcodes.Common_errcodes.Item created = new global::XlsSpace.errcodes.Common_errcodes.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadString();
					if (value != null)
					{
						obj.id_name = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.errcodes.Common_errcodes.Item created = new global::XlsSpace.errcodes.Common_errcodes.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
			}
		}
		if (obj == null)
		{
			global::XlsSpace.errcodes.Common_errcodes.Item created = new global::XlsSpace.errcodes.Common_errcodes.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes each Gamemode row as a length-delimited field 1, with the same null-list and subtype
	/// rules as the other table writers.
	/// </summary>
	private static void Write(global::XlsSpace.gamemode.Gamemode obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::XlsSpace.gamemode.Gamemode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.gamemode.Gamemode), obj.GetType());
		}
		if (obj.datas != null)
		{
			foreach (global::XlsSpace.gamemode.Gamemode.Item item in obj.datas)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				DataMessageSerializer.Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as Gamemode rows, one sub-item per row. Every other field number becomes
	/// extension data.
	/// </summary>
	private static global::XlsSpace.gamemode.Gamemode Read(global::XlsSpace.gamemode.Gamemode obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (field != 1)
			{
				if (obj == null)
				{
					global::XlsSpace.gamemode.Gamemode created = new global::XlsSpace.gamemode.Gamemode();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.gamemode.Gamemode created = new global::XlsSpace.gamemode.Gamemode();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				List<global::XlsSpace.gamemode.Gamemode.Item> datas = obj.datas;
				if (datas == null)
				{
					datas = new List<global::XlsSpace.gamemode.Gamemode.Item>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::XlsSpace.gamemode.Gamemode.Item item = DataMessageSerializer.Read((global::XlsSpace.gamemode.Gamemode.Item)null, reader);
					ProtoReader.EndSubItem(token, reader);
					datas.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			global::XlsSpace.gamemode.Gamemode created = new global::XlsSpace.gamemode.Gamemode();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 9 in ascending order: id, desc, deadgrade, grademax, deadanima,
	/// initanima, addanima, animamax and the refreshboss list. Each scalar is omitted when it
	/// equals 0 or is a null or empty string.
	/// </summary>
	private static void Write(global::XlsSpace.gamemode.Gamemode.Item obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::XlsSpace.gamemode.Gamemode.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.gamemode.Gamemode.Item), obj.GetType());
		}
		int id = obj.id;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		string desc = obj.desc;
		if (desc != null && desc != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(desc, writer);
		}
		int deadgrade = obj.deadgrade;
		if (deadgrade != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(deadgrade, writer);
		}
		int grademax = obj.grademax;
		if (grademax != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grademax, writer);
		}
		// deadanima is a float written as Fixed32, four bytes, rather than as a varint. It is
		// skipped only when it compares equal to 0f, which includes -0f; a NaN compares unequal
		// and is written.
		float deadanima = obj.deadanima;
		if (deadanima != 0f)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(deadanima, writer);
		}
		int initanima = obj.initanima;
		if (initanima != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(initanima, writer);
		}
		int addanima = obj.addanima;
		if (addanima != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(addanima, writer);
		}
		int animamax = obj.animamax;
		if (animamax != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(animamax, writer);
		}
		// refreshboss is written unpacked, with one field-9 header per element. For example, [5,
		// 7] writes two headers and two varints, and a null list writes nothing.
		if (obj.refreshboss != null)
		{
			foreach (int boss in obj.refreshboss)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
				ProtoWriter.WriteInt32(boss, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 9 into id, desc, deadgrade, grademax, deadanima, initanima, addanima,
	/// animamax and refreshboss. Field numbers outside that range go to extension data.
	/// </summary>
	private static global::XlsSpace.gamemode.Gamemode.Item Read(global::XlsSpace.gamemode.Gamemode.Item obj, ProtoReader reader)
	{
		for (;;)
		{
			int field = reader.ReadFieldHeader();
			if (field <= 0)
			{
				break;
			}
			if (field != 1)
			{
				string value;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (field != 9)
											{
												if (obj == null)
												{
													global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												reader.AppendExtensionData(obj);
											}
											else
											{
												if (obj == null)
												{
													global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
													ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												List<int> bosses = obj.refreshboss;
												if (bosses == null)
												{
													bosses = new List<int>();
												}
												// Field 9 is accepted packed or unpacked, so data
												// from writers that pack repeated ints also decodes.
												// The writer above always emits the unpacked form.
												if (reader.WireType != WireType.String)
												{
													// In the unpacked case, consecutive field-9 headers
													// are consumed here, one varint each.
													int fieldNumber = reader.FieldNumber;
													do
													{
														bosses.Add(reader.ReadInt32());
													}
													while (reader.TryReadFieldHeader(fieldNumber));
												}
												else
												{
													// In the packed case, varints are read until the
													// length-delimited block is exhausted, and then the
													// block is closed.
													SubItemToken token = ProtoReader.StartSubItem(reader);
													while (ProtoReader.HasSubValue(WireType.Variant, reader))
													{
														bosses.Add(reader.ReadInt32());
													}
													ProtoReader.EndSubItem(token, reader);
												}
											}
										}
										else
										{
											if (obj == null)
											{
												global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
												ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											obj.animamax = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
											ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										obj.addanima = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
										ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									obj.initanima = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
									ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// ReadSingle matches the Fixed32 encoding the writer uses for
								// field 5. A float sent as a varint would not decode through this
								// branch.
								obj.deadanima = reader.ReadSingle();
							}
						}
						else
						{
							if (obj == null)
							{
								global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
								ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							obj.grademax = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						obj.deadgrade = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					value = reader.ReadString();
					if (value != null)
					{
						obj.desc = value;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.id = reader.ReadInt32();
			}
		}
		// An input with no fields still yields a new default Gamemode row rather than null.
		if (obj == null)
		{
			global::XlsSpace.gamemode.Gamemode.Item created = new global::XlsSpace.gamemode.Gamemode.Item();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
