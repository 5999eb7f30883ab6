/*
 * Converts the Skin, Vitem and Weapon item tables and their Item rows to and from the protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter, as Read and Write overloads on
 * one TypeModel partial class that are told apart only by parameter type. A table message holds
 * its rows as repeated field 1, each row nested as a length-delimited sub-message; the table Read
 * loops hand each row to the matching Item Read, and the Vitem and Weapon Write loops hand each
 * row to the matching Item Write. Readers create the target object only when the first field
 * arrives, register it with NoteObject, and keep unknown fields as extension data. Writers skip
 * zero numbers and null or empty strings and append that extension data last, so unknown fields
 * survive a read-then-write pass. Field numbers are fixed per type, and the writer and reader of
 * one type must agree on them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using XlsSpace.item;

public sealed partial class DataMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads one Skin message field by field, either filling a passed-in instance or, when given
    /// null, building a new one. When the passed instance already holds rows in datas, new rows are
    /// added after them rather than replacing them.
    /// </summary>
    private static XlsSpace.item.Skin Read(XlsSpace.item.Skin instance, ProtoReader source)
    {
        int field;
        // Field numbers start at 1, so a header result of 0 means the current message or stream
        // has no more fields.
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    // The object is built only once a field arrives, and NoteObject registers it
                    // with the reader before any of its content is read.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin(), source);
                    }
                    // An existing list on a passed-in instance is extended; otherwise a new list
                    // collects the rows.
                    List<XlsSpace.item.Skin.Item> datas = instance.datas ?? new List<XlsSpace.item.Skin.Item>();
                    // Keeping the current field number lets the do-while take back-to-back field-1
                    // rows in one pass. For example, three consecutive rows give three iterations,
                    // and a header with another number ends the loop so the outer while can handle
                    // it.
                    int next = source.FieldNumber;
                    do {
                        // StartSubItem reads the row's length prefix and limits the reader to that
                        // row. EndSubItem, given the same token, returns the reader to the
                        // enclosing message, so the two calls must stay paired around each row.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The typed null selects the Skin.Item overload and makes it build a fresh
                        // row for each entry.
                        datas.Add(Read((XlsSpace.item.Skin.Item)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(next));
                    break;
                // Any field number other than 1 is stored as extension data on the instance, so a
                // later Write can emit it unchanged. The instance must exist first, because the
                // data is attached to it.
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with zero fields, such as a zero-length sub-message, still yields a new object
        // rather than null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new XlsSpace.item.Skin(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the body of one skin row, fields 1 to 11 in ascending order; the enclosing header and
    /// length prefix come from the caller.
    /// </summary>
    private static void Write(XlsSpace.item.Skin.Item instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass makes ThrowUnexpectedSubtype throw
        // instead of being written as its base. Because GetType is called first, instance must not
        // be null.
        if (instance.GetType() != typeof(XlsSpace.item.Skin.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Skin.Item), instance.GetType());
        int num;
        // Zero is treated as the default and is not written. For example, id 0 produces no bytes
        // for field 1, and reading that row back leaves id at whatever value the new object starts
        // with.
        if((num = instance.id) != 0)
        {
            // Variant wire type sends the int as a varint, so id 5 becomes the header byte 0x08
            // followed by 0x05, while a negative value takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.hero_id) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.icon_big) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.icon) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.skin_id) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        string str;
        // Null and empty strings are both skipped, so an empty name reads back as the new object's
        // starting value, not necessarily as an empty string.
        if((str = instance.name) != null && str != "")
        {
            // String wire type writes a length prefix followed by the UTF-8 bytes of the text.
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((str = instance.desc) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        // cost1, cost2, cost3 and price use fields 8 to 11 under the same zero-skipping rule.
        if((num = instance.cost1) != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.cost2) != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.cost3) != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.price) != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // Unknown fields captured earlier by Read are appended after the known ones, which keeps
        // them through a read-then-write cycle.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills one skin row from the reader's current message. A field that repeats in the stream
    /// overwrites the earlier value, so the last occurrence wins; for example, id 3 followed by id
    /// 9 leaves id at 9.
    /// </summary>
    private static XlsSpace.item.Skin.Item Read(XlsSpace.item.Skin.Item instance, ProtoReader source)
    {
        int field;
        string str;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.hero_id = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    // These case numbers must mirror Write: here 3 is icon_big and 4 is icon, the
                    // reverse of Vitem.Item's numbering.
                    instance.icon_big = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.icon = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.skin_id = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    // A null from ReadString leaves the name already on the instance in place.
                    if((str = source.ReadString()) != null)
                    {
                        instance.name = str;
                    }
                    continue;
                case 7:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    if((str = source.ReadString()) != null)
                    {
                        instance.desc = str;
                    }
                    continue;
                case 8:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.cost1 = source.ReadInt32();
                    continue;
                case 9:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.cost2 = source.ReadInt32();
                    continue;
                case 10:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.cost3 = source.ReadInt32();
                    continue;
                case 11:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    instance.price = source.ReadInt32();
                    continue;
                // Any number outside 1 to 11 goes to extension data, so a row written with extra
                // fields keeps them on the next Write.
                default:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A row with no fields still comes back as a new object rather than null.
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new XlsSpace.item.Skin.Item(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each Vitem row as one occurrence of repeated field 1. A null list writes no rows,
    /// exactly like an empty list, so the two cases cannot be told apart after reading.
    /// </summary>
    private static void Write(XlsSpace.item.Vitem instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(XlsSpace.item.Vitem)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Vitem), instance.GetType());
        List<XlsSpace.item.Vitem.Item> datas = instance.datas;
        if(datas != null)
        {
            foreach(XlsSpace.item.Vitem.Item subItem in datas)
            {
                // WireType.String is the length-delimited type, used for nested messages as well
                // as for text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The row is handed to StartSubItem so the writer can track it while it is open.
                // The returned token has to reach EndSubItem, which closes the row and sets its
                // length, before the next header is written.
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                // Overload resolution on the row's static type picks the Vitem.Item writer.
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        else {}
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Has the same shape as the Skin reader, with rows read through the Vitem.Item overload. Rows
    /// split by another field, as in the order 1, 2, 1, are read in two separate runs of the
    /// do-while, one for each time the outer switch reaches case 1.
    /// </summary>
    private static XlsSpace.item.Vitem Read(XlsSpace.item.Vitem instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem(), source);
                    }
                    List<XlsSpace.item.Vitem.Item> datas = instance.datas ?? new List<XlsSpace.item.Vitem.Item>();
                    // FieldNumber is 1 here, and TryReadFieldHeader continues only while the next
                    // header is also field 1.
                    int next = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The typed null makes the Vitem.Item reader create each row itself.
                        datas.Add(Read((XlsSpace.item.Vitem.Item)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(next));
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem(), source);
                    }
                    // Unknown table-level fields are kept on the instance for the Vitem writer to
                    // append.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty Vitem message still produces an object rather than null.
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one Vitem row with fields 1 to 7 in ascending order. Here icon is field 3 and
    /// icon_big is field 4, unlike in Skin.Item, so numbers cannot be copied between the types.
    /// </summary>
    private static void Write(XlsSpace.item.Vitem.Item instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(XlsSpace.item.Vitem.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Vitem.Item), instance.GetType());
        int num;
        if((num = instance.id) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        string str;
        // name is field 2 here and is left out when it is null or empty.
        if((str = instance.name) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((num = instance.icon) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.icon_big) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((str = instance.desc) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        // desc_type and desc_extra follow the same rule: null or empty means the field is absent
        // from the output.
        if((str = instance.desc_type) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((str = instance.desc_extra) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        // Extension data goes last, after field 7.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one Vitem row using Write's numbering, 1 to 7. Any other number is kept as extension
    /// data, and repeated fields end with the last value read.
    /// </summary>
    private static XlsSpace.item.Vitem.Item Read(XlsSpace.item.Vitem.Item instance, ProtoReader source)
    {
        int field;
        string str;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    // A non-null string replaces name; a null result leaves the current value
                    // untouched.
                    if((str = source.ReadString()) != null)
                    {
                        instance.name = str;
                    }
                    continue;
                case 3:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    instance.icon = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    instance.icon_big = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    if((str = source.ReadString()) != null)
                    {
                        instance.desc = str;
                    }
                    continue;
                case 6:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    if((str = source.ReadString()) != null)
                    {
                        instance.desc_type = str;
                    }
                    continue;
                case 7:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    // desc_extra is field 7, the highest number this reader maps to a member.
                    if((str = source.ReadString()) != null)
                    {
                        instance.desc_extra = str;
                    }
                    continue;
                default:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A row with no fields yields a new object rather than null.
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new XlsSpace.item.Vitem.Item(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each Weapon row as repeated field 1 with a length prefix, through the Weapon.Item
    /// overload; a null list writes no rows.
    /// </summary>
    private static void Write(XlsSpace.item.Weapon instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(XlsSpace.item.Weapon)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Weapon), instance.GetType());
        List<XlsSpace.item.Weapon.Item> datas = instance.datas;
        if(datas != null)
        {
            foreach(XlsSpace.item.Weapon.Item subItem in datas)
            {
                // Each row gets its own header, and rows are written in list order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        else {}
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads Weapon rows from consecutive field-1 entries through the Weapon.Item Read overload.
    /// Unknown fields become extension data, and an empty message still returns an object.
    /// </summary>
    private static XlsSpace.item.Weapon Read(XlsSpace.item.Weapon instance, ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    if(instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Weapon(), source);
                    }
                    List<XlsSpace.item.Weapon.Item> datas = instance.datas ?? new List<XlsSpace.item.Weapon.Item>();
                    int next = source.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The typed null picks the Weapon.Item Read overload and has it build each
                        // row.
                        datas.Add(Read((XlsSpace.item.Weapon.Item)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while(source.TryReadFieldHeader(next));
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject(instance = new XlsSpace.item.Weapon(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            ProtoReader.NoteObject(instance = new XlsSpace.item.Weapon(), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one weapon row with field numbers 1 to 38 in ascending order, mixing varint ints,
    /// Fixed32 floats, length-prefixed strings and repeated lists. Any reader of this row must use
    /// the same numbers and wire types.
    /// </summary>
    private static void Write(XlsSpace.item.Weapon.Item instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(XlsSpace.item.Weapon.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.item.Weapon.Item), instance.GetType());
        int num;
        if((num = instance.id) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.hero_id) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        string str;
        // name is field 3 here, between hero_id and icon_big.
        if((str = instance.name) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((num = instance.icon_big) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.icon) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // shape is field 6; as with every scalar int here, 0 is omitted.
        if((num = instance.shape) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((str = instance.sdesc) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((num = instance.animator) != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // weapon_type is text rather than a number, so it uses the length-delimited String wire
        // type.
        if((str = instance.weapon_type) != null && str != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        else {}
        if((num = instance.needlv) != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // Lists are written unpacked, with a header before every element. For example, skill_list
        // [5, 7] writes field 11 twice. A null or empty list writes nothing, and elements equal to
        // 0 are still written, because only scalar fields get the zero check.
        List<System.Int32> skill_list = instance.skill_list;
        if(skill_list != null)
        {
            foreach(int item in skill_list)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        else {}
        // Each float goes out as Fixed32, four bytes regardless of value, with a field-12 header
        // before every element. A list of three floats therefore takes three headers plus twelve
        // bytes.
        List<System.Single> shoot_offset = instance.shoot_offset;
        if(shoot_offset != null)
        {
            foreach(float item in shoot_offset)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(item, dest);
            }
        }
        else {}
        // damage is a plain int at field 13, while damage_add at field 14 is a float.
        if((num = instance.damage) != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // num2 holds the float fields. The != 0f test also skips -0f, because it compares equal to
        // 0f, while NaN compares unequal and is written.
        float num2;
        if((num2 = instance.damage_add) != 0f)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        // upstar_add uses the same unpacked int encoding as skill_list, under field 15.
        List<System.Int32> upstar_add = instance.upstar_add;
        if(upstar_add != null)
        {
            foreach(int item in upstar_add)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        else {}
        if((num = instance.move_effect) != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.clip) != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // stable, accurate, reload, through, double_chance and aimed_move, fields 18 to 23, are
        // all Fixed32 floats under the 0f skip.
        if((num2 = instance.stable) != 0f)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        if((num2 = instance.accurate) != 0f)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        if((num2 = instance.reload) != 0f)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        if((num2 = instance.through) != 0f)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        if((num2 = instance.double_chance) != 0f)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        if((num2 = instance.aimed_move) != 0f)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
        }
        else {}
        // The model numbers lmodel and rmodel are fields 24 and 25, while the later variants use
        // fields 34 to 37.
        if((num = instance.lmodel) != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.rmodel) != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.cost1) != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.cost2) != 0)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.cost3) != 0)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.price) != 0)
        {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.tuiguang) != 0)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // default_star is field 31; a weapon whose default_star is 0 writes no field 31.
        if((num = instance.default_star) != 0)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // The local is named upstar_cost but holds upstar_cost1, which goes out as field 32.
        List<System.Int32> upstar_cost = instance.upstar_cost1;
        if(upstar_cost != null)
        {
            foreach(int item in upstar_cost)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        else {}
        // upstar_cost2 is field 33, one varint header per element in list order.
        List<System.Int32> upstar_cost2 = instance.upstar_cost2;
        if(upstar_cost2 != null)
        {
            foreach(int item in upstar_cost2)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        else {}
        if((num = instance.lmodel2) != 0)
        {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.rmodel2) != 0)
        {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.lmodel3) != 0)
        {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        if((num = instance.rmodel3) != 0)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // can_upgrade is an int field, so only nonzero values appear in the output.
        if((num = instance.can_upgrade) != 0)
        {
            ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        else {}
        // Extension data is appended after field 38, keeping unknown fields from an earlier read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
