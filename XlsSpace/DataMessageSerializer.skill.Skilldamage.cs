using System.Collections.Generic;

public sealed partial class DataMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one skill row. The caller may pass null, and the object is then created on the first
    /// field seen. NoteObject registers each new object with the reader before any field is
    /// assigned to it.
    /// </summary>
    private static global::XlsSpace.skill.Skill.Item Read(global::XlsSpace.skill.Skill.Item instance, global::ProtoBuf.ProtoReader r)
		{
			int num;
			// ReadFieldHeader returns zero at the end of the stream or of the enclosing
			// sub-message, which ends the loop. Fields may arrive in any order, and a scalar field
			// seen twice keeps the later value.
			while ((num = r.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				// Unknown field numbers are kept with the object instead of being skipped. The
				// matching Write appends them back, so fields added by newer data survive a round
				// trip.
				default:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance3 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance3, r);
						instance = instance3;
					}
					r.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance35 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance35, r);
						instance = instance35;
					}
					instance.skill_id = r.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance36 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance36, r);
						instance = instance36;
					}
					string name = r.ReadString();
					// A null result leaves the field at its current value rather than clearing it.
					if (name != null)
					{
						instance.name = name;
					}
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance37 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance37, r);
						instance = instance37;
					}
					string desc = r.ReadString();
					if (desc != null)
					{
						instance.desc = desc;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance38 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance38, r);
						instance = instance38;
					}
					instance.icon = r.ReadInt32();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance39 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance39, r);
						instance = instance39;
					}
					instance.handle_type = r.ReadInt32();
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance40 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance40, r);
						instance = instance40;
					}
					instance.cd = r.ReadSingle();
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance41 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance41, r);
						instance = instance41;
					}
					instance.judge_range = r.ReadSingle();
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance42 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance42, r);
						instance = instance42;
					}
					instance.damage_reduce = r.ReadInt32();
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance43 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance43, r);
						instance = instance43;
					}
					instance.open_lvl = r.ReadInt32();
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance44 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance44, r);
						instance = instance44;
					}
					instance.init_lvl = r.ReadInt32();
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance45 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance45, r);
						instance = instance45;
					}
					instance.atk_strategy = r.ReadInt32();
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance46 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance46, r);
						instance = instance46;
					}
					instance.def_strategy = r.ReadInt32();
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance47 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance47, r);
						instance = instance47;
					}
					instance.is_replace = r.ReadInt32();
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance48 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance48, r);
						instance = instance48;
					}
					instance.is_normal_attack = r.ReadInt32();
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance49 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance49, r);
						instance = instance49;
					}
					instance.ignore_condition = r.ReadInt32();
					continue;
				}
				case 16:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance50 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance50, r);
						instance = instance50;
					}
					instance.show_pos = r.ReadInt32();
					continue;
				}
				case 17:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance51 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance51, r);
						instance = instance51;
					}
					instance.ai_rate = r.ReadInt32();
					continue;
				}
				case 18:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance52 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance52, r);
						instance = instance52;
					}
					instance.use_buff = r.ReadInt32();
					continue;
				}
				case 19:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance53 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance53, r);
						instance = instance53;
					}
					instance.use_skewing = r.ReadSingle();
					continue;
				}
				case 20:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance54 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance54, r);
						instance = instance54;
					}
					instance.use_in_range = r.ReadInt32();
					continue;
				}
				case 21:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance55 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance55, r);
						instance = instance55;
					}
					instance.shoot_type = r.ReadInt32();
					continue;
				}
				case 22:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance56 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance56, r);
						instance = instance56;
					}
					instance.camera_move = r.ReadInt32();
					continue;
				}
				case 23:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance57 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance57, r);
						instance = instance57;
					}
					List<float> item = instance.camera_offset;
					if (item == null)
					{
						item = new List<float>();
						instance.camera_offset = item;
					}
					// A repeated float may arrive packed, as one length-delimited block, or
					// unpacked, as one Fixed32 field per value. Both forms are accepted, so data
					// from either kind of writer reads the same.
					if (r.WireType != global::ProtoBuf.WireType.String)
					{
						int field = r.FieldNumber;
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number. A run of unpacked values is gathered in one pass, and
						// any other field ends the run and goes back to the outer switch.
						do
						{
							item.Add(r.ReadSingle());
						}
						while (r.TryReadFieldHeader(field));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(r);
						// Every value inside a packed block is a 4-byte float, so a 12-byte block
						// yields three entries. The loop stops when the block's bytes are used up.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, r))
						{
							item.Add(r.ReadSingle());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, r);
					}
					continue;
				}
				case 24:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance29 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance29, r);
						instance = instance29;
					}
					instance.camera_move_angle = r.ReadSingle();
					continue;
				}
				case 25:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance30 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance30, r);
						instance = instance30;
					}
					instance.camera_move_delay = r.ReadSingle();
					continue;
				}
				case 26:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance31 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance31, r);
						instance = instance31;
					}
					instance.fan_radis = r.ReadInt32();
					continue;
				}
				case 27:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance32 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance32, r);
						instance = instance32;
					}
					instance.fan_angle_max = r.ReadInt32();
					continue;
				}
				case 28:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance33 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance33, r);
						instance = instance33;
					}
					instance.fan_angle_min = r.ReadInt32();
					continue;
				}
				case 29:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance34 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance34, r);
						instance = instance34;
					}
					instance.fan_angle_reduce = r.ReadSingle();
					continue;
				}
				case 30:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance28 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance28, r);
						instance = instance28;
					}
					instance.fan_angle_shoot = r.ReadSingle();
					continue;
				}
				case 31:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance27 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance27, r);
						instance = instance27;
					}
					instance.rect_w = r.ReadSingle();
					continue;
				}
				case 32:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance26 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance26, r);
						instance = instance26;
					}
					string rectPath = r.ReadString();
					if (rectPath != null)
					{
						instance.rect_path = rectPath;
					}
					continue;
				}
				case 33:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance25 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance25, r);
						instance = instance25;
					}
					instance.fan_angle_move = r.ReadSingle();
					continue;
				}
				case 34:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance24 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance24, r);
						instance = instance24;
					}
					string otherArgs = r.ReadString();
					if (otherArgs != null)
					{
						instance.other_args = otherArgs;
					}
					continue;
				}
				case 35:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance23 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance23, r);
						instance = instance23;
					}
					instance.resume_ep = r.ReadInt32();
					continue;
				}
				case 36:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skill.Item instance22 = new global::XlsSpace.skill.Skill.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance22, r);
						instance = instance22;
					}
					string wartip = r.ReadString();
					if (wartip != null)
					{
						instance.wartip = wartip;
					}
					// Break leaves only the switch, and the loop goes on to the next field header
					// just as continue would.
					break;
				}
				}
			}
			// A message with no fields at all still yields a new object, so this method never
			// returns null.
			if (instance == null)
			{
				global::XlsSpace.skill.Skill.Item instance4 = new global::XlsSpace.skill.Skill.Item();
				global::ProtoBuf.ProtoReader.NoteObject(instance4, r);
				instance = instance4;
			}
			return instance;
		}

		/// <summary>
		/// Writes the table as a sequence of rows under field 1, followed by any unknown fields
		/// kept from reading.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage instance, global::ProtoBuf.ProtoWriter w)
		{
			// Only the exact type is accepted, because this writer knows only the fields declared
			// on it. A subclass raises an error here instead of being written without its extra
			// members.
			if (instance.GetType() != typeof(global::XlsSpace.skill.Skilldamage))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage), instance.GetType());
			}
			List<global::XlsSpace.skill.Skilldamage.Item> datas = instance.datas;
			if (datas != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item>.Enumerator enumerator = datas.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item current = enumerator.Current;
					// Each row is its own length-delimited sub-message with a header of its own. A
					// null or empty list writes nothing.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, w);
					// StartSubItem and EndSubItem bracket the nested write so that its byte length
					// can be placed in front of it.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, w);
					global::XlsSpace.skill.Skilldamage.Item instance2 = current;
					Write(instance2, w);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, w);
				}
			}
			// Unknown fields captured on read are written after all known ones.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, w);
		}
		
		/// <summary>
		/// Reads the table wrapper. Field 1 holds the rows, and anything else is kept as unknown
		/// data.
		/// </summary>
		private static global::XlsSpace.skill.Skilldamage Read(global::XlsSpace.skill.Skilldamage instance, global::ProtoBuf.ProtoReader r)
		{
			int num;
			while ((num = r.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage instance2 = new global::XlsSpace.skill.Skilldamage();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, r);
						instance = instance2;
					}
					r.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage instance3 = new global::XlsSpace.skill.Skilldamage();
						global::ProtoBuf.ProtoReader.NoteObject(instance3, r);
						instance = instance3;
					}
					List<global::XlsSpace.skill.Skilldamage.Item> datas = instance.datas;
					if (datas == null)
					{
						datas = new List<global::XlsSpace.skill.Skilldamage.Item>();
					}
					// Consecutive rows sharing field 1 are read in one run. Passing null to the
					// nested Read makes each row a fresh object.
					int field = r.FieldNumber;
					do
					{
						List<global::XlsSpace.skill.Skilldamage.Item> obj = datas;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(r);
						global::XlsSpace.skill.Skilldamage.Item item = Read((global::XlsSpace.skill.Skilldamage.Item)null, r);
						global::ProtoBuf.ProtoReader.EndSubItem(token, r);
						obj.Add(item);
					}
					while (r.TryReadFieldHeader(field));
					// Break leaves only the switch, and the loop keeps reading headers.
					break;
				}
				}
			}
			if (instance == null)
			{
				global::XlsSpace.skill.Skilldamage instance4 = new global::XlsSpace.skill.Skilldamage();
				global::ProtoBuf.ProtoReader.NoteObject(instance4, r);
				instance = instance4;
			}
			return instance;
		}

		/// <summary>
		/// Writes one damage entry in field-number order. Scalars equal to zero and strings that
		/// are null or empty are left out, so a reader leaves those members at whatever a new
		/// object starts with.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage.Item instance, global::ProtoBuf.ProtoWriter w)
		{
			if (instance.GetType() != typeof(global::XlsSpace.skill.Skilldamage.Item))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage.Item), instance.GetType());
			}
			int skillId = instance.skill_id;
			if (skillId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(skillId, w);
			}
			int damageId = instance.damage_id;
			if (damageId != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(damageId, w);
			}
			int damageType = instance.damage_type;
			if (damageType != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(damageType, w);
			}
			int wudiTarget = instance.wudi_target;
			if (wudiTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(wudiTarget, w);
			}
			int deadTarget = instance.dead_target;
			if (deadTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(deadTarget, w);
			}
			int yinshenTarget = instance.yinshen_target;
			if (yinshenTarget != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(yinshenTarget, w);
			}
			float damageDataRate = instance.damage_data_rate;
			// The inequality also treats -0f as zero, so negative zero is dropped. NaN never
			// equals zero and is always written.
			if (damageDataRate != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, w);
				global::ProtoBuf.ProtoWriter.WriteSingle(damageDataRate, w);
			}
			string damageDataAdd = instance.damage_data_add;
			// Null and empty strings are both omitted, so after a round trip they cannot be told
			// apart.
			if (damageDataAdd != null && damageDataAdd != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, w);
				global::ProtoBuf.ProtoWriter.WriteString(damageDataAdd, w);
			}
			string damageDataFinalRate = instance.damage_data_final_rate;
			if (damageDataFinalRate != null && damageDataFinalRate != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, w);
				global::ProtoBuf.ProtoWriter.WriteString(damageDataFinalRate, w);
			}
			// Each buff is a separate length-delimited sub-message under field 10, written in list
			// order. A null list writes nothing.
			List<global::XlsSpace.skill.Skilldamage.Item.Struct10> hitbuffList = instance.hitbuff_list;
			if (hitbuffList != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item.Struct10>.Enumerator enumerator = hitbuffList.GetEnumerator();
				while (enumerator.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item.Struct10 current = enumerator.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, w);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, w);
					Write(current, w);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, w);
				}
			}
			int breakLevel = instance.break_level;
			if (breakLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(breakLevel, w);
			}
			int hitbackLevel = instance.hitback_level;
			if (hitbackLevel != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(hitbackLevel, w);
			}
			int targetNumLimit = instance.target_num_limit;
			if (targetNumLimit != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(targetNumLimit, w);
			}
			float damageHateRatio = instance.damage_hate_ratio;
			if (damageHateRatio != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Fixed32, w);
				global::ProtoBuf.ProtoWriter.WriteSingle(damageHateRatio, w);
			}
			List<global::XlsSpace.skill.Skilldamage.Item.Struct15> selfbuffList = instance.selfbuff_list;
			if (selfbuffList != null)
			{
				List<global::XlsSpace.skill.Skilldamage.Item.Struct15>.Enumerator enumerator2 = selfbuffList.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					global::XlsSpace.skill.Skilldamage.Item.Struct15 current2 = enumerator2.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, w);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, w);
					Write(current2, w);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, w);
				}
			}
			// Target types are written unpacked, with one header and one varint per entry. The
			// reader accepts this as well as the packed form. A negative entry takes ten bytes,
			// because int32 is sign-extended to 64 bits as a varint.
			List<int> targetType = instance.target_type;
			if (targetType != null)
			{
				List<int>.Enumerator enumerator3 = targetType.GetEnumerator();
				while (enumerator3.MoveNext())
				{
					int current3 = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, w);
					global::ProtoBuf.ProtoWriter.WriteInt32(current3, w);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, w);
		}

		/// <summary>
		/// Reads one damage entry. As with the skill row, the object is created on the first field,
		/// and unknown fields are kept for writing back.
		/// </summary>
		private static global::XlsSpace.skill.Skilldamage.Item Read(global::XlsSpace.skill.Skilldamage.Item instance, global::ProtoBuf.ProtoReader r)
		{
			int num;
			while ((num = r.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance30 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance30, r);
						instance = instance30;
					}
					r.AppendExtensionData(instance);
					continue;
				}
				case 1:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance31 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance31, r);
						instance = instance31;
					}
					instance.skill_id = r.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance32 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance32, r);
						instance = instance32;
					}
					instance.damage_id = r.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance33 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance33, r);
						instance = instance33;
					}
					instance.damage_type = r.ReadInt32();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance34 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance34, r);
						instance = instance34;
					}
					instance.wudi_target = r.ReadInt32();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance35 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance35, r);
						instance = instance35;
					}
					instance.dead_target = r.ReadInt32();
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance36 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance36, r);
						instance = instance36;
					}
					instance.yinshen_target = r.ReadInt32();
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance37 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance37, r);
						instance = instance37;
					}
					instance.damage_data_rate = r.ReadSingle();
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance38 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance38, r);
						instance = instance38;
					}
					string damageDataAdd = r.ReadString();
					if (damageDataAdd != null)
					{
						instance.damage_data_add = damageDataAdd;
					}
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance39 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance39, r);
						instance = instance39;
					}
					string damageDataFinalRate = r.ReadString();
					if (damageDataFinalRate != null)
					{
						instance.damage_data_final_rate = damageDataFinalRate;
					}
					continue;
				}
				case 10:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance40 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance40, r);
						instance = instance40;
					}
					List<global::XlsSpace.skill.Skilldamage.Item.Struct10> hitbuffList = instance.hitbuff_list;
					if (hitbuffList == null)
					{
						hitbuffList = new List<global::XlsSpace.skill.Skilldamage.Item.Struct10>();
					}
					// Consecutive buff entries under field 10 are read in one run, each into a new
					// object, and list order follows the data.
					int field = r.FieldNumber;
					do
					{
						List<global::XlsSpace.skill.Skilldamage.Item.Struct10> obj = hitbuffList;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(r);
						global::XlsSpace.skill.Skilldamage.Item.Struct10 item = Read((global::XlsSpace.skill.Skilldamage.Item.Struct10)null, r);
						global::ProtoBuf.ProtoReader.EndSubItem(token, r);
						obj.Add(item);
					}
					while (r.TryReadFieldHeader(field));
					continue;
				}
				case 11:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance28 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance28, r);
						instance = instance28;
					}
					instance.break_level = r.ReadInt32();
					continue;
				}
				case 12:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance29 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance29, r);
						instance = instance29;
					}
					instance.hitback_level = r.ReadInt32();
					continue;
				}
				case 13:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance27 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance27, r);
						instance = instance27;
					}
					instance.target_num_limit = r.ReadInt32();
					continue;
				}
				case 14:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance26 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance26, r);
						instance = instance26;
					}
					instance.damage_hate_ratio = r.ReadSingle();
					continue;
				}
				case 15:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance25 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance25, r);
						instance = instance25;
					}
					List<global::XlsSpace.skill.Skilldamage.Item.Struct15> selfbuffList = instance.selfbuff_list;
					if (selfbuffList == null)
					{
						selfbuffList = new List<global::XlsSpace.skill.Skilldamage.Item.Struct15>();
					}
					// Self buffs follow the same pattern under field 15, each read into a new
					// object.
					int field = r.FieldNumber;
					do
					{
						List<global::XlsSpace.skill.Skilldamage.Item.Struct15> obj = selfbuffList;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(r);
						global::XlsSpace.skill.Skilldamage.Item.Struct15 item = Read((global::XlsSpace.skill.Skilldamage.Item.Struct15)null, r);
						global::ProtoBuf.ProtoReader.EndSubItem(token, r);
						obj.Add(item);
					}
					while (r.TryReadFieldHeader(field));
					continue;
				}
				case 16:
				{
					if (instance == null)
					{
						global::XlsSpace.skill.Skilldamage.Item instance2 = new global::XlsSpace.skill.Skilldamage.Item();
						global::ProtoBuf.ProtoReader.NoteObject(instance2, r);
						instance = instance2;
					}
					List<int> targetType = instance.target_type;
					if (targetType == null)
					{
						targetType = new List<int>();
					}
					// This uses the same dual form as the float list, but packed entries here are
					// varints of varying width. For example, values 1 and 300 take 1 and 2 bytes,
					// giving a 3-byte block.
					if (r.WireType != global::ProtoBuf.WireType.String)
					{
						int field = r.FieldNumber;
						do
						{
							targetType.Add(r.ReadInt32());
						}
						while (r.TryReadFieldHeader(field));
					}
					else
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(r);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, r))
						{
							targetType.Add(r.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token, r);
					}
					continue;
				}
				}
			}
			if (instance == null)
			{
				global::XlsSpace.skill.Skilldamage.Item instance4 = new global::XlsSpace.skill.Skilldamage.Item();
				global::ProtoBuf.ProtoReader.NoteObject(instance4, r);
				instance = instance4;
			}
			return instance;
		}

		/// <summary>
		/// Writes one buff reference. A zero id or ratio is omitted, so an entry with both at zero
		/// becomes an empty sub-message that still counts as one list element when read back.
		/// </summary>
		private static void Write(global::XlsSpace.skill.Skilldamage.Item.Struct10 instance, global::ProtoBuf.ProtoWriter w)
		{
			if (instance.GetType() != typeof(global::XlsSpace.skill.Skilldamage.Item.Struct10))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.skill.Skilldamage.Item.Struct10), instance.GetType());
			}
			int id = instance.id;
			if (id != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(id, w);
			}
			int ratio = instance.ratio;
			if (ratio != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, w);
				global::ProtoBuf.ProtoWriter.WriteInt32(ratio, w);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, w);
		}
}
