/*
 * Reads and writes protobuf messages for a weapon item record, the Rubbish container and its
 * items, and the Mapentity container with its items and their Struct3 entries, using
 * protobuf-net's low-level reader and writer. Each Read loops over field headers until the message
 * ends, creates its object only when the first field arrives (or at the end if none arrive),
 * registers it with NoteObject, and keeps unknown fields as extension data. Each Write rejects
 * subclasses, skips zero, null or empty values, wraps nested messages in StartSubItem/EndSubItem,
 * and appends extension data last. Container readers call the item readers with null, so every
 * nested entry becomes a fresh instance.
 */
using XlsSpace.item;

using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Collections.Generic;

public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Fills a Weapon.Item from the reader, mapping field numbers 1 to 38 onto members and
	/// returning the passed instance or a new one. Integer fields use ReadInt32, float fields use
	/// ReadSingle, strings use ReadString, and fields 11, 12, 15, 32 and 33 are repeated lists. A
	/// field that appears twice overwrites the earlier scalar value, because each branch simply
	/// assigns.
	/// </summary>
	private static XlsSpace.item.Weapon.Item Read(XlsSpace.item.Weapon.Item value, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero once the current message or
			// sub-item has no more bytes, which ends the loop. For example, a header for field 10
			// carrying the varint 20 gives num = 10 and sets needlv to 20.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				// Field 1 is tested by the negated condition, so its handler sits in the final
				// else branch, while fields 2 to 38 are matched in turn by the if chain.
				if (num != 1)
				{
					if (num == 2)
					{
						// Every branch repeats this lazy creation: the object is built only once a
						// field is actually present, and NoteObject registers it with the reader
						// straight after construction, before any of its data is read.
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item, source);
							value = item;
						}
						num2 = source.ReadInt32();
						value.hero_id = num2;
						continue;
					}
					if (num == 3)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item2 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item2, source);
							value = item2;
						}
						string text = source.ReadString();
						// A null result leaves the current name in place instead of overwriting
						// it.
						if (text != null)
						{
							value.name = text;
						}
						continue;
					}
					if (num == 4)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item3 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item3, source);
							value = item3;
						}
						num2 = source.ReadInt32();
						value.icon_big = num2;
						continue;
					}
					if (num == 5)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item4 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item4, source);
							value = item4;
						}
						num2 = source.ReadInt32();
						value.icon = num2;
						continue;
					}
					if (num == 6)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item5 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item5, source);
							value = item5;
						}
						num2 = source.ReadInt32();
						value.shape = num2;
						continue;
					}
					if (num == 7)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item6 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item6, source);
							value = item6;
						}
						string text2 = source.ReadString();
						if (text2 != null)
						{
							value.sdesc = text2;
						}
						continue;
					}
					if (num == 8)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item7 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item7, source);
							value = item7;
						}
						num2 = source.ReadInt32();
						value.animator = num2;
						continue;
					}
					if (num == 9)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item8 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item8, source);
							value = item8;
						}
						string text3 = source.ReadString();
						if (text3 != null)
						{
							value.weapon_type = text3;
						}
						continue;
					}
					if (num == 10)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item9 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item9, source);
							value = item9;
						}
						num2 = source.ReadInt32();
						value.needlv = num2;
						continue;
					}
					if (num == 11)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item10 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item10, source);
							value = item10;
						}
						// The list is taken from the member; when the member is null a fresh list
						// is used for the values that follow.
						List<int> skill_list = value.skill_list;
						if (skill_list == null)
						{
							skill_list = new List<int>();
						}
						// WireType.String means the packed form: one header followed by a length
						// and then the varints back to back. StartSubItem limits reading to that
						// length and HasSubValue stays true while bytes remain, so a packed block
						// of length 2 holding 03 07 adds 3 and then 7.
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								skill_list.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						}
						else
						{
							// Unpacked form: each element carries its own header. The do/while
							// reads the current value, and TryReadFieldHeader consumes the next
							// header only when it has the same field number, so a run of
							// consecutive entries is gathered in one pass and any other header is
							// left for the outer loop.
							int fieldNumber = source.FieldNumber;
							do
							{
								skill_list.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
						continue;
					}
					if (num == 12)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item11 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item11, source);
							value = item11;
						}
						List<float> shoot_offset = value.shoot_offset;
						if (shoot_offset == null)
						{
							shoot_offset = new List<float>();
						}
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(source);
							// Packed floats are Fixed32, four bytes each, so a packed length of 8
							// yields two ReadSingle calls.
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
							{
								shoot_offset.Add(source.ReadSingle());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
						}
						else
						{
							int fieldNumber2 = source.FieldNumber;
							do
							{
								shoot_offset.Add(source.ReadSingle());
							}
							while (source.TryReadFieldHeader(fieldNumber2));
						}
						continue;
					}
					if (num == 13)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item12 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item12, source);
							value = item12;
						}
						num2 = source.ReadInt32();
						value.damage = num2;
						continue;
					}
					if (num == 14)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item13 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item13, source);
							value = item13;
						}
						// damage_add is a float, read as a fixed 32-bit value, unlike the varint
						// integer fields around it.
						float single = source.ReadSingle();
						value.damage_add = single;
						continue;
					}
					if (num == 15)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item14 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item14, source);
							value = item14;
						}
						List<int> upstar_add = value.upstar_add;
						if (upstar_add == null)
						{
							upstar_add = new List<int>();
						}
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								upstar_add.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken3, source);
						}
						else
						{
							int fieldNumber3 = source.FieldNumber;
							do
							{
								upstar_add.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber3));
						}
						continue;
					}
					if (num == 16)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item15 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item15, source);
							value = item15;
						}
						num2 = source.ReadInt32();
						value.move_effect = num2;
						continue;
					}
					if (num == 17)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item16 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item16, source);
							value = item16;
						}
						num2 = source.ReadInt32();
						value.clip = num2;
						continue;
					}
					if (num == 18)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item17 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item17, source);
							value = item17;
						}
						float single2 = source.ReadSingle();
						value.stable = single2;
						continue;
					}
					if (num == 19)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item18 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item18, source);
							value = item18;
						}
						float single3 = source.ReadSingle();
						value.accurate = single3;
						continue;
					}
					if (num == 20)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item19 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item19, source);
							value = item19;
						}
						float single4 = source.ReadSingle();
						value.reload = single4;
						continue;
					}
					if (num == 21)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item20 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item20, source);
							value = item20;
						}
						float single5 = source.ReadSingle();
						value.through = single5;
						continue;
					}
					if (num == 22)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item21 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item21, source);
							value = item21;
						}
						float single6 = source.ReadSingle();
						value.double_chance = single6;
						continue;
					}
					if (num == 23)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item22 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item22, source);
							value = item22;
						}
						float single7 = source.ReadSingle();
						value.aimed_move = single7;
						continue;
					}
					if (num == 24)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item23 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item23, source);
							value = item23;
						}
						num2 = source.ReadInt32();
						value.lmodel = num2;
						continue;
					}
					if (num == 25)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item24 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item24, source);
							value = item24;
						}
						num2 = source.ReadInt32();
						value.rmodel = num2;
						continue;
					}
					if (num == 26)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item25 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item25, source);
							value = item25;
						}
						num2 = source.ReadInt32();
						value.cost1 = num2;
						continue;
					}
					if (num == 27)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item26 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item26, source);
							value = item26;
						}
						num2 = source.ReadInt32();
						value.cost2 = num2;
						continue;
					}
					if (num == 28)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item27 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item27, source);
							value = item27;
						}
						num2 = source.ReadInt32();
						value.cost3 = num2;
						continue;
					}
					if (num == 29)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item28 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item28, source);
							value = item28;
						}
						num2 = source.ReadInt32();
						value.price = num2;
						continue;
					}
					if (num == 30)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item29 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item29, source);
							value = item29;
						}
						num2 = source.ReadInt32();
						value.tuiguang = num2;
						continue;
					}
					if (num == 31)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item30 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item30, source);
							value = item30;
						}
						num2 = source.ReadInt32();
						value.default_star = num2;
						continue;
					}
					if (num == 32)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item31 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item31, source);
							value = item31;
						}
						List<int> upstar_cost = value.upstar_cost1;
						if (upstar_cost == null)
						{
							upstar_cost = new List<int>();
						}
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken subItemToken4 = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								upstar_cost.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken4, source);
						}
						else
						{
							int fieldNumber4 = source.FieldNumber;
							do
							{
								upstar_cost.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber4));
						}
						continue;
					}
					if (num == 33)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item32 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item32, source);
							value = item32;
						}
						List<int> upstar_cost2 = value.upstar_cost2;
						if (upstar_cost2 == null)
						{
							upstar_cost2 = new List<int>();
						}
						if (source.WireType == ProtoBuf.WireType.String)
						{
							SubItemToken subItemToken5 = ProtoBuf.ProtoReader.StartSubItem(source);
							while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							{
								upstar_cost2.Add(source.ReadInt32());
							}
							ProtoBuf.ProtoReader.EndSubItem(subItemToken5, source);
						}
						else
						{
							int fieldNumber5 = source.FieldNumber;
							do
							{
								upstar_cost2.Add(source.ReadInt32());
							}
							while (source.TryReadFieldHeader(fieldNumber5));
						}
						continue;
					}
					if (num == 34)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item33 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item33, source);
							value = item33;
						}
						num2 = source.ReadInt32();
						value.lmodel2 = num2;
						continue;
					}
					if (num == 35)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item34 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item34, source);
							value = item34;
						}
						num2 = source.ReadInt32();
						value.rmodel2 = num2;
						continue;
					}
					if (num == 36)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item35 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item35, source);
							value = item35;
						}
						num2 = source.ReadInt32();
						value.lmodel3 = num2;
						continue;
					}
					if (num == 37)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item36 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item36, source);
							value = item36;
						}
						num2 = source.ReadInt32();
						value.rmodel3 = num2;
						continue;
					}
					if (num == 38)
					{
						if (value == null)
						{
							XlsSpace.item.Weapon.Item item37 = new XlsSpace.item.Weapon.Item();
							ProtoBuf.ProtoReader.NoteObject(item37, source);
							value = item37;
						}
						num2 = source.ReadInt32();
						value.can_upgrade = num2;
						continue;
					}
					// Any field number outside 1 to 38 lands here. The instance must exist first
					// because AppendExtensionData keeps the unread field on that object's
					// extension data rather than discarding it.
					if (value == null)
					{
						XlsSpace.item.Weapon.Item item38 = new XlsSpace.item.Weapon.Item();
						ProtoBuf.ProtoReader.NoteObject(item38, source);
						value = item38;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						XlsSpace.item.Weapon.Item item39 = new XlsSpace.item.Weapon.Item();
						ProtoBuf.ProtoReader.NoteObject(item39, source);
						value = item39;
					}
					num2 = source.ReadInt32();
					value.id = num2;
				}
			}
			// An empty message still yields a new, registered instance, so this method never
			// returns null.
			if (value == null)
			{
				XlsSpace.item.Weapon.Item item40 = new XlsSpace.item.Weapon.Item();
				ProtoBuf.ProtoReader.NoteObject(item40, source);
				value = item40;
			}
			return value;
		}

	/// <summary>
	/// Writes a Rubbish as repeated field 1, one length-delimited sub-message per entry of datas; a
	/// null list writes no entries at all.
	/// </summary>
	private static void Write(XlsSpace.machines.Rubbish value, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass is rejected through
			// ThrowUnexpectedSubtype because this writer knows only the fields declared here.
			if (value.GetType() != typeof(XlsSpace.machines.Rubbish))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.machines.Rubbish), value.GetType());
			}
			List<XlsSpace.machines.Rubbish.Item> datas = value.datas;
			if (datas != null)
			{
				using (List<XlsSpace.machines.Rubbish.Item>.Enumerator enumerator = datas.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						XlsSpace.machines.Rubbish.Item item = enumerator.Current;
						// The order matters: the header marks field 1 as length-delimited,
						// StartSubItem opens the block, the nested Write fills it, and EndSubItem
						// closes it so the length matches what was written.
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			// Extension data kept from an earlier read is appended after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

	/// <summary>
	/// Fills a Rubbish, collecting every field-1 sub-message into the datas list and keeping all
	/// other fields as extension data.
	/// </summary>
	private static XlsSpace.machines.Rubbish Read(XlsSpace.machines.Rubbish value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						XlsSpace.machines.Rubbish item = new XlsSpace.machines.Rubbish();
						ProtoBuf.ProtoReader.NoteObject(item, source);
						value = item;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						XlsSpace.machines.Rubbish item2 = new XlsSpace.machines.Rubbish();
						ProtoBuf.ProtoReader.NoteObject(item2, source);
						value = item2;
					}
					List<XlsSpace.machines.Rubbish.Item> datas = value.datas;
					if (datas == null)
					{
						datas = new List<XlsSpace.machines.Rubbish.Item>();
					}
					// The field number is saved so TryReadFieldHeader can keep reading consecutive
					// field-1 entries without returning to the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						// StartSubItem confines the nested Read to this entry's bytes; passing
						// null makes the item reader build a new Item, and EndSubItem moves the
						// reader past the block before the entry is added.
						SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						XlsSpace.machines.Rubbish.Item entry = Read((XlsSpace.machines.Rubbish.Item)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						datas.Add(entry);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				XlsSpace.machines.Rubbish item3 = new XlsSpace.machines.Rubbish();
				ProtoBuf.ProtoReader.NoteObject(item3, source);
				value = item3;
			}
			return value;
		}

	/// <summary>
	/// Writes a Rubbish.Item, whose only known member is name on field 1.
	/// </summary>
	private static void Write(XlsSpace.machines.Rubbish.Item value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(XlsSpace.machines.Rubbish.Item))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.machines.Rubbish.Item), value.GetType());
			}
			string name = value.name;
			// Null and empty names are both left out, so reading such an item back never calls the
			// name setter and the constructor's value remains.
			if (name != null && !(name == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

	/// <summary>
	/// Fills a Rubbish.Item: field 1 sets name, any other field goes to extension data, and an
	/// empty sub-message still yields a new instance.
	/// </summary>
	private static XlsSpace.machines.Rubbish.Item Read(XlsSpace.machines.Rubbish.Item value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						XlsSpace.machines.Rubbish.Item item = new XlsSpace.machines.Rubbish.Item();
						ProtoBuf.ProtoReader.NoteObject(item, source);
						value = item;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						XlsSpace.machines.Rubbish.Item item2 = new XlsSpace.machines.Rubbish.Item();
						ProtoBuf.ProtoReader.NoteObject(item2, source);
						value = item2;
					}
					string text = source.ReadString();
					if (text != null)
					{
						value.name = text;
					}
				}
			}
			if (value == null)
			{
				XlsSpace.machines.Rubbish.Item item3 = new XlsSpace.machines.Rubbish.Item();
				ProtoBuf.ProtoReader.NoteObject(item3, source);
				value = item3;
			}
			return value;
		}

	/// <summary>
	/// Writes a Mapentity in the same way as Rubbish: each entry of datas becomes a field-1
	/// sub-message, written by the Mapentity.Item overload and followed by any extension data.
	/// </summary>
	private static void Write(XlsSpace.mapentity.Mapentity value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(XlsSpace.mapentity.Mapentity))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.mapentity.Mapentity), value.GetType());
			}
			List<XlsSpace.mapentity.Mapentity.Item> datas = value.datas;
			if (datas != null)
			{
				using (List<XlsSpace.mapentity.Mapentity.Item>.Enumerator enumerator = datas.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						XlsSpace.mapentity.Mapentity.Item item = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
						SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

	/// <summary>
	/// Fills a Mapentity by reading each consecutive run of field 1 as Mapentity.Item sub-messages,
	/// built fresh through the item reader called with null.
	/// </summary>
	private static XlsSpace.mapentity.Mapentity Read(XlsSpace.mapentity.Mapentity value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (value == null)
					{
						XlsSpace.mapentity.Mapentity item = new XlsSpace.mapentity.Mapentity();
						ProtoBuf.ProtoReader.NoteObject(item, source);
						value = item;
					}
					source.AppendExtensionData(value);
				}
				else
				{
					if (value == null)
					{
						XlsSpace.mapentity.Mapentity item2 = new XlsSpace.mapentity.Mapentity();
						ProtoBuf.ProtoReader.NoteObject(item2, source);
						value = item2;
					}
					List<XlsSpace.mapentity.Mapentity.Item> datas = value.datas;
					if (datas == null)
					{
						datas = new List<XlsSpace.mapentity.Mapentity.Item>();
					}
					// Saving the field number lets TryReadFieldHeader keep consuming field 1
					// entries until a different header or the end of the message appears.
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						XlsSpace.mapentity.Mapentity.Item entry = Read((XlsSpace.mapentity.Mapentity.Item)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						datas.Add(entry);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			if (value == null)
			{
				XlsSpace.mapentity.Mapentity item3 = new XlsSpace.mapentity.Mapentity();
				ProtoBuf.ProtoReader.NoteObject(item3, source);
				value = item3;
			}
			return value;
		}

	/// <summary>
	/// Writes a Mapentity.Item as entity_id on field 1 (varint), type on field 2 (string) and each
	/// status entry as a field-3 sub-message handled by the Struct3 overload.
	/// </summary>
	private static void Write(XlsSpace.mapentity.Mapentity.Item value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(XlsSpace.mapentity.Mapentity.Item))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.mapentity.Mapentity.Item), value.GetType());
			}
			int entity_id = value.entity_id;
			// Zero is the default and is not written; for example entity_id 5 is written as a
			// field-1 varint header followed by 5, while entity_id 0 produces no bytes.
			if (entity_id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(entity_id, dest);
			}
			string type = value.type;
			// Null and empty type strings are both omitted, so after a round trip the two cannot
			// be told apart.
			if (type != null && !(type == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(type, dest);
			}
			List<XlsSpace.mapentity.Mapentity.Item.Struct3> status = value.status;
			if (status != null)
			{
				// Each status entry gets its own header and length-delimited block, so readers
				// receive the list as repeated field 3 entries.
				using (List<XlsSpace.mapentity.Mapentity.Item.Struct3>.Enumerator enumerator = status.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						XlsSpace.mapentity.Mapentity.Item.Struct3 @struct = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
						SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(@struct, dest);
						Write(@struct, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}

	/// <summary>
	/// Fills a Mapentity.Item: field 1 sets entity_id, field 2 sets type when the string is not
	/// null, field 3 adds Struct3 entries read from sub-messages, and anything else becomes
	/// extension data.
	/// </summary>
	private static XlsSpace.mapentity.Mapentity.Item Read(XlsSpace.mapentity.Mapentity.Item value, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num == 2)
					{
						if (value == null)
						{
							XlsSpace.mapentity.Mapentity.Item item = new XlsSpace.mapentity.Mapentity.Item();
							ProtoBuf.ProtoReader.NoteObject(item, source);
							value = item;
						}
						string text = source.ReadString();
						if (text != null)
						{
							value.type = text;
						}
					}
					else if (num == 3)
					{
						if (value == null)
						{
							XlsSpace.mapentity.Mapentity.Item item2 = new XlsSpace.mapentity.Mapentity.Item();
							ProtoBuf.ProtoReader.NoteObject(item2, source);
							value = item2;
						}
						List<XlsSpace.mapentity.Mapentity.Item.Struct3> status = value.status;
						if (status == null)
						{
							status = new List<XlsSpace.mapentity.Mapentity.Item.Struct3>();
						}
						// num2 is reused here to hold the field number 3, so TryReadFieldHeader
						// collects consecutive status entries in one pass.
						num2 = source.FieldNumber;
						do
						{
							// Each Struct3 is read inside its own sub-item bounds with a null
							// starting value, so every entry is a new object.
							SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
							XlsSpace.mapentity.Mapentity.Item.Struct3 entry = Read((XlsSpace.mapentity.Mapentity.Item.Struct3)null, source);
							ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
							status.Add(entry);
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						if (value == null)
						{
							XlsSpace.mapentity.Mapentity.Item item3 = new XlsSpace.mapentity.Mapentity.Item();
							ProtoBuf.ProtoReader.NoteObject(item3, source);
							value = item3;
						}
						source.AppendExtensionData(value);
					}
				}
				else
				{
					if (value == null)
					{
						XlsSpace.mapentity.Mapentity.Item item4 = new XlsSpace.mapentity.Mapentity.Item();
						ProtoBuf.ProtoReader.NoteObject(item4, source);
						value = item4;
					}
					// In this branch num2 holds the value read for field 1, not a field number.
					num2 = source.ReadInt32();
					value.entity_id = num2;
				}
			}
			// With no fields at all, a new registered Item is returned rather than null.
			if (value == null)
			{
				XlsSpace.mapentity.Mapentity.Item item5 = new XlsSpace.mapentity.Mapentity.Item();
				ProtoBuf.ProtoReader.NoteObject(item5, source);
				value = item5;
			}
			return value;
		}

	/// <summary>
	/// Writes a Struct3 as id on field 1 (varint), st on field 2 and res on field 3 (strings),
	/// skipping a zero id and any null or empty string, then appends extension data.
	/// </summary>
	private static void Write(XlsSpace.mapentity.Mapentity.Item.Struct3 value, ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(XlsSpace.mapentity.Mapentity.Item.Struct3))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.mapentity.Mapentity.Item.Struct3), value.GetType());
			}
			int id = value.id;
			if (id != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			string st = value.st;
			if (st != null && !(st == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(st, dest);
			}
			string res = value.res;
			if (res != null && !(res == ""))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(res, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
}
