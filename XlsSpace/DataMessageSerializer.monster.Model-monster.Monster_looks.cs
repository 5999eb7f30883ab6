/*
 * Encodes and decodes several data-table types in protobuf wire format by calling protobuf-net's
 * ProtoReader and ProtoWriter directly. The container types Model and Monster_looks hold a list of
 * rows. That list is written as repeated length-delimited field 1, and each row goes through the
 * row-level Write or Read overload between StartSubItem and EndSubItem. Row writers emit fields in
 * ascending number order and skip any field at its default (zero numbers, null or empty strings).
 * Readers create the target object only when first needed, store each recognized field and keep
 * unknown fields as extension data. Overloads are chosen by the static type of the value argument,
 * which is why the container readers pass a typed null.
 */
using System;
using System.Collections.Generic;

public sealed partial class DataMessageSerializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads field 1 into id, 2 into st and 3 into res. When value is non-null the fields are
    /// merged into that instance; when it is null a new instance is created at the first field or
    /// at the end of the message. The caller always gets a non-null Struct3 back.
    /// </summary>
    private static global::XlsSpace.mapentity.Mapentity.Item.Struct3 Read(global::XlsSpace.mapentity.Mapentity.Item.Struct3 value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop. If a field number repeats, the later occurrence overwrites the earlier
        // one.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        global::XlsSpace.mapentity.Mapentity.Item.Struct3 created = new global::XlsSpace.mapentity.Mapentity.Item.Struct3();
                        // NoteObject registers the freshly created instance with the reader right
                        // after construction, before any field is stored into it.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int num5 = reader.ReadInt32();
                    value.id = num5;
                    continue;
                case 2:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.mapentity.Mapentity.Item.Struct3 created2 = new global::XlsSpace.mapentity.Mapentity.Item.Struct3();
                            global::ProtoBuf.ProtoReader.NoteObject(created2, reader);
                            value = created2;
                        }
                        string text = reader.ReadString();
                        // A null string leaves any st already on the merge target unchanged
                        // instead of clearing it.
                        if (text != null)
                        {
                            value.st = text;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.mapentity.Mapentity.Item.Struct3 created3 = new global::XlsSpace.mapentity.Mapentity.Item.Struct3();
                            global::ProtoBuf.ProtoReader.NoteObject(created3, reader);
                            value = created3;
                        }
                        string text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            value.res = text2;
                        }
                        continue;
                    }
            }
            // Reached only for field numbers outside 1 to 3, because every handled case continues
            // the loop. The raw field is kept on the object as extension data instead of being
            // dropped.
            if (value == null)
            {
                global::XlsSpace.mapentity.Mapentity.Item.Struct3 created4 = new global::XlsSpace.mapentity.Mapentity.Item.Struct3();
                global::ProtoBuf.ProtoReader.NoteObject(created4, reader);
                value = created4;
            }
            reader.AppendExtensionData(value);
        }
        // A zero-length payload never enters the loop. This block makes sure the result is still a
        // new instance and not null.
        if (value == null)
        {
            global::XlsSpace.mapentity.Mapentity.Item.Struct3 created5 = new global::XlsSpace.mapentity.Mapentity.Item.Struct3();
            global::ProtoBuf.ProtoReader.NoteObject(created5, reader);
            value = created5;
        }
        return value;
    }

    /// <summary>
    /// Writes the container: every row of datas as a nested message under field 1, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(global::XlsSpace.monster.Model value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Model type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype rather than being written with only the base members.
        bool flag = value.GetType() != typeof(global::XlsSpace.monster.Model);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.monster.Model), value.GetType());
        }
        List<global::XlsSpace.monster.Model.Item> datas = value.datas;
        // A null list writes nothing, and so does an empty one, so the encoded bytes for the two
        // cases are identical.
        bool flag2 = datas != null;
        if (flag2)
        {
            List<global::XlsSpace.monster.Model.Item> list = datas;
            foreach (global::XlsSpace.monster.Model.Item current in list)
            {
                // Each row becomes its own field-1 record of wire type String (length-delimited).
                // Rows therefore appear as repeated field 1 in list order, so a list of three rows
                // produces three consecutive field-1 records.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested row write so the writer can
                // produce the row's length prefix. The token returned here must be handed back to
                // the matching EndSubItem.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data held on the container is written after the known field, so unknown fields
        // kept by a reader can go back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the container, handing each field-1 record to the Model.Item reader. Any other field
    /// number becomes extension data, and an empty message still yields a non-null Model.
    /// </summary>
    private static global::XlsSpace.monster.Model Read(global::XlsSpace.monster.Model value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                bool flag2 = value == null;
                if (flag2)
                {
                    global::XlsSpace.monster.Model created = new global::XlsSpace.monster.Model();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<global::XlsSpace.monster.Model.Item> list = value.datas;
                bool flag3 = list == null;
                if (flag3)
                {
                    list = new List<global::XlsSpace.monster.Model.Item>();
                }
                // The current field number is remembered so the inner loop keeps taking rows while
                // the next header has the same number. TryReadFieldHeader leaves a different
                // header unread, and the outer loop then picks it up.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::XlsSpace.monster.Model.Item> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing a typed null selects the Model.Item overload and makes it build a
                    // new row for each record, so successive rows never merge into one object.
                    global::XlsSpace.monster.Model.Item element = DataMessageSerializer.Read((global::XlsSpace.monster.Model.Item)null, reader);
                    // EndSubItem must follow the nested read with the token from StartSubItem so
                    // the reader moves past the row's length-delimited bytes before the next
                    // header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(element);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                bool flag4 = value == null;
                if (flag4)
                {
                    global::XlsSpace.monster.Model created4 = new global::XlsSpace.monster.Model();
                    global::ProtoBuf.ProtoReader.NoteObject(created4, reader);
                    value = created4;
                }
                // Fields other than 1 are stored on the container as extension data.
                reader.AppendExtensionData(value);
            }
        }
        // If the input had no fields at all, a new Model is created here so the method never
        // returns null.
        bool flag5 = value == null;
        if (flag5)
        {
            global::XlsSpace.monster.Model created5 = new global::XlsSpace.monster.Model();
            global::ProtoBuf.ProtoReader.NoteObject(created5, reader);
            value = created5;
        }
        return value;
    }

    /// <summary>
    /// Writes row fields 1 to 8 in ascending order and skips each one that equals its default. A
    /// row whose numbers are all zero and whose dead_sound is null or empty encodes to its
    /// extension data alone, or to zero bytes when there is none.
    /// </summary>
    private static void Write(global::XlsSpace.monster.Model.Item value, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = value.GetType() != typeof(global::XlsSpace.monster.Model.Item);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.monster.Model.Item), value.GetType());
        }
        int id = value.id;
        bool flag2 = id != 0;
        if (flag2)
        {
            // Integers use the Variant wire type, so small positive values are short: id 5 takes
            // the header byte plus one value byte. A negative int32 is sign-extended to ten bytes
            // under protobuf varint encoding.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        int model_id = value.model_id;
        bool flag3 = model_id != 0;
        if (flag3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(model_id, writer);
        }
        float radius = value.radius;
        // The float test is != 0f, so -0f compares equal to zero and is skipped. NaN compares
        // unequal to zero and is written.
        bool flag4 = radius != 0f;
        if (flag4)
        {
            // Fixed32 always spends four bytes after the header, whatever the float value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        }
        float hp_height = value.hp_height;
        bool flag5 = hp_height != 0f;
        if (flag5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(hp_height, writer);
        }
        float tips_height = value.Tips_height;
        bool flag6 = tips_height != 0f;
        if (flag6)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(tips_height, writer);
        }
        int photo_deg = value.photo_deg;
        bool flag7 = photo_deg != 0;
        if (flag7)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(photo_deg, writer);
        }
        int photo_scale = value.photo_scale;
        bool flag8 = photo_scale != 0;
        if (flag8)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(photo_scale, writer);
        }
        string dead_sound = value.dead_sound;
        // Null and empty strings are both omitted, so the encoded row is the same for either.
        bool flag9 = dead_sound != null;
        if (flag9)
        {
            bool flag10 = dead_sound != "";
            if (flag10)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(dead_sound, writer);
            }
        }
        // Extension data stored on the row is appended after the eight known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the row fields numbered 1 to 8 that the row writer emits. Fields may arrive in any
    /// order, and a repeated number replaces the value stored before it.
    /// </summary>
    private static global::XlsSpace.monster.Model.Item Read(global::XlsSpace.monster.Model.Item value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int num10 = reader.ReadInt32();
                        value.id = num10;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created2 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created2, reader);
                            value = created2;
                        }
                        int num11 = reader.ReadInt32();
                        value.model_id = num11;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created3 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created3, reader);
                            value = created3;
                        }
                        // ReadSingle consumes the four-byte Fixed32 value that the writer emits
                        // for fields 3, 4 and 5.
                        float num12 = reader.ReadSingle();
                        value.radius = num12;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created4 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created4, reader);
                            value = created4;
                        }
                        float num13 = reader.ReadSingle();
                        value.hp_height = num13;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created5 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created5, reader);
                            value = created5;
                        }
                        float num14 = reader.ReadSingle();
                        value.Tips_height = num14;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created6 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created6, reader);
                            value = created6;
                        }
                        int num15 = reader.ReadInt32();
                        value.photo_deg = num15;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created7 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created7, reader);
                            value = created7;
                        }
                        int num16 = reader.ReadInt32();
                        value.photo_scale = num16;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            global::XlsSpace.monster.Model.Item created8 = new global::XlsSpace.monster.Model.Item();
                            global::ProtoBuf.ProtoReader.NoteObject(created8, reader);
                            value = created8;
                        }
                        string text = reader.ReadString();
                        // A null string keeps whatever dead_sound the merge target already had.
                        if (text != null)
                        {
                            value.dead_sound = text;
                        }
                        continue;
                    }
            }
            // Only field numbers outside 1 to 8 get here, because each case above continues the
            // loop. They are kept as extension data on the row.
            if (value == null)
            {
                global::XlsSpace.monster.Model.Item created9 = new global::XlsSpace.monster.Model.Item();
                global::ProtoBuf.ProtoReader.NoteObject(created9, reader);
                value = created9;
            }
            reader.AppendExtensionData(value);
        }
        // A row record with an empty body still produces a new Item instead of null.
        if (value == null)
        {
            global::XlsSpace.monster.Model.Item created10 = new global::XlsSpace.monster.Model.Item();
            global::ProtoBuf.ProtoReader.NoteObject(created10, reader);
            value = created10;
        }
        return value;
    }

    /// <summary>
    /// Same scheme as the Model writer: only the exact type is accepted, each Monster_looks.Item
    /// becomes a length-delimited field-1 record in list order, and extension data follows.
    /// </summary>
    private static void Write(global::XlsSpace.monster.Monster_looks value, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = value.GetType() != typeof(global::XlsSpace.monster.Monster_looks);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.monster.Monster_looks), value.GetType());
        }
        List<global::XlsSpace.monster.Monster_looks.Item> datas = value.datas;
        bool flag2 = datas != null;
        if (flag2)
        {
            List<global::XlsSpace.monster.Monster_looks.Item> list = datas;
            foreach (global::XlsSpace.monster.Monster_looks.Item current in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the Monster_looks container. Consecutive field-1 records are read as rows, other
    /// numbers become extension data, and the result is non-null even for empty input.
    /// </summary>
    private static global::XlsSpace.monster.Monster_looks Read(global::XlsSpace.monster.Monster_looks value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = num == 1;
            if (flag)
            {
                bool flag2 = value == null;
                if (flag2)
                {
                    global::XlsSpace.monster.Monster_looks created = new global::XlsSpace.monster.Monster_looks();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                List<global::XlsSpace.monster.Monster_looks.Item> list = value.datas;
                bool flag3 = list == null;
                if (flag3)
                {
                    list = new List<global::XlsSpace.monster.Monster_looks.Item>();
                }
                // The remembered number lets TryReadFieldHeader keep pulling rows while the
                // headers stay on field 1. A different header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::XlsSpace.monster.Monster_looks.Item> target = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The typed null selects the Monster_looks.Item overload and makes it create a
                    // separate row object for each record.
                    global::XlsSpace.monster.Monster_looks.Item element = DataMessageSerializer.Read((global::XlsSpace.monster.Monster_looks.Item)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(element);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                bool flag4 = value == null;
                if (flag4)
                {
                    global::XlsSpace.monster.Monster_looks created4 = new global::XlsSpace.monster.Monster_looks();
                    global::ProtoBuf.ProtoReader.NoteObject(created4, reader);
                    value = created4;
                }
                // Any field other than 1 is kept as extension data on the container.
                reader.AppendExtensionData(value);
            }
        }
        bool flag5 = value == null;
        if (flag5)
        {
            global::XlsSpace.monster.Monster_looks created5 = new global::XlsSpace.monster.Monster_looks();
            global::ProtoBuf.ProtoReader.NoteObject(created5, reader);
            value = created5;
        }
        return value;
    }

    /// <summary>
    /// Writes fields 1 to 24 in ascending order. Scalar fields are skipped when zero, and strings
    /// are skipped when null or empty. The five integer lists are written element by element under
    /// their own field numbers, and extension data is appended last.
    /// </summary>
    private static void Write(global::XlsSpace.monster.Monster_looks.Item value, global::ProtoBuf.ProtoWriter writer)
    {
        bool flag = value.GetType() != typeof(global::XlsSpace.monster.Monster_looks.Item);
        if (flag)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.monster.Monster_looks.Item), value.GetType());
        }
        int id = value.id;
        bool flag2 = id != 0;
        if (flag2)
        {
            // As in the other row writer, id 0 is omitted, so a reader sees no field 1 at all for
            // that row.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        string name = value.name;
        bool flag3 = name != null;
        if (flag3)
        {
            bool flag4 = name != "";
            if (flag4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        // Floats use the != 0f test: -0f is skipped, NaN is written, and any other value costs
        // four Fixed32 bytes.
        float move_speed = value.move_speed;
        bool flag5 = move_speed != 0f;
        if (flag5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(move_speed, writer);
        }
        float radius = value.radius;
        bool flag6 = radius != 0f;
        if (flag6)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(radius, writer);
        }
        int model_id = value.model_id;
        bool flag7 = model_id != 0;
        if (flag7)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(model_id, writer);
        }
        int model_enemy_id = value.model_enemy_id;
        bool flag8 = model_enemy_id != 0;
        if (flag8)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(model_enemy_id, writer);
        }
        int tex_id = value.tex_id;
        bool flag9 = tex_id != 0;
        if (flag9)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tex_id, writer);
        }
        List<int> color = value.color;
        bool flag10 = color != null;
        if (flag10)
        {
            List<int> list = color;
            // Lists are written unpacked, each element with its own field-8 header, and zero
            // elements are not skipped. For example, color [0, 7] gives two field-8 records
            // holding 0 and 7, while a null or empty list writes nothing.
            foreach (int current in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
            }
        }
        int acc_id = value.acc_id;
        bool flag11 = acc_id != 0;
        if (flag11)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(acc_id, writer);
        }
        List<int> acc_color = value.acc_color;
        // acc_color follows the same unpacked rule under field 10, as do lweapon_color (12),
        // rweapon_color (14) and skills (18). Element order in each list is preserved in the
        // output.
        bool flag12 = acc_color != null;
        if (flag12)
        {
            List<int> list2 = acc_color;
            foreach (int current2 in list2)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
            }
        }
        int lweapon_id = value.lweapon_id;
        bool flag13 = lweapon_id != 0;
        if (flag13)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(lweapon_id, writer);
        }
        List<int> lweapon_color = value.lweapon_color;
        bool flag14 = lweapon_color != null;
        if (flag14)
        {
            List<int> list3 = lweapon_color;
            foreach (int current3 in list3)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current3, writer);
            }
        }
        int rweapon_id = value.rweapon_id;
        bool flag15 = rweapon_id != 0;
        if (flag15)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(rweapon_id, writer);
        }
        List<int> rweapon_color = value.rweapon_color;
        bool flag16 = rweapon_color != null;
        if (flag16)
        {
            List<int> list4 = rweapon_color;
            foreach (int current4 in list4)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current4, writer);
            }
        }
        // scale is an int sent as a Variant, so a value of 0 is omitted like the other integers.
        int scale = value.scale;
        bool flag17 = scale != 0;
        if (flag17)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(scale, writer);
        }
        float hp_height = value.hp_height;
        bool flag18 = hp_height != 0f;
        if (flag18)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(hp_height, writer);
        }
        int combo = value.combo;
        bool flag19 = combo != 0;
        if (flag19)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(combo, writer);
        }
        // Every element of skills is written, including duplicates, each as its own field-18
        // record in list order.
        List<int> skills = value.skills;
        bool flag20 = skills != null;
        if (flag20)
        {
            List<int> list5 = skills;
            foreach (int current5 in list5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(current5, writer);
            }
        }
        int ai_enraged = value.ai_enraged;
        bool flag21 = ai_enraged != 0;
        if (flag21)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ai_enraged, writer);
        }
        int ai = value.ai;
        bool flag22 = ai != 0;
        if (flag22)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(ai, writer);
        }
        int level_type = value.level_type;
        bool flag23 = level_type != 0;
        if (flag23)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(level_type, writer);
        }
        int tag_type = value.tag_type;
        bool flag24 = tag_type != 0;
        if (flag24)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tag_type, writer);
        }
        // born_time follows the same float rule as the fields above; only a value unequal to 0f
        // produces a field-23 record.
        float born_time = value.born_time;
        bool flag25 = born_time != 0f;
        if (flag25)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(born_time, writer);
        }
        string born_effect = value.born_effect;
        bool flag26 = born_effect != null;
        if (flag26)
        {
            // born_effect is written under field 24 only when it is neither null nor empty.
            bool flag27 = born_effect != "";
            if (flag27)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(born_effect, writer);
            }
        }
        // Extension data on the row goes out after field 24, so it follows all of the known fields
        // in the encoded bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

}
