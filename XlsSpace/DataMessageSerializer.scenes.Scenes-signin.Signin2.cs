using System;
using System.Collections.Generic;

	public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel
	{
		
			/// <summary>
			/// Writes a Scenes table as a sequence of field-1 sub-messages, one per item, followed
			/// by any unknown fields kept from an earlier read.
			/// </summary>
			private static void Write(XlsSpace.scenes.Scenes a,ProtoBuf.ProtoWriter b)
			{
				// Only the exact type is accepted. A subclass could carry fields this writer knows
				// nothing about, so it is rejected instead of being written partially.
				if (((object)a).GetType() != (object)typeof(XlsSpace.scenes.Scenes))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Scenes), ((object)a).GetType());
				}
				List<XlsSpace.scenes.Scenes.Item> f = a.datas;
				// A null list and an empty list both write nothing, so a reader cannot tell them
				// apart.
				if (f != null)
				{
					foreach (XlsSpace.scenes.Scenes.Item g in f)
					{
						// Each item gets its own header and length prefix, so the order of the
						// list is kept on the wire.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
						// The token from StartSubItem must be passed to the matching EndSubItem
						// before the next header is written, or the length prefix of this item
						// will be wrong.
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, b);
						Write(g, b);
						ProtoBuf.ProtoWriter.EndSubItem(e, b);
					}
				}
				// Unknown fields always go after the known ones. Their original position in the
				// stream is not kept across a round trip.
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// Fills the given instance, or a new one if it is null. The instance is created only
			/// when the first field arrives, or at the end, so even an empty message returns a
			/// non-null object.
			/// </summary>
			private static XlsSpace.scenes.Scenes Read(XlsSpace.scenes.Scenes a,ProtoBuf.ProtoReader b)
			{
				int c;
				// A header of zero or less means the end of this message or sub-message.
				while ((c = b.ReadFieldHeader()) > 0)
				{
					if (c != 1)
					{
						if (a == null)
						{
							XlsSpace.scenes.Scenes g = new XlsSpace.scenes.Scenes();
							// NoteObject registers the new instance with the reader before any of
							// its fields are read, so the reader can track it as the current
							// object.
							ProtoBuf.ProtoReader.NoteObject(g, b);
							a = g;
						}
						// Any field number other than 1 is stored as extension data instead of
						// being dropped, so writing the object again emits it unchanged.
						b.AppendExtensionData((ProtoBuf.IExtensible)a);
						continue;
					}
					if (a == null)
					{
						XlsSpace.scenes.Scenes j = new XlsSpace.scenes.Scenes();
						ProtoBuf.ProtoReader.NoteObject(j, b);
						a = j;
					}
					List<XlsSpace.scenes.Scenes.Item> d = a.datas;
					if (d == null)
					{
						d = new List<XlsSpace.scenes.Scenes.Item>();
					}
					// Consecutive entries with the same field number are read in one pass.
					// TryReadFieldHeader consumes the next header only when it matches.
					int e = b.FieldNumber;
					do
					{
						List<XlsSpace.scenes.Scenes.Item> h = d;
						ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
						// Passing null makes every element a fresh instance. Existing items are
						// never merged.
						XlsSpace.scenes.Scenes.Item i = Read((XlsSpace.scenes.Scenes.Item)null, b);
						ProtoBuf.ProtoReader.EndSubItem(f, b);
						h.Add(i);
					}
					while (b.TryReadFieldHeader(e));
				}
				if (a == null)
				{
					XlsSpace.scenes.Scenes l = new XlsSpace.scenes.Scenes();
					ProtoBuf.ProtoReader.NoteObject(l, b);
					a = l;
				}
				return a;
			}
		
			/// <summary>
			/// Scalar fields equal to 0, null or "" are skipped. Reading then leaves those members
			/// untouched, so a zero value and a missing value look the same.
			/// </summary>
			private static void Write(XlsSpace.scenes.Scenes.Item a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.scenes.Scenes.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Scenes.Item), ((object)a).GetType());
				}
				int g = a.id;
				if (g != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					// Int32 values are written as varints. A negative value such as -1 takes 10
					// bytes, while 0 to 127 take 1 byte.
					ProtoBuf.ProtoWriter.WriteInt32(g, b);
				}
				string h = a.id_name;
				// Null and empty strings are both omitted.
				if (h != null && !(h == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(h, b);
				}
				string i = a.show_name;
				if (i != null && !(i == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(i, b);
				}
				int j = a.res_id;
				if (j != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(j, b);
				}
				List<int> k = a.big_treat;
				if (k != null)
				{
					// Repeated numbers are written unpacked, with a header before every element.
					// The reader accepts both this form and the packed form.
					foreach (int l in k)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(l, b);
					}
				}
				List<int> m = a.small_treat;
				if (m != null)
				{
					foreach (int n in m)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
						ProtoBuf.ProtoWriter.WriteInt32(n, b);
					}
				}
				List<float> o = a.lbpos;
				if (o != null)
				{
					foreach (float p in o)
					{
						// Floats use Fixed32, so each element costs 1 header byte plus 4 data
						// bytes. For example, two lbpos values take 10 bytes.
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, b);
						ProtoBuf.ProtoWriter.WriteSingle(p, b);
					}
				}
				List<float> q = a.rtpos;
				if (q != null)
				{
					foreach (float r in q)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, b);
						ProtoBuf.ProtoWriter.WriteSingle(r, b);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// Field numbers 1 to 8 map to the members in the order the writer emits them. Changing
			/// a number makes existing data load into the wrong member.
			/// </summary>
			private static XlsSpace.scenes.Scenes.Item Read(XlsSpace.scenes.Scenes.Item a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					int d;
					if (c != 1)
					{
						string e;
						if (c != 2)
						{
							if (c != 3)
							{
								if (c != 4)
								{
									List<int> f;
									if (c != 5)
									{
										if (c != 6)
										{
											List<float> g;
											if (c != 7)
											{
												if (c != 8)
												{
													if (a == null)
													{
														XlsSpace.scenes.Scenes.Item t = new XlsSpace.scenes.Scenes.Item();
														ProtoBuf.ProtoReader.NoteObject(t, b);
														a = t;
													}
													b.AppendExtensionData((ProtoBuf.IExtensible)a);
													continue;
												}
												if (a == null)
												{
													XlsSpace.scenes.Scenes.Item r = new XlsSpace.scenes.Scenes.Item();
													ProtoBuf.ProtoReader.NoteObject(r, b);
													a = r;
												}
												g = a.rtpos;
												if (g == null)
												{
													g = new List<float>();
												}
												// Anything other than a length-delimited wire type
												// means unpacked floats, so they are read one per
												// header until a different field number appears.
												if (b.WireType != ProtoBuf.WireType.String)
												{
													d = b.FieldNumber;
													do
													{
														g.Add(b.ReadSingle());
													}
													while (b.TryReadFieldHeader(d));
												}
												else
												{
													// A length-delimited field 8 holds packed floats.
													// HasSubValue stops at the end of the packed block.
													ProtoBuf.SubItemToken q = ProtoBuf.ProtoReader.StartSubItem(b);
													while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b))
													{
														g.Add(b.ReadSingle());
													}
													ProtoBuf.ProtoReader.EndSubItem(q, b);
												}
												continue;
											}
											if (a == null)
											{
												XlsSpace.scenes.Scenes.Item p = new XlsSpace.scenes.Scenes.Item();
												ProtoBuf.ProtoReader.NoteObject(p, b);
												a = p;
											}
											g = a.lbpos;
											if (g == null)
											{
												g = new List<float>();
											}
											if (b.WireType != ProtoBuf.WireType.String)
											{
												d = b.FieldNumber;
												do
												{
													g.Add(b.ReadSingle());
												}
												while (b.TryReadFieldHeader(d));
											}
											else
											{
												ProtoBuf.SubItemToken o = ProtoBuf.ProtoReader.StartSubItem(b);
												while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, b))
												{
													g.Add(b.ReadSingle());
												}
												ProtoBuf.ProtoReader.EndSubItem(o, b);
											}
											continue;
										}
										if (a == null)
										{
											XlsSpace.scenes.Scenes.Item n = new XlsSpace.scenes.Scenes.Item();
											ProtoBuf.ProtoReader.NoteObject(n, b);
											a = n;
										}
										f = a.small_treat;
										if (f == null)
										{
											f = new List<int>();
										}
										// The same packed/unpacked handling as for the floats, but
										// with varint elements.
										if (b.WireType != ProtoBuf.WireType.String)
										{
											d = b.FieldNumber;
											do
											{
												f.Add(b.ReadInt32());
											}
											while (b.TryReadFieldHeader(d));
										}
										else
										{
											ProtoBuf.SubItemToken l = ProtoBuf.ProtoReader.StartSubItem(b);
											while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
											{
												f.Add(b.ReadInt32());
											}
											ProtoBuf.ProtoReader.EndSubItem(l, b);
										}
										continue;
									}
									if (a == null)
									{
										XlsSpace.scenes.Scenes.Item j = new XlsSpace.scenes.Scenes.Item();
										ProtoBuf.ProtoReader.NoteObject(j, b);
										a = j;
									}
									f = a.big_treat;
									if (f == null)
									{
										f = new List<int>();
									}
									if (b.WireType != ProtoBuf.WireType.String)
									{
										d = b.FieldNumber;
										do
										{
											f.Add(b.ReadInt32());
										}
										while (b.TryReadFieldHeader(d));
									}
									else
									{
										ProtoBuf.SubItemToken k = ProtoBuf.ProtoReader.StartSubItem(b);
										while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
										{
											f.Add(b.ReadInt32());
										}
										ProtoBuf.ProtoReader.EndSubItem(k, b);
									}
									continue;
								}
								if (a == null)
								{
									XlsSpace.scenes.Scenes.Item i = new XlsSpace.scenes.Scenes.Item();
									ProtoBuf.ProtoReader.NoteObject(i, b);
									a = i;
								}
								// A repeated scalar header overwrites the earlier value, so the
								// last occurrence wins.
								d = b.ReadInt32();
								a.res_id = d;
							}
							else
							{
								if (a == null)
								{
									XlsSpace.scenes.Scenes.Item h = new XlsSpace.scenes.Scenes.Item();
									ProtoBuf.ProtoReader.NoteObject(h, b);
									a = h;
								}
								e = b.ReadString();
								// A null string leaves the current value in place instead of
								// clearing it.
								if (e != null)
								{
									a.show_name = e;
								}
							}
						}
						else
						{
							if (a == null)
							{
								XlsSpace.scenes.Scenes.Item s = new XlsSpace.scenes.Scenes.Item();
								ProtoBuf.ProtoReader.NoteObject(s, b);
								a = s;
							}
							e = b.ReadString();
							if (e != null)
							{
								a.id_name = e;
							}
						}
					}
					else
					{
						if (a == null)
						{
							XlsSpace.scenes.Scenes.Item u = new XlsSpace.scenes.Scenes.Item();
							ProtoBuf.ProtoReader.NoteObject(u, b);
							a = u;
						}
						d = b.ReadInt32();
						a.id = d;
					}
				}
				if (a == null)
				{
					XlsSpace.scenes.Scenes.Item v = new XlsSpace.scenes.Scenes.Item();
					ProtoBuf.ProtoReader.NoteObject(v, b);
					a = v;
				}
				return a;
			}
		
			/// <summary>
			/// Same layout as Scenes: field 1 repeats one Teleporters.Item per entry, and other
			/// fields are kept as extension data.
			/// </summary>
			private static void Write(XlsSpace.scenes.Teleporters a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.scenes.Teleporters))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Teleporters), ((object)a).GetType());
				}
				List<XlsSpace.scenes.Teleporters.Item> f = a.datas;
				if (f != null)
				{
					foreach (XlsSpace.scenes.Teleporters.Item g in f)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, b);
						Write(g, b);
						ProtoBuf.ProtoWriter.EndSubItem(e, b);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// Same reading rules as Scenes. Items are read one field-1 run at a time, and an empty
			/// stream still yields an instance.
			/// </summary>
			private static XlsSpace.scenes.Teleporters Read(XlsSpace.scenes.Teleporters a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					if (c != 1)
					{
						if (a == null)
						{
							XlsSpace.scenes.Teleporters g = new XlsSpace.scenes.Teleporters();
							ProtoBuf.ProtoReader.NoteObject(g, b);
							a = g;
						}
						b.AppendExtensionData((ProtoBuf.IExtensible)a);
						continue;
					}
					if (a == null)
					{
						XlsSpace.scenes.Teleporters j = new XlsSpace.scenes.Teleporters();
						ProtoBuf.ProtoReader.NoteObject(j, b);
						a = j;
					}
					List<XlsSpace.scenes.Teleporters.Item> d = a.datas;
					if (d == null)
					{
						d = new List<XlsSpace.scenes.Teleporters.Item>();
					}
					int e = b.FieldNumber;
					do
					{
						List<XlsSpace.scenes.Teleporters.Item> h = d;
						ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
						XlsSpace.scenes.Teleporters.Item i = Read((XlsSpace.scenes.Teleporters.Item)null, b);
						ProtoBuf.ProtoReader.EndSubItem(f, b);
						h.Add(i);
					}
					while (b.TryReadFieldHeader(e));
				}
				if (a == null)
				{
					XlsSpace.scenes.Teleporters l = new XlsSpace.scenes.Teleporters();
					ProtoBuf.ProtoReader.NoteObject(l, b);
					a = l;
				}
				return a;
			}
		
			/// <summary>
			/// Fields 1 to 6 are all scalars. Zero ids and null or empty names are omitted, as in
			/// Scenes.Item.
			/// </summary>
			private static void Write(XlsSpace.scenes.Teleporters.Item a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.scenes.Teleporters.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.scenes.Teleporters.Item), ((object)a).GetType());
				}
				int c = a.map_id;
				if (c != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(c, b);
				}
				string d = a.map_name;
				if (d != null && !(d == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(d, b);
				}
				int e = a.pos_id;
				if (e != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(e, b);
				}
				int f = a.target_map_id;
				if (f != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(f, b);
				}
				string g = a.target_map_name;
				if (g != null && !(g == ""))
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
					ProtoBuf.ProtoWriter.WriteString(g, b);
				}
				int h = a.newpos_id;
				if (h != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(h, b);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// An unknown field number falls through to extension data, so newer data with extra
			/// columns still loads and round-trips.
			/// </summary>
			private static XlsSpace.scenes.Teleporters.Item Read(XlsSpace.scenes.Teleporters.Item a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					int d;
					if (c != 1)
					{
						string e;
						if (c != 2)
						{
							if (c != 3)
							{
								if (c != 4)
								{
									if (c != 5)
									{
										if (c != 6)
										{
											if (a == null)
											{
												XlsSpace.scenes.Teleporters.Item n = new XlsSpace.scenes.Teleporters.Item();
												ProtoBuf.ProtoReader.NoteObject(n, b);
												a = n;
											}
											b.AppendExtensionData((ProtoBuf.IExtensible)a);
											continue;
										}
										if (a == null)
										{
											XlsSpace.scenes.Teleporters.Item l = new XlsSpace.scenes.Teleporters.Item();
											ProtoBuf.ProtoReader.NoteObject(l, b);
											a = l;
										}
										d = b.ReadInt32();
										a.newpos_id = d;
									}
									else
									{
										if (a == null)
										{
											XlsSpace.scenes.Teleporters.Item k = new XlsSpace.scenes.Teleporters.Item();
											ProtoBuf.ProtoReader.NoteObject(k, b);
											a = k;
										}
										e = b.ReadString();
										if (e != null)
										{
											a.target_map_name = e;
										}
									}
								}
								else
								{
									if (a == null)
									{
										XlsSpace.scenes.Teleporters.Item j = new XlsSpace.scenes.Teleporters.Item();
										ProtoBuf.ProtoReader.NoteObject(j, b);
										a = j;
									}
									d = b.ReadInt32();
									a.target_map_id = d;
								}
							}
							else
							{
								if (a == null)
								{
									XlsSpace.scenes.Teleporters.Item i = new XlsSpace.scenes.Teleporters.Item();
									ProtoBuf.ProtoReader.NoteObject(i, b);
									a = i;
								}
								d = b.ReadInt32();
								a.pos_id = d;
							}
						}
						else
						{
							if (a == null)
							{
								XlsSpace.scenes.Teleporters.Item h = new XlsSpace.scenes.Teleporters.Item();
								ProtoBuf.ProtoReader.NoteObject(h, b);
								a = h;
							}
							e = b.ReadString();
							if (e != null)
							{
								a.map_name = e;
							}
						}
					}
					else
					{
						if (a == null)
						{
							XlsSpace.scenes.Teleporters.Item m = new XlsSpace.scenes.Teleporters.Item();
							ProtoBuf.ProtoReader.NoteObject(m, b);
							a = m;
						}
						d = b.ReadInt32();
						a.map_id = d;
					}
				}
				if (a == null)
				{
					XlsSpace.scenes.Teleporters.Item o = new XlsSpace.scenes.Teleporters.Item();
					ProtoBuf.ProtoReader.NoteObject(o, b);
					a = o;
				}
				return a;
			}
		
			/// <summary>
			/// Same outer layout as the other tables: a repeated field 1 of Signin.Item
			/// sub-messages, then unknown fields.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.signin.Signin))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin), ((object)a).GetType());
				}
				List<XlsSpace.signin.Signin.Item> f = a.datas;
				if (f != null)
				{
					foreach (XlsSpace.signin.Signin.Item g in f)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, b);
						Write(g, b);
						ProtoBuf.ProtoWriter.EndSubItem(e, b);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// Reads Signin with the same lazy creation and extension-data rules as Scenes.
			/// </summary>
			private static XlsSpace.signin.Signin Read(XlsSpace.signin.Signin a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					if (c != 1)
					{
						if (a == null)
						{
							XlsSpace.signin.Signin g = new XlsSpace.signin.Signin();
							ProtoBuf.ProtoReader.NoteObject(g, b);
							a = g;
						}
						b.AppendExtensionData((ProtoBuf.IExtensible)a);
						continue;
					}
					if (a == null)
					{
						XlsSpace.signin.Signin j = new XlsSpace.signin.Signin();
						ProtoBuf.ProtoReader.NoteObject(j, b);
						a = j;
					}
					List<XlsSpace.signin.Signin.Item> d = a.datas;
					if (d == null)
					{
						d = new List<XlsSpace.signin.Signin.Item>();
					}
					int e = b.FieldNumber;
					do
					{
						List<XlsSpace.signin.Signin.Item> h = d;
						ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
						XlsSpace.signin.Signin.Item i = Read((XlsSpace.signin.Signin.Item)null, b);
						ProtoBuf.ProtoReader.EndSubItem(f, b);
						h.Add(i);
					}
					while (b.TryReadFieldHeader(e));
				}
				if (a == null)
				{
					XlsSpace.signin.Signin l = new XlsSpace.signin.Signin();
					ProtoBuf.ProtoReader.NoteObject(l, b);
					a = l;
				}
				return a;
			}
		
			/// <summary>
			/// All five members are Int32 varints written only when nonzero. Negative values take
			/// 10 bytes each.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin.Item a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.signin.Signin.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin.Item), ((object)a).GetType());
				}
				int c = a.id;
				if (c != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(c, b);
				}
				int d = a.day;
				if (d != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(d, b);
				}
				int e = a.icon;
				if (e != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(e, b);
				}
				int f = a.sid;
				if (f != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(f, b);
				}
				int g = a.amount;
				if (g != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(g, b);
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// An amount or day of 0 is never written, so after reading it is whatever the new Item
			/// starts with.
			/// </summary>
			private static XlsSpace.signin.Signin.Item Read(XlsSpace.signin.Signin.Item a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					int d;
					if (c != 1)
					{
						if (c != 2)
						{
							if (c != 3)
							{
								if (c != 4)
								{
									if (c != 5)
									{
										if (a == null)
										{
											XlsSpace.signin.Signin.Item j = new XlsSpace.signin.Signin.Item();
											ProtoBuf.ProtoReader.NoteObject(j, b);
											a = j;
										}
										b.AppendExtensionData((ProtoBuf.IExtensible)a);
										continue;
									}
									if (a == null)
									{
										XlsSpace.signin.Signin.Item i = new XlsSpace.signin.Signin.Item();
										ProtoBuf.ProtoReader.NoteObject(i, b);
										a = i;
									}
									d = b.ReadInt32();
									a.amount = d;
								}
								else
								{
									if (a == null)
									{
										XlsSpace.signin.Signin.Item h = new XlsSpace.signin.Signin.Item();
										ProtoBuf.ProtoReader.NoteObject(h, b);
										a = h;
									}
									d = b.ReadInt32();
									a.sid = d;
								}
							}
							else
							{
								if (a == null)
								{
									XlsSpace.signin.Signin.Item g = new XlsSpace.signin.Signin.Item();
									ProtoBuf.ProtoReader.NoteObject(g, b);
									a = g;
								}
								d = b.ReadInt32();
								a.icon = d;
							}
						}
						else
						{
							if (a == null)
							{
								XlsSpace.signin.Signin.Item f = new XlsSpace.signin.Signin.Item();
								ProtoBuf.ProtoReader.NoteObject(f, b);
								a = f;
							}
							d = b.ReadInt32();
							a.day = d;
						}
					}
					else
					{
						if (a == null)
						{
							XlsSpace.signin.Signin.Item e = new XlsSpace.signin.Signin.Item();
							ProtoBuf.ProtoReader.NoteObject(e, b);
							a = e;
						}
						d = b.ReadInt32();
						a.id = d;
					}
				}
				if (a == null)
				{
					XlsSpace.signin.Signin.Item k = new XlsSpace.signin.Signin.Item();
					ProtoBuf.ProtoReader.NoteObject(k, b);
					a = k;
				}
				return a;
			}
		
			/// <summary>
			/// Same outer layout as Signin, but with Signin2.Item sub-messages.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin2 a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.signin.Signin2))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin2), ((object)a).GetType());
				}
				List<XlsSpace.signin.Signin2.Item> f = a.datas;
				if (f != null)
				{
					foreach (XlsSpace.signin.Signin2.Item g in f)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(g, b);
						Write(g, b);
						ProtoBuf.ProtoWriter.EndSubItem(e, b);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}

			/// <summary>
			/// Reads Signin2 using the same pattern as Signin.
			/// </summary>
			private static XlsSpace.signin.Signin2 Read(XlsSpace.signin.Signin2 a,ProtoBuf.ProtoReader b)
			{
				int c;
				while ((c = b.ReadFieldHeader()) > 0)
				{
					if (c != 1)
					{
						if (a == null)
						{
							XlsSpace.signin.Signin2 g = new XlsSpace.signin.Signin2();
							ProtoBuf.ProtoReader.NoteObject(g, b);
							a = g;
						}
						b.AppendExtensionData((ProtoBuf.IExtensible)a);
						continue;
					}
					if (a == null)
					{
						XlsSpace.signin.Signin2 j = new XlsSpace.signin.Signin2();
						ProtoBuf.ProtoReader.NoteObject(j, b);
						a = j;
					}
					List<XlsSpace.signin.Signin2.Item> d = a.datas;
					if (d == null)
					{
						d = new List<XlsSpace.signin.Signin2.Item>();
					}
					int e = b.FieldNumber;
					do
					{
						List<XlsSpace.signin.Signin2.Item> h = d;
						ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
						XlsSpace.signin.Signin2.Item i = Read((XlsSpace.signin.Signin2.Item)null, b);
						ProtoBuf.ProtoReader.EndSubItem(f, b);
						h.Add(i);
					}
					while (b.TryReadFieldHeader(e));
				}
				if (a == null)
				{
					XlsSpace.signin.Signin2 l = new XlsSpace.signin.Signin2();
					ProtoBuf.ProtoReader.NoteObject(l, b);
					a = l;
				}
				return a;
			}
		
			/// <summary>
			/// Writes id and day as scalars, then each extra entry as its own nested sub-message.
			/// </summary>
			private static void Write(XlsSpace.signin.Signin2.Item a,ProtoBuf.ProtoWriter b)
			{
				if (((object)a).GetType() != (object)typeof(XlsSpace.signin.Signin2.Item))
				{
					ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.signin.Signin2.Item), ((object)a).GetType());
				}
				int f = a.id;
				if (f != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(f, b);
				}
				int g = a.day;
				if (g != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
					ProtoBuf.ProtoWriter.WriteInt32(g, b);
				}
				List<XlsSpace.signin.Signin2.Item.Struct3> h = a.extra;
				if (h != null)
				{
					foreach (XlsSpace.signin.Signin2.Item.Struct3 i in h)
					{
						// Each Struct3 is length-prefixed under field 3, one header per entry, so
						// the list order is kept.
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
						ProtoBuf.SubItemToken e = ProtoBuf.ProtoWriter.StartSubItem(i, b);
						Write(i, b);
						ProtoBuf.ProtoWriter.EndSubItem(e, b);
					}
				}
				ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
			}
	}
