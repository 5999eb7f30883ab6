/*
 * Converts skill configuration records to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read or Write overload per record type. Skill.Item,
 * Skilldamage and Skilldamage.Item have readers, while Skilldamage, Skilldamage.Item and
 * Skilldamage.Item.Struct10 have writers. Each reader loops over field headers until the reader
 * reports zero. It creates the target object lazily on the first field and registers it with the
 * reader, and it keeps unknown fields as extension data. Each writer rejects subclasses, skips
 * fields that hold their default value and appends kept extension data last. Nested lists are
 * written as length-prefixed sub-messages by calling the matching overload between StartSubItem
 * and EndSubItem.
 */
using System.Collections.Generic;

public sealed partial class DataMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Skill.Item from the current message, or from a new instance when obj is null, and
    /// returns it; field numbers 1 to 36 map to fixed members with fixed wire reads (ReadInt32 for
    /// varints, ReadSingle for 4-byte floats, ReadString for length-prefixed text).
    /// </summary>
    private static global::XlsSpace.skill.Skill.Item Read(global::XlsSpace.skill.Skill.Item obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero at the end of the message or
			// sub-item, so the loop ends exactly when this record's bytes are used up.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Any field number not handled below (for example 37 or higher) is kept on the
				// object as extension data instead of being dropped, so a later write can emit it
				// again.
				default:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						// The instance is registered with the reader as soon as it exists, before
						// any value is stored into it; every case repeats this lazy creation
						// because any field may arrive first.
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// A later duplicate of the same field overwrites the earlier value, so the
					// last occurrence in the stream wins.
					obj.skill_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// When ReadString gives null the member is left unchanged, keeping whatever
					// the instance already held.
					string value = reader.ReadString();
					if (value != null)
					{
						obj.name = value;
					}
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.desc = value;
					}
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.icon = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.handle_type = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// ReadSingle expects the Fixed32 wire type: four little-endian bytes holding
					// an IEEE-754 single.
					obj.cd = reader.ReadSingle();
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.judge_range = reader.ReadSingle();
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.damage_reduce = reader.ReadInt32();
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.open_lvl = reader.ReadInt32();
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.init_lvl = reader.ReadInt32();
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.atk_strategy = reader.ReadInt32();
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.def_strategy = reader.ReadInt32();
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.is_replace = reader.ReadInt32();
					continue;
				}
				case 14:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.is_normal_attack = reader.ReadInt32();
					continue;
				}
				case 15:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.ignore_condition = reader.ReadInt32();
					continue;
				}
				case 16:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.show_pos = reader.ReadInt32();
					continue;
				}
				case 17:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.ai_rate = reader.ReadInt32();
					continue;
				}
				case 18:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.use_buff = reader.ReadInt32();
					continue;
				}
				case 19:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.use_skewing = reader.ReadSingle();
					continue;
				}
				case 20:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.use_in_range = reader.ReadInt32();
					continue;
				}
				case 21:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.shoot_type = reader.ReadInt32();
					continue;
				}
				case 22:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.camera_move = reader.ReadInt32();
					continue;
				}
				case 23:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The camera_offset list is reused if present, so values read here are
					// appended after any elements it already holds; a null list is replaced by a
					// new list stored on the object.
					List<float> list = obj.camera_offset;
					if (list == null)
					{
						list = new List<float>();
						obj.camera_offset = list;
					}
					// Repeated floats may arrive unpacked (one header per value) or packed (one
					// length-prefixed block of Fixed32 values), and both forms are accepted.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						// Unpacked form: the header already read belongs to the first value, and
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number. Example: headers 23, 23, 24 add two floats, and 24 is then
						// handled by the outer loop.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadSingle());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: the length prefix bounds a sub-item, and HasSubValue stays
						// true while bytes remain. Example: a 12-byte block yields three floats.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, reader))
						{
							list.Add(reader.ReadSingle());
						}
						// EndSubItem checks that the reader ended exactly at the sub-item's
						// boundary, then returns to the enclosing message.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 24:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.camera_move_angle = reader.ReadSingle();
					continue;
				}
				case 25:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.camera_move_delay = reader.ReadSingle();
					continue;
				}
				case 26:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_radis = reader.ReadInt32();
					continue;
				}
				case 27:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_angle_max = reader.ReadInt32();
					continue;
				}
				case 28:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_angle_min = reader.ReadInt32();
					continue;
				}
				case 29:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_angle_reduce = reader.ReadSingle();
					continue;
				}
				case 30:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_angle_shoot = reader.ReadSingle();
					continue;
				}
				case 31:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.rect_w = reader.ReadSingle();
					continue;
				}
				case 32:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.rect_path = value;
					}
					continue;
				}
				case 33:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.fan_angle_move = reader.ReadSingle();
					continue;
				}
				case 34:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.other_args = value;
					}
					continue;
				}
				case 35:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.resume_ep = reader.ReadInt32();
					continue;
				}
				case 36:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.wartip = value;
					}
					// break only leaves the switch, so the while loop goes on to the next field
					// header just as continue does in the other cases.
					break;
				}
				}
			}
			// A message with no fields never enters a case, so an empty instance is created here;
			// the method therefore returns a non-null object even for zero-length input.
			if (obj == null)
			{
				global::XlsSpace.skill.Skill.Item created = new global::XlsSpace.skill.Skill.Item();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a Skilldamage as a sequence of field 1 entries, one per element of datas, each a
		/// length-prefixed Skilldamage.Item message.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage obj, global::ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted: a subclass would have members this fixed layout
			// cannot encode, so ThrowUnexpectedSubtype raises instead.
			if (obj.GetType() != typeof(global::XlsSpace.skill.Skilldamage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage), obj.GetType());
			}
			// A null datas list writes nothing, and so does an empty one; both read back as a
			// message with no field 1.
			List<global::XlsSpace.skill.Skilldamage.Item> list = obj.datas;
			if (list != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item item = enumerator.Current;
					// Header for field 1, wire type String (length-delimited), which encodes as
					// the single byte 0x0A, i.e. (1 << 3) | 2.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// nested Write has emitted the item's fields, so the three calls must stay in
					// this order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Unknown fields kept on the object during an earlier read are written after the known
			// ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
		
		/// <summary>
		/// Reads a Skilldamage whose field 1 repeats once per Skilldamage.Item; anything else
		/// becomes extension data.
		/// </summary>
		private static global::XlsSpace.skill.Skilldamage Read(global::XlsSpace.skill.Skilldamage obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage created = new global::XlsSpace.skill.Skilldamage();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage created = new global::XlsSpace.skill.Skilldamage();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An existing datas list is reused so that items are appended to it; if it is
					// null a fresh list receives the items read here.
					List<global::XlsSpace.skill.Skilldamage.Item> list = obj.datas;
					if (list == null)
					{
						list = new List<global::XlsSpace.skill.Skilldamage.Item>();
					}
					// The field number is captured so that consecutive field 1 entries are read in
					// one inner loop, each entry being its own length-prefixed sub-message.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each element is read inside its own sub-item so that the nested Read
						// stops at the element's length boundary rather than at the end of the
						// outer message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// A null target makes the nested Read create and register a new
						// Skilldamage.Item for every element.
						global::XlsSpace.skill.Skilldamage.Item item = Read((global::XlsSpace.skill.Skilldamage.Item)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				}
			}
			// Covers the empty-message case, so callers always get an instance back.
			if (obj == null)
			{
				global::XlsSpace.skill.Skilldamage created = new global::XlsSpace.skill.Skilldamage();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes the Skilldamage.Item fields 1 to 16 in ascending field order, leaving out every
		/// value equal to its default.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage.Item obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::XlsSpace.skill.Skilldamage.Item))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage.Item), obj.GetType());
			}
			// Zero is the protobuf default for int32, so a zero skill_id is not written and a
			// reader that does not see the field keeps the instance's own value. Negative values
			// are still written, taking ten bytes as a varint.
			int skillId = obj.skill_id;
			if (skillId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
			}
			int damageId = obj.damage_id;
			if (damageId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(damageId, writer);
			}
			int damageType = obj.damage_type;
			if (damageType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(damageType, writer);
			}
			int wudiTarget = obj.wudi_target;
			if (wudiTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(wudiTarget, writer);
			}
			int deadTarget = obj.dead_target;
			if (deadTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(deadTarget, writer);
			}
			int yinshenTarget = obj.yinshen_target;
			if (yinshenTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(yinshenTarget, writer);
			}
			// Floats are compared with != 0f, so both 0 and -0 are skipped, while NaN is written
			// because NaN never equals zero.
			float damageDataRate = obj.damage_data_rate;
			if (damageDataRate != 0f)
			{
				// Header for field 7 with wire type Fixed32 is the byte 0x3D, i.e. (7 << 3) | 5,
				// followed by four bytes of float.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(damageDataRate, writer);
			}
			string damageDataAdd = obj.damage_data_add;
			// Both null and zero-length strings are left out, so the two cases cannot be told
			// apart after a round trip.
			if (damageDataAdd != null && damageDataAdd != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(damageDataAdd, writer);
			}
			string damageDataFinalRate = obj.damage_data_final_rate;
			if (damageDataFinalRate != null && damageDataFinalRate != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(damageDataFinalRate, writer);
			}
			// Each hitbuff_list element becomes its own field 10 entry with a length-prefixed
			// nested message written by the Struct10 overload.
			List<global::XlsSpace.skill.Skilldamage.Item.Struct10> hitbuffList = obj.hitbuff_list;
			if (hitbuffList != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item.Struct10>.Enumerator enumerator = hitbuffList.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item.Struct10 item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			int breakLevel = obj.break_level;
			if (breakLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(breakLevel, writer);
			}
			int hitbackLevel = obj.hitback_level;
			if (hitbackLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(hitbackLevel, writer);
			}
			int targetNumLimit = obj.target_num_limit;
			if (targetNumLimit != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(targetNumLimit, writer);
			}
			float damageHateRatio = obj.damage_hate_ratio;
			if (damageHateRatio != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle(damageHateRatio, writer);
			}
			// selfbuff_list is written the same way as hitbuff_list, as field 15 sub-messages.
			List<global::XlsSpace.skill.Skilldamage.Item.Struct15> selfbuffList = obj.selfbuff_list;
			if (selfbuffList != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item.Struct15>.Enumerator enumerator = selfbuffList.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item.Struct15 item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// target_type is written unpacked: every integer gets its own field 16 header, which
			// encodes as the two varint bytes 0x80 0x01 because (16 << 3) | 0 is 128.
			List<int> targetType = obj.target_type;
			if (targetType != null)
			{
				List<int>.Enumerator enumerator = targetType.GetEnumerator();
				while (enumerator.MoveNext())
				{
					int item = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Kept extension data goes last, after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a Skilldamage.Item, accepting fields 1 to 16 in any order and with repeats; list
		/// fields collect one element per occurrence.
		/// </summary>
		private static global::XlsSpace.skill.Skilldamage.Item Read(global::XlsSpace.skill.Skilldamage.Item obj, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;
				}
				case 1:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.skill_id = reader.ReadInt32();
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.damage_id = reader.ReadInt32();
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.damage_type = reader.ReadInt32();
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.wudi_target = reader.ReadInt32();
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.dead_target = reader.ReadInt32();
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.yinshen_target = reader.ReadInt32();
					continue;
				}
				case 7:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.damage_data_rate = reader.ReadSingle();
					continue;
				}
				case 8:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.damage_data_add = value;
					}
					continue;
				}
				case 9:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					string value = reader.ReadString();
					if (value != null)
					{
						obj.damage_data_final_rate = value;
					}
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An existing hitbuff_list is reused for appending, and a null one gets a
					// fresh list for this read.
					List<global::XlsSpace.skill.Skilldamage.Item.Struct10> list = obj.hitbuff_list;
					if (list == null)
					{
						list = new List<global::XlsSpace.skill.Skilldamage.Item.Struct10>();
					}
					// Adjacent field 10 entries are drained in one inner loop, each read as a
					// Struct10 sub-message through its own sub-item token.
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::XlsSpace.skill.Skilldamage.Item.Struct10 item = Read((global::XlsSpace.skill.Skilldamage.Item.Struct10)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.break_level = reader.ReadInt32();
					continue;
				}
				case 12:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.hitback_level = reader.ReadInt32();
					continue;
				}
				case 13:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.target_num_limit = reader.ReadInt32();
					continue;
				}
				case 14:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.damage_hate_ratio = reader.ReadSingle();
					continue;
				}
				case 15:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					List<global::XlsSpace.skill.Skilldamage.Item.Struct15> list = obj.selfbuff_list;
					if (list == null)
					{
						list = new List<global::XlsSpace.skill.Skilldamage.Item.Struct15>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::XlsSpace.skill.Skilldamage.Item.Struct15 item = Read((global::XlsSpace.skill.Skilldamage.Item.Struct15)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 16:
				{
					if (obj == null)
					{
						global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An existing target_type list is reused for appending, and a null one gets a
					// fresh list for this read.
					List<int> list = obj.target_type;
					if (list == null)
					{
						list = new List<int>();
					}
					// Accepts both unpacked integers, which is the form the Write overload above
					// produces, and a packed length-prefixed block of varints.
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// In packed form HasSubValue with Variant keeps reading varints until the
						// block's length is used up. Example: the bytes 03 05 07 inside a 3-byte
						// block give 3, 5 and 7.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				}
			}
			// Guarantees a non-null Skilldamage.Item when the sub-message had zero length, as
			// happens for an element whose fields were all defaults.
			if (obj == null)
			{
				global::XlsSpace.skill.Skilldamage.Item created = new global::XlsSpace.skill.Skilldamage.Item();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			return obj;
		}

		/// <summary>
		/// Writes a Struct10 as field 1 (id) and field 2 (ratio), both int32 varints omitted when
		/// zero, so an all-zero entry becomes an empty sub-message.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage.Item.Struct10 obj, global::ProtoBuf.ProtoWriter writer)
		{
			if (obj.GetType() != typeof(global::XlsSpace.skill.Skilldamage.Item.Struct10))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage.Item.Struct10), obj.GetType());
			}
			int id = obj.id;
			if (id != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
			}
			int ratio = obj.ratio;
			if (ratio != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(ratio, writer);
			}
			// Extension data kept from a previous read is re-emitted after id and ratio.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
}
