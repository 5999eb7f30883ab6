/*
 * Encodes and decodes configuration tables with protobuf-net's ProtoWriter and ProtoReader. Each
 * container type (Scenes, Teleporters, Signin, Signin2) holds a datas list whose elements go out
 * as repeated, length-delimited field 1, and element types are handled by matching Write/Read
 * overloads called inside a StartSubItem/EndSubItem pair. Write overloads emit only non-zero
 * numbers and non-empty strings, then append the object's stored extension data so unknown fields
 * survive a round trip. Read overloads loop over field headers until the reader reports none left,
 * create the target lazily, register it with NoteObject, and route unrecognised field numbers into
 * extension data. Repeated scalar fields are accepted both packed and unpacked.
 */
using System;
using System.Collections.Generic;

	public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel
	{
		
			/// <summary>
			/// Serializes a Scenes: an exact-type check, then every datas element as its own
			/// field-1 sub-message, then extension data.
			/// </summary>
			private static void Write(XlsSpace.scenes.Scenes obj,ProtoBuf.ProtoWriter writer)
			{
				// This is an exact type comparison, not an is-test, so a subclass instance fails
				// here and ThrowUnexpectedSubtype raises, because this overload writes only the
				// members of Scenes itself.
				if (obj.GetType() != typeof(XlsSpace.scenes.Scenes))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Scenes), obj.GetType());
				}
				List<XlsSpace.scenes.Scenes.Item> list = obj.datas;
				// A null datas writes nothing for field 1, and so does an empty list, so a reader
				// cannot tell the two apart.
				if (list != null)
				{
					foreach (XlsSpace.scenes.Scenes.Item item in list)
					{
						// Field 1 with wire type String (length-delimited) has the tag byte (1 <<
						// 3) | 2 = 10. Every element gets its own header, so the list is a
						// repeated, unpacked field.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						// StartSubItem reserves the length prefix and returns a token. EndSubItem
						// with that same token closes the element once the nested Write has
						// emitted its fields, so the two calls must pair in this order.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// Writes back any unknown fields captured on this object by an earlier Read, after
				// all known fields.
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Decodes a Scenes message. obj may be null, in which case an instance is created on
			/// the first field or, for an empty message, at the end, so the result is never null.
			/// </summary>
			private static XlsSpace.scenes.Scenes Read(XlsSpace.scenes.Scenes obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				// ReadFieldHeader returns 0 when the current message or sub-message has no more
				// fields, which ends the loop.
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					if (num != 1)
					{
						// Any field other than 1 is stored as extension data, which needs a live
						// object, hence the lazy creation first.
						if (obj == null)
						{
							XlsSpace.scenes.Scenes created = new XlsSpace.scenes.Scenes();
							// Registers the new instance with the reader before any of its
							// contents are read.
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Keeps the unknown field, payload included, on obj so a later Write can
						// emit it again.
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						XlsSpace.scenes.Scenes created = new XlsSpace.scenes.Scenes();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<XlsSpace.scenes.Scenes.Item> list = obj.datas;
					if (list == null)
					{
						list = new List<XlsSpace.scenes.Scenes.Item>();
					}
					// The field number is kept so TryReadFieldHeader can consume directly
					// following headers for the same field. For three back-to-back field-1
					// entries, the do loop runs three times without going back through the outer
					// while.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each element is length-delimited. StartSubItem limits the reader to the
						// element's bytes, so the nested Read sees header 0 at the element's end,
						// and EndSubItem restores the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the Item reader build a fresh element for every
						// entry.
						XlsSpace.scenes.Scenes.Item item = Read((XlsSpace.scenes.Scenes.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						// Elements are appended in the order they appear on the wire.
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				// An empty message never enters the loop body, and this still yields a new,
				// registered Scenes instead of null.
				if (obj == null)
				{
					XlsSpace.scenes.Scenes created = new XlsSpace.scenes.Scenes();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Scalars are written only when they are not the default: a zero id or res_id and a
			/// null or empty string are left out entirely.
			/// </summary>
			private static void Write(XlsSpace.scenes.Scenes.Item obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.scenes.Scenes.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Scenes.Item), obj.GetType());
				}
				int id = obj.id;
				if (id != 0)
				{
					// Variant field 1 has the tag (1 << 3) | 0 = 8, followed by the varint of id.
					// Because WriteInt32 does not zigzag-encode, a negative id takes ten varint
					// bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(id, writer);
				}
				string id_name = obj.id_name;
				// Both null and "" are skipped, so an empty id_name never reaches the wire.
				if (id_name != null && !(id_name == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(id_name, writer);
				}
				string show_name = obj.show_name;
				if (show_name != null && !(show_name == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(show_name, writer);
				}
				int res_id = obj.res_id;
				if (res_id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(res_id, writer);
				}
				List<int> big_treat = obj.big_treat;
				if (big_treat != null)
				{
					// big_treat goes out unpacked, with a separate field-5 header before each
					// value. For example, [3, 7] becomes tag 40, 3, tag 40, 7.
					foreach (int item in big_treat)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(item, writer);
					}
				}
				List<int> small_treat = obj.small_treat;
				if (small_treat != null)
				{
					foreach (int item in small_treat)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(item, writer);
					}
				}
				List<float> lbpos = obj.lbpos;
				if (lbpos != null)
				{
					foreach (float item in lbpos)
					{
						// Floats use Fixed32, four little-endian bytes each, and the field-7 tag
						// is (7 << 3) | 5 = 61. An lbpos of [1.5, 2.0] therefore yields two such
						// tags, each followed by four bytes.
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
						ProtoBuf.ProtoWriter.WriteSingle(item, writer);
					}
				}
				List<float> rtpos = obj.rtpos;
				if (rtpos != null)
				{
					foreach (float item in rtpos)
					{
						// Same layout as lbpos but under field 8, whose tag is (8 << 3) | 5 = 69.
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
						ProtoBuf.ProtoWriter.WriteSingle(item, writer);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// The nested if chain dispatches on field numbers 1 to 8, and the innermost branch
			/// treats any other number as extension data. Each branch creates obj lazily before
			/// touching it.
			/// </summary>
			private static XlsSpace.scenes.Scenes.Item Read(XlsSpace.scenes.Scenes.Item obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				// Returns 0 at the end of this item's sub-message, because the caller bounded the
				// reader with StartSubItem.
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (num != 1)
					{
						string text;
						if (num != 2)
						{
							if (num != 3)
							{
								if (num != 4)
								{
									List<int> list;
									if (num != 5)
									{
										if (num != 6)
										{
											List<float> positions;
											if (num != 7)
											{
												if (num != 8)
												{
													// Reached only for field numbers other than 1 to 8.
													if (obj == null)
													{
														XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														obj = created;
													}
													reader.AppendExtensionData(obj);
													continue;
												}
												if (obj == null)
												{
													XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													obj = created;
												}
												// rtpos accepts both encodings of a repeated float:
												// individual Fixed32 entries, or one packed,
												// String-typed entry.
												positions = obj.rtpos;
												if (positions == null)
												{
													positions = new List<float>();
												}
												// Unpacked form: each value carries its own header,
												// so values are read until the next header belongs
												// to a different field.
												if (reader.WireType != ProtoBuf.WireType.String)
												{
													value = reader.FieldNumber;
													do
													{
														positions.Add(reader.ReadSingle());
													}
													while (reader.TryReadFieldHeader(value));
												}
												else
												{
													// Packed form: one length-delimited block of floats.
													// HasSubValue checks whether bytes remain in the
													// block, so a 12-byte block yields three floats.
													ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
													while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
													{
														positions.Add(reader.ReadSingle());
													}
													ProtoBuf.ProtoReader.EndSubItem(token, reader);
												}
												continue;
											}
											if (obj == null)
											{
												XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											// lbpos, under field 7, uses the same two-way decoding
											// as rtpos.
											positions = obj.lbpos;
											if (positions == null)
											{
												positions = new List<float>();
											}
											if (reader.WireType != ProtoBuf.WireType.String)
											{
												value = reader.FieldNumber;
												do
												{
													positions.Add(reader.ReadSingle());
												}
												while (reader.TryReadFieldHeader(value));
											}
											else
											{
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, reader))
												{
													positions.Add(reader.ReadSingle());
												}
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
											}
											continue;
										}
										if (obj == null)
										{
											XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										list = obj.small_treat;
										if (list == null)
										{
											list = new List<int>();
										}
										// small_treat decodes like the float lists but with
										// varints. Packed blocks are read with
										// HasSubValue(Variant) until the block's length is used
										// up.
										if (reader.WireType != ProtoBuf.WireType.String)
										{
											value = reader.FieldNumber;
											do
											{
												list.Add(reader.ReadInt32());
											}
											while (reader.TryReadFieldHeader(value));
										}
										else
										{
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
											{
												list.Add(reader.ReadInt32());
											}
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
										}
										continue;
									}
									if (obj == null)
									{
										XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									// big_treat, under field 5, follows the same
									// packed-or-unpacked path.
									list = obj.big_treat;
									if (list == null)
									{
										list = new List<int>();
									}
									if (reader.WireType != ProtoBuf.WireType.String)
									{
										value = reader.FieldNumber;
										do
										{
											list.Add(reader.ReadInt32());
										}
										while (reader.TryReadFieldHeader(value));
									}
									else
									{
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
										{
											list.Add(reader.ReadInt32());
										}
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
									}
									continue;
								}
								if (obj == null)
								{
									XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								// A repeated scalar overwrites the earlier value: if res_id
								// appears twice, the later value wins.
								value = reader.ReadInt32();
								obj.res_id = value;
							}
							else
							{
								if (obj == null)
								{
									XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								text = reader.ReadString();
								// A null from ReadString leaves show_name as it was; otherwise the
								// value read replaces it.
								if (text != null)
								{
									obj.show_name = text;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							text = reader.ReadString();
							if (text != null)
							{
								obj.id_name = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// Field 1 is read as an int32, and a later duplicate replaces the earlier
						// id.
						value = reader.ReadInt32();
						obj.id = value;
					}
				}
				if (obj == null)
				{
					XlsSpace.scenes.Scenes.Item created = new XlsSpace.scenes.Scenes.Item();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Teleporters uses the same container layout as Scenes, writing each datas element as
			/// a length-delimited field 1 through the Teleporters.Item overload.
			/// </summary>
			private static void Write(XlsSpace.scenes.Teleporters obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.scenes.Teleporters))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Teleporters), obj.GetType());
				}
				List<XlsSpace.scenes.Teleporters.Item> list = obj.datas;
				if (list != null)
				{
					foreach (XlsSpace.scenes.Teleporters.Item item in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Mirrors the Scenes reader: unknown fields go to extension data, runs of field 1 are
			/// read as Teleporters.Item sub-messages, and an empty message still returns a new,
			/// registered object.
			/// </summary>
			private static XlsSpace.scenes.Teleporters Read(XlsSpace.scenes.Teleporters obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					if (num != 1)
					{
						if (obj == null)
						{
							XlsSpace.scenes.Teleporters created = new XlsSpace.scenes.Teleporters();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						XlsSpace.scenes.Teleporters created = new XlsSpace.scenes.Teleporters();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<XlsSpace.scenes.Teleporters.Item> list = obj.datas;
					if (list == null)
					{
						list = new List<XlsSpace.scenes.Teleporters.Item>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						XlsSpace.scenes.Teleporters.Item item = Read((XlsSpace.scenes.Teleporters.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				if (obj == null)
				{
					XlsSpace.scenes.Teleporters created = new XlsSpace.scenes.Teleporters();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Six fields, holding map and target ids and names plus two position ids. Zeros and
			/// empty strings are left out, so they read back as whatever a new Teleporters.Item
			/// holds.
			/// </summary>
			private static void Write(XlsSpace.scenes.Teleporters.Item obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.scenes.Teleporters.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Teleporters.Item), obj.GetType());
				}
				// A map_id of 0 is skipped; otherwise tag 8 is followed by the varint. For
				// example, 300 encodes as 8, 0xAC, 0x02.
				int map_id = obj.map_id;
				if (map_id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(map_id, writer);
				}
				string map_name = obj.map_name;
				// Strings are written as length-prefixed UTF-8 under field 2, whose tag is (2 <<
				// 3) | 2 = 18.
				if (map_name != null && !(map_name == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(map_name, writer);
				}
				int pos_id = obj.pos_id;
				if (pos_id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(pos_id, writer);
				}
				int target_map_id = obj.target_map_id;
				if (target_map_id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(target_map_id, writer);
				}
				string target_map_name = obj.target_map_name;
				if (target_map_name != null && !(target_map_name == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.ProtoWriter.WriteString(target_map_name, writer);
				}
				int newpos_id = obj.newpos_id;
				if (newpos_id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(newpos_id, writer);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Field numbers 1 to 6 map to map_id, map_name, pos_id, target_map_id, target_map_name
			/// and newpos_id. Any other number is appended as extension data.
			/// </summary>
			private static XlsSpace.scenes.Teleporters.Item Read(XlsSpace.scenes.Teleporters.Item obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (num != 1)
					{
						string text;
						if (num != 2)
						{
							if (num != 3)
							{
								if (num != 4)
								{
									if (num != 5)
									{
										if (num != 6)
										{
											if (obj == null)
											{
												XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												obj = created;
											}
											reader.AppendExtensionData(obj);
											continue;
										}
										if (obj == null)
										{
											XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										value = reader.ReadInt32();
										obj.newpos_id = value;
									}
									else
									{
										if (obj == null)
										{
											XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										text = reader.ReadString();
										if (text != null)
										{
											obj.target_map_name = text;
										}
									}
								}
								else
								{
									if (obj == null)
									{
										XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									value = reader.ReadInt32();
									obj.target_map_id = value;
								}
							}
							else
							{
								if (obj == null)
								{
									XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								value = reader.ReadInt32();
								obj.pos_id = value;
							}
						}
						else
						{
							if (obj == null)
							{
								XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							// map_name keeps its earlier value when ReadString returns null.
							text = reader.ReadString();
							if (text != null)
							{
								obj.map_name = text;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						obj.map_id = value;
					}
				}
				if (obj == null)
				{
					XlsSpace.scenes.Teleporters.Item created = new XlsSpace.scenes.Teleporters.Item();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Same container pattern, holding Signin.Item entries under field 1.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.signin.Signin))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin), obj.GetType());
				}
				List<XlsSpace.signin.Signin.Item> list = obj.datas;
				if (list != null)
				{
					foreach (XlsSpace.signin.Signin.Item item in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Same decoding pattern as the Scenes reader, producing Signin.Item elements.
			/// </summary>
			private static XlsSpace.signin.Signin Read(XlsSpace.signin.Signin obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					if (num != 1)
					{
						if (obj == null)
						{
							XlsSpace.signin.Signin created = new XlsSpace.signin.Signin();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						XlsSpace.signin.Signin created = new XlsSpace.signin.Signin();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<XlsSpace.signin.Signin.Item> list = obj.datas;
					if (list == null)
					{
						list = new List<XlsSpace.signin.Signin.Item>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						XlsSpace.signin.Signin.Item item = Read((XlsSpace.signin.Signin.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				if (obj == null)
				{
					XlsSpace.signin.Signin created = new XlsSpace.signin.Signin();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// All five fields are int32 varints, numbered 1 to 5 in the order written, and any
			/// field equal to zero is left out. An item with only day = 3 encodes as tag 16
			/// followed by 3.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin.Item obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.signin.Signin.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin.Item), obj.GetType());
				}
				int id = obj.id;
				if (id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(id, writer);
				}
				int day = obj.day;
				if (day != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(day, writer);
				}
				int icon = obj.icon;
				if (icon != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
				}
				int sid = obj.sid;
				if (sid != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(sid, writer);
				}
				int amount = obj.amount;
				if (amount != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Every known field is a single int32. A field number outside 1 to 5 becomes extension
			/// data rather than an error.
			/// </summary>
			private static XlsSpace.signin.Signin.Item Read(XlsSpace.signin.Signin.Item obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					int value;
					if (num != 1)
					{
						if (num != 2)
						{
							if (num != 3)
							{
								if (num != 4)
								{
									if (num != 5)
									{
										if (obj == null)
										{
											XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											obj = created;
										}
										reader.AppendExtensionData(obj);
										continue;
									}
									if (obj == null)
									{
										XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									value = reader.ReadInt32();
									obj.amount = value;
								}
								else
								{
									if (obj == null)
									{
										XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										obj = created;
									}
									value = reader.ReadInt32();
									obj.sid = value;
								}
							}
							else
							{
								if (obj == null)
								{
									XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									obj = created;
								}
								value = reader.ReadInt32();
								obj.icon = value;
							}
						}
						else
						{
							if (obj == null)
							{
								XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								obj = created;
							}
							value = reader.ReadInt32();
							obj.day = value;
						}
					}
					else
					{
						if (obj == null)
						{
							XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						value = reader.ReadInt32();
						obj.id = value;
					}
				}
				if (obj == null)
				{
					XlsSpace.signin.Signin.Item created = new XlsSpace.signin.Signin.Item();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Signin2 container, written as one field-1 sub-message per element through the
			/// Signin2.Item overload.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin2 obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.signin.Signin2))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin2), obj.GetType());
				}
				List<XlsSpace.signin.Signin2.Item> list = obj.datas;
				if (list != null)
				{
					foreach (XlsSpace.signin.Signin2.Item item in list)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}

			/// <summary>
			/// Reads Signin2 with the shared container pattern, handing each element to the
			/// Signin2.Item Read overload.
			/// </summary>
			private static XlsSpace.signin.Signin2 Read(XlsSpace.signin.Signin2 obj,ProtoBuf.ProtoReader reader)
			{
				int num;
				while ((num = reader.ReadFieldHeader()) > 0)
				{
					if (num != 1)
					{
						if (obj == null)
						{
							XlsSpace.signin.Signin2 created = new XlsSpace.signin.Signin2();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						reader.AppendExtensionData(obj);
						continue;
					}
					if (obj == null)
					{
						XlsSpace.signin.Signin2 created = new XlsSpace.signin.Signin2();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<XlsSpace.signin.Signin2.Item> list = obj.datas;
					if (list == null)
					{
						list = new List<XlsSpace.signin.Signin2.Item>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						XlsSpace.signin.Signin2.Item item = Read((XlsSpace.signin.Signin2.Item)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				if (obj == null)
				{
					XlsSpace.signin.Signin2 created = new XlsSpace.signin.Signin2();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				return obj;
			}
		
			/// <summary>
			/// Writes id and day as varints, then each extra entry as its own length-delimited
			/// field-3 sub-message.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin2.Item obj,ProtoBuf.ProtoWriter writer)
			{
				if (obj.GetType() != typeof(XlsSpace.signin.Signin2.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin2.Item), obj.GetType());
				}
				int id = obj.id;
				if (id != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(id, writer);
				}
				int day = obj.day;
				if (day != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(day, writer);
				}
				// A null extra list writes nothing. Each Struct3 gets a field-3 header, tag (3 <<
				// 3) | 2 = 26, and is serialized by the Struct3 Write overload between
				// StartSubItem and EndSubItem.
				List<XlsSpace.signin.Signin2.Item.Struct3> extra = obj.extra;
				if (extra != null)
				{
					foreach (XlsSpace.signin.Signin2.Item.Struct3 item in extra)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
				// Extension data comes last, after id, day and the extra entries.
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
			}
	}
