public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a Se message. Each entry of datas becomes its own length-delimited field-1 record
    /// whose body is the nested Item, and preserved unknown fields follow. A null datas list and an
    /// empty one both write no field 1, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(XlsSpace.skill.Se obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact Se type is accepted, so a derived instance throws here instead of being
        // written without its extra members. obj must be non-null because GetType is called on it.
        if (obj.GetType() != typeof(XlsSpace.skill.Se)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Se), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.skill.Se.Item> items = obj.datas;
        if (items != null) {
            foreach (XlsSpace.skill.Se.Item item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token returned here must go to EndSubItem after the nested Write so the
                // writer can close the length-prefixed body. Entries are written in list order,
                // and each entry must be non-null because the nested Write calls GetType on it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields that an earlier Read stored as extension data are emitted again after the known
        // ones, so unknown field numbers survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields are read until ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item. An existing obj may be passed in to merge into; in that case entries are appended
    /// to its existing datas list rather than replacing it.
    /// </summary>
    private static XlsSpace.skill.Se Read(XlsSpace.skill.Se obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field and noted with the reader at once,
            // before any of its children are read.
            if (obj == null) {
                obj = new XlsSpace.skill.Se();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<XlsSpace.skill.Se.Item> items = obj.datas;
                if (items == null) {
                    items = new System.Collections.Generic.List<XlsSpace.skill.Se.Item>();
                    obj.datas = items;
                }
                // One do/while consumes consecutive field-1 records. TryReadFieldHeader only
                // advances when the next header carries the same field number. Three back-to-back
                // entries therefore give three Add calls in one pass. If another field comes
                // between them, control returns to the outer loop, and later field-1 records still
                // append to the same list.
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    XlsSpace.skill.Se.Item item = Read((XlsSpace.skill.Se.Item)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Unrecognised field numbers are kept as extension data on obj rather than
                // dropped, and Write appends them back.
                reader.AppendExtensionData(obj);
            }
        }
        // A message with no fields at all still returns a new Se rather than null, and its datas
        // stays null.
        if (obj == null) {
            obj = new XlsSpace.skill.Se();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes one Se.Item body in field order 1 to 6, skipping defaults. For example, skill_id 0
    /// and name "" produce no bytes, and reading them back gives 0 and a null name.
    /// </summary>
    private static void Write(XlsSpace.skill.Se.Item item, ProtoBuf.ProtoWriter writer) {
        if (item.GetType() != typeof(XlsSpace.skill.Se.Item)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Se.Item), item.GetType());
        }
        if (item.skill_id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.skill_id, writer);
        }
        if (!string.IsNullOrEmpty(item.name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.name, writer);
        }
        // Each pos value is written as its own field-3 varint, not as one packed block. For
        // example, [3, 5] becomes two headers with one value each. A null list and an empty list
        // both write nothing.
        System.Collections.Generic.List<int> positions = item.pos;
        if (positions != null) {
            foreach (int position in positions) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(position, writer);
            }
        }
        if (!string.IsNullOrEmpty(item.desc)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.desc, writer);
        }
        if (item.icon != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.icon, writer);
        }
        if (!string.IsNullOrEmpty(item.args)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.args, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }
    /// <summary>
    /// Reads one Se.Item until its sub-item ends. For scalar and string fields that appear more
    /// than once, the last value read wins, while pos values accumulate.
    /// </summary>
    private static XlsSpace.skill.Se.Item Read(XlsSpace.skill.Se.Item item, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (item == null) {
                item = new XlsSpace.skill.Se.Item();
                ProtoBuf.ProtoReader.NoteObject(item, reader);
            }
            // The three string cases share this variable. A null result from ReadString leaves the
            // field's previous value in place.
            string text;
            switch (field) {
                case 1:
                    item.skill_id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        item.name = text;
                    }
                    break;
                case 3:
                    // Values are appended to any list already on the item, so merging into an
                    // existing item extends pos instead of replacing it.
                    System.Collections.Generic.List<int> positions = item.pos;
                    if (positions == null) {
                        positions = new System.Collections.Generic.List<int>();
                        item.pos = positions;
                    }
                    // Both encodings of field 3 are accepted. Separate varints, which is what
                    // Write produces, take the first branch. A packed length-delimited block takes
                    // the else branch, where HasSubValue keeps reading varints until the block
                    // ends. For example, a packed block holding 3 and 5 adds two values in one
                    // sub-item.
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            positions.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            positions.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null) {
                        item.desc = text;
                    }
                    break;
                case 5:
                    item.icon = reader.ReadInt32();
                    break;
                case 6:
                    text = reader.ReadString();
                    if (text != null) {
                        item.args = text;
                    }
                    break;
                default:
                    // Field numbers outside 1 to 6 are kept as extension data, which the Item
                    // Write re-emits after field 6.
                    reader.AppendExtensionData(item);
                    break;
            }
        }
        if (item == null) {
            item = new XlsSpace.skill.Se.Item();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
        }
        return item;
    }
    /// <summary>
    /// Writes a Skill table with the same layout as Se: each datas entry is a field-1 sub-item,
    /// followed by extension data. The static type of the loop variable selects the Skill.Item
    /// overload of Write.
    /// </summary>
    private static void Write(XlsSpace.skill.Skill obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(XlsSpace.skill.Skill)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Skill), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.skill.Skill.Item> items = obj.datas;
        if (items != null) {
            foreach (XlsSpace.skill.Skill.Item item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Se reader: the instance is created lazily, consecutive field-1 records are
    /// appended to datas (which may already hold rows when merging), unknown fields are kept, and
    /// an empty message yields a non-null Skill.
    /// </summary>
    private static XlsSpace.skill.Skill Read(XlsSpace.skill.Skill obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new XlsSpace.skill.Skill();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<XlsSpace.skill.Skill.Item> items = obj.datas;
                if (items == null) {
                    items = new System.Collections.Generic.List<XlsSpace.skill.Skill.Item>();
                    obj.datas = items;
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast on null selects the Skill.Item overload; an uncast null would be
                    // ambiguous among the four Read overloads in this class.
                    XlsSpace.skill.Skill.Item item = Read((XlsSpace.skill.Skill.Item)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            obj = new XlsSpace.skill.Skill();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes one Skill.Item in field order 1 to 36, skipping defaults: 0 for ints, 0f for floats,
    /// and null or empty for strings. Ints are varints, and floats are Fixed32, which is always
    /// four bytes after the header.
    /// </summary>
    private static void Write(XlsSpace.skill.Skill.Item item, ProtoBuf.ProtoWriter writer) {
        if (item.GetType() != typeof(XlsSpace.skill.Skill.Item)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Skill.Item), item.GetType());
        }
        if (item.skill_id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.skill_id, writer);
        }
        if (!string.IsNullOrEmpty(item.name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.name, writer);
        }
        if (!string.IsNullOrEmpty(item.desc)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.desc, writer);
        }
        if (item.icon != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.icon, writer);
        }
        if (item.handle_type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.handle_type, writer);
        }
        // The test uses !=, so both 0f and -0f are skipped and read back as 0, while NaN compares
        // unequal to zero and is written.
        if (item.cd != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.cd, writer);
        }
        if (item.judge_range != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.judge_range, writer);
        }
        if (item.damage_reduce != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.damage_reduce, writer);
        }
        if (item.open_lvl != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.open_lvl, writer);
        }
        if (item.init_lvl != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.init_lvl, writer);
        }
        if (item.atk_strategy != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.atk_strategy, writer);
        }
        if (item.def_strategy != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.def_strategy, writer);
        }
        if (item.is_replace != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.is_replace, writer);
        }
        if (item.is_normal_attack != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.is_normal_attack, writer);
        }
        if (item.ignore_condition != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.ignore_condition, writer);
        }
        if (item.show_pos != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.show_pos, writer);
        }
        if (item.ai_rate != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.ai_rate, writer);
        }
        if (item.use_buff != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.use_buff, writer);
        }
        if (item.use_skewing != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.use_skewing, writer);
        }
        if (item.use_in_range != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.use_in_range, writer);
        }
        if (item.shoot_type != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.shoot_type, writer);
        }
        if (item.camera_move != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.camera_move, writer);
        }
        // camera_offset is written unpacked, one field-23 header per value. For example, three
        // offsets become three entries of a header plus four bytes, in list order. A null or empty
        // list writes nothing.
        System.Collections.Generic.List<float> offsets = item.camera_offset;
        if (offsets != null) {
            foreach (float offset in offsets) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(offset, writer);
            }
        }
        if (item.camera_move_angle != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.camera_move_angle, writer);
        }
        if (item.camera_move_delay != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.camera_move_delay, writer);
        }
        if (item.fan_radis != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.fan_radis, writer);
        }
        if (item.fan_angle_max != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.fan_angle_max, writer);
        }
        if (item.fan_angle_min != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.fan_angle_min, writer);
        }
        if (item.fan_angle_reduce != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.fan_angle_reduce, writer);
        }
        if (item.fan_angle_shoot != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.fan_angle_shoot, writer);
        }
        if (item.rect_w != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.rect_w, writer);
        }
        if (!string.IsNullOrEmpty(item.rect_path)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.rect_path, writer);
        }
        if (item.fan_angle_move != 0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(item.fan_angle_move, writer);
        }
        if (!string.IsNullOrEmpty(item.other_args)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.other_args, writer);
        }
        if (item.resume_ep != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(item.resume_ep, writer);
        }
        if (!string.IsNullOrEmpty(item.wartip)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(item.wartip, writer);
        }
        // Unknown fields held on the item are written last, after field 36.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }
}
