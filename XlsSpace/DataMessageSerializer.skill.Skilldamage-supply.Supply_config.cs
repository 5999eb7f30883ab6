/*
 * Converts skill and supply configuration records to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on a partial
 * TypeModel subclass. The table types Skillsummon, Xiulian, Supply and Supply_config each hold a
 * datas list. Write emits that list as repeated length-delimited field 1 and calls the element
 * type's Write between StartSubItem and EndSubItem; Read calls the element's Read with null inside
 * the same bracket and collects the results. Every Write rejects subclasses, skips zero integers
 * and null or empty strings, and appends stored extension data last. Every Read creates its target
 * lazily, registers it with NoteObject, keeps unknown fields as extension data and never returns
 * null. Overloads are picked by the static type of the argument, so each nested call reaches the
 * method for the matching element type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Struct10 from the reader's current message, merging into obj when a caller passes
    /// one in. Only field numbers 1 (id) and 2 (ratio) are mapped, so any other number, such as 3,
    /// falls through the switch and is stored as extension data rather than on a field.
    /// </summary>
    private static XlsSpace.skill.Skilldamage.Item.Struct10 Read(
        XlsSpace.skill.Skilldamage.Item.Struct10 obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or enclosing sub-item has no more fields,
        // which ends the loop; each pass consumes exactly one field, and both the header and its
        // value must be read before the next header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            // Each case ends with continue, so only numbers without a case reach the code after
            // the switch.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only on first need: an obj passed in by the caller
                    // is filled in place, while a fresh one is registered with NoteObject before
                    // any value is stored on it.
                    if (obj == null)
                    {
                        XlsSpace.skill.Skilldamage.Item.Struct10 created = new XlsSpace.skill.Skilldamage.Item.Struct10();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A scalar that appears twice in the stream is simply assigned again, so the
                    // last occurrence wins.
                    value = source.ReadInt32();
                    obj.id = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skilldamage.Item.Struct10 created = new XlsSpace.skill.Skilldamage.Item.Struct10();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ratio = value;
                    continue;
            }
            // Reached only for field numbers without a case; the instance must exist before
            // AppendExtensionData can attach the raw field to it.
            if (obj == null)
            {
                XlsSpace.skill.Skilldamage.Item.Struct10 created = new XlsSpace.skill.Skilldamage.Item.Struct10();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Stores the unrecognised field on the object instead of discarding it.
            source.AppendExtensionData(obj);
        }
        // A message with no fields at all still produces a default instance here, which is why the
        // method can never return null.
        if (obj == null)
        {
            XlsSpace.skill.Skilldamage.Item.Struct10 created = new XlsSpace.skill.Skilldamage.Item.Struct10();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes Struct15 fields in ascending number order as varints, leaving out any that are zero
    /// so the reader keeps the type default. Example: id 0, ratio 5, must_damage 0 encodes as just
    /// 0x10 0x05, where 0x10 is the header (2 &lt;&lt; 3 | 0 for varint), followed by any extension
    /// data.
    /// </summary>
    private static void Write(XlsSpace.skill.Skilldamage.Item.Struct15 obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, and a subclass triggers ThrowUnexpectedSubtype. A null
        // obj throws NullReferenceException at GetType, so nothing is written for it.
        if (obj.GetType() != typeof(XlsSpace.skill.Skilldamage.Item.Struct15))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Skilldamage.Item.Struct15), obj.GetType());
        }
        // Zero is the skip value, so after a round trip a 0 cannot be told apart from an unset
        // field. A negative value is still written, and as an int32 varint it takes ten bytes.
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        int ratio = obj.ratio;
        if (ratio != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ratio, dest);
        }
        // Field 3 exists on Struct15 only; the Struct10 reader would treat this number as unknown.
        int mustDamage = obj.must_damage;
        if (mustDamage != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mustDamage, dest);
        }
        // Extension data gathered by Read is emitted after the known fields, so unknown fields
        // from an earlier read are written back out.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Struct15 using the same numbers its Write emits: 1 id, 2 ratio, 3 must_damage.
    /// When obj is non-null, fields present in the stream overwrite it and absent fields keep their
    /// current values.
    /// </summary>
    private static XlsSpace.skill.Skilldamage.Item.Struct15 Read(
        XlsSpace.skill.Skilldamage.Item.Struct15 obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skilldamage.Item.Struct15 created = new XlsSpace.skill.Skilldamage.Item.Struct15();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.id = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skilldamage.Item.Struct15 created = new XlsSpace.skill.Skilldamage.Item.Struct15();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.ratio = value;
                    continue;

                // must_damage is mapped here, which Struct10's reader has no case for.
                case 3:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skilldamage.Item.Struct15 created = new XlsSpace.skill.Skilldamage.Item.Struct15();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.must_damage = value;
                    continue;
            }
            if (obj == null)
            {
                XlsSpace.skill.Skilldamage.Item.Struct15 created = new XlsSpace.skill.Skilldamage.Item.Struct15();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Unknown fields stored here are the ones that Write re-emits through
            // ProtoWriter.AppendExtensionData, so they survive a read-then-write cycle.
            source.AppendExtensionData(obj);
        }
        // An empty body still yields a registered default instance.
        if (obj == null)
        {
            XlsSpace.skill.Skilldamage.Item.Struct15 created = new XlsSpace.skill.Skilldamage.Item.Struct15();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Emits each element of datas as its own field 1 with wire type String (length-delimited).
    /// Example: an element with only skill_id 7 becomes 0x0A 0x02 0x08 0x07. Here 0x0A is the
    /// header (1 &lt;&lt; 3 | 2), 0x02 is the length worked out around the nested Write, and 0x08
    /// 0x07 is the inner field.
    /// </summary>
    private static void Write(XlsSpace.skill.Skillsummon obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.skill.Skillsummon))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Skillsummon), obj.GetType());
        }
        List<XlsSpace.skill.Skillsummon.Item> list = obj.datas;
        // A null list and an empty list both write nothing for field 1, so the reader cannot tell
        // them apart.
        if (list != null)
        {
            List<XlsSpace.skill.Skillsummon.Item>.Enumerator enumerator = list.GetEnumerator();
            // Disposes the struct enumerator. If the list is changed while the loop runs, MoveNext
            // throws InvalidOperationException.
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    XlsSpace.skill.Skillsummon.Item current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The token from StartSubItem must be handed back to EndSubItem after the
                    // nested Write, which is how the element's length prefix is produced. A null
                    // element fails in the Item overload's GetType check.
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    // Resolves to the Skillsummon.Item overload because current has that static
                    // type.
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Skillsummon, whose only mapped field is the repeated element list on number 1.
    /// </summary>
    private static XlsSpace.skill.Skillsummon Read(
        XlsSpace.skill.Skillsummon obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skillsummon created = new XlsSpace.skill.Skillsummon();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Decoded items are added to this list, so elements already in obj.datas stay
                    // in front of the new ones.
                    List<XlsSpace.skill.Skillsummon.Item> list = obj.datas;
                    if (list == null)
                    {
                        list = new List<XlsSpace.skill.Skillsummon.Item>();
                    }
                    // The current field number is saved so TryReadFieldHeader can keep taking
                    // consecutive field-1 headers inside this do/while. A header with another
                    // number is left for the outer loop, and a later field 1 comes back into this
                    // case.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<XlsSpace.skill.Skillsummon.Item> target = list;
                        // StartSubItem limits the nested Read to this element's length prefix. The
                        // nested Read gets null, so each element is a new Item, and EndSubItem
                        // closes the bracket before the next header is read.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        XlsSpace.skill.Skillsummon.Item item = Read((XlsSpace.skill.Skillsummon.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));

                    continue;
            }
            if (obj == null)
            {
                XlsSpace.skill.Skillsummon created = new XlsSpace.skill.Skillsummon();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.skill.Skillsummon created = new XlsSpace.skill.Skillsummon();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a summon entry: skill_id, summon_id and summon_type as varint fields 1 to 3, and args
    /// as string field 4. Each is left out when it is zero, null or empty.
    /// </summary>
    private static void Write(XlsSpace.skill.Skillsummon.Item obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.skill.Skillsummon.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Skillsummon.Item), obj.GetType());
        }
        int skill_id = obj.skill_id;
        if (skill_id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(skill_id, dest);
        }
        int summon_id = obj.summon_id;
        if (summon_id != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(summon_id, dest);
        }
        int summon_type = obj.summon_type;
        if (summon_type != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(summon_type, dest);
        }
        string args = obj.args;
        // Both null and the empty string are skipped, so after a round trip an empty args comes
        // back as whatever the type's default is.
        if (args != null && args != "")
        {
            // Wire type String is the length-delimited form: a length prefix followed by the UTF-8
            // bytes of args.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(args, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a summon entry. Case numbers match the Write overload above, and anything else
    /// becomes extension data.
    /// </summary>
    private static XlsSpace.skill.Skillsummon.Item Read(
        XlsSpace.skill.Skillsummon.Item obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.skill_id = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.summon_id = value;
                    continue;

                case 3:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.summon_type = value;
                    continue;

                case 4:
                    if (obj == null)
                    {
                        XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A null result leaves obj.args unchanged; any non-null string, including an
                    // empty one, replaces it.
                    string args = source.ReadString();
                    if (args != null)
                    {
                        obj.args = args;
                    }
                    continue;
            }
            if (obj == null)
            {
                XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.skill.Skillsummon.Item created = new XlsSpace.skill.Skillsummon.Item();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Same repeated-element layout as Skillsummon: each Xiulian.Item goes out as a
    /// length-delimited field 1. Null and empty lists produce no bytes apart from extension data.
    /// </summary>
    private static void Write(XlsSpace.skill.Xiulian obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.skill.Xiulian))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Xiulian), obj.GetType());
        }
        // Elements are written in list order, and the reader appends them in the order it meets
        // them, so the order is kept.
        List<XlsSpace.skill.Xiulian.Item> list = obj.datas;
        if (list != null)
        {
            List<XlsSpace.skill.Xiulian.Item>.Enumerator enumerator = list.GetEnumerator();
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    XlsSpace.skill.Xiulian.Item current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Xiulian table by collecting length-delimited field-1 elements into a list of
    /// Xiulian.Item.
    /// </summary>
    private static XlsSpace.skill.Xiulian Read(
        XlsSpace.skill.Xiulian obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.skill.Xiulian created = new XlsSpace.skill.Xiulian();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<XlsSpace.skill.Xiulian.Item> list = obj.datas;
                    if (list == null)
                    {
                        list = new List<XlsSpace.skill.Xiulian.Item>();
                    }
                    // Saved so the do/while below reads every consecutive field-1 element in one
                    // pass.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<XlsSpace.skill.Xiulian.Item> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the element reader build and register a fresh Item
                        // for each entry.
                        XlsSpace.skill.Xiulian.Item item = Read((XlsSpace.skill.Xiulian.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));

                    continue;
            }
            if (obj == null)
            {
                XlsSpace.skill.Xiulian created = new XlsSpace.skill.Xiulian();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.skill.Xiulian created = new XlsSpace.skill.Xiulian();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Xiulian.Item with mixed wire types: id and icon as varints (fields 1 and 4), name
    /// and desc as strings (fields 2 and 3). Example: id 3, name "ab", empty desc, icon 0 gives
    /// 0x08 0x03 0x12 0x02 0x61 0x62, where 0x12 is 2 &lt;&lt; 3 | 2.
    /// </summary>
    private static void Write(XlsSpace.skill.Xiulian.Item obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.skill.Xiulian.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.skill.Xiulian.Item), obj.GetType());
        }
        int id = obj.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
        }
        string name = obj.name;
        // Strings are skipped when null or empty, the same rule the string fields in the other
        // Write overloads follow.
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        string desc = obj.desc;
        if (desc != null && desc != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(desc, dest);
        }
        int icon = obj.icon;
        if (icon != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(icon, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Xiulian.Item. Fields 1 and 4 are read as Int32 and fields 2 and 3 as strings, each
    /// matching the wire type that the Write overload uses.
    /// </summary>
    private static XlsSpace.skill.Xiulian.Item Read(
        XlsSpace.skill.Xiulian.Item obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.id = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // A null result leaves the current name in place; otherwise the last
                    // occurrence in the stream wins.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;

                case 3:
                    if (obj == null)
                    {
                        XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string desc = source.ReadString();
                    if (desc != null)
                    {
                        obj.desc = desc;
                    }
                    continue;

                case 4:
                    if (obj == null)
                    {
                        XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // icon shares the value local with id. This is safe because each case assigns
                    // the local before it uses it.
                    value = source.ReadInt32();
                    obj.icon = value;
                    continue;
            }
            if (obj == null)
            {
                XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.skill.Xiulian.Item created = new XlsSpace.skill.Xiulian.Item();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the Supply table: each Supply.Item is its own length-delimited field 1, and the
    /// Supply.Item overload fills the bracket.
    /// </summary>
    private static void Write(XlsSpace.supply.Supply obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.supply.Supply))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.supply.Supply), obj.GetType());
        }
        List<XlsSpace.supply.Supply.Item> list = obj.datas;
        if (list != null)
        {
            List<XlsSpace.supply.Supply.Item>.Enumerator enumerator = list.GetEnumerator();
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    XlsSpace.supply.Supply.Item current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the Supply table. Field 1 elements are gathered and any other number goes to
    /// extension data.
    /// </summary>
    private static XlsSpace.supply.Supply Read(
        XlsSpace.supply.Supply obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply created = new XlsSpace.supply.Supply();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<XlsSpace.supply.Supply.Item> list = obj.datas;
                    if (list == null)
                    {
                        list = new List<XlsSpace.supply.Supply.Item>();
                    }
                    // Captured for TryReadFieldHeader so that runs of field 1 are drained without
                    // going back through the switch.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<XlsSpace.supply.Supply.Item> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested read stops at the element's length boundary and never reads
                        // past it into the next element.
                        XlsSpace.supply.Supply.Item item = Read((XlsSpace.supply.Supply.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));

                    continue;
            }
            if (obj == null)
            {
                XlsSpace.supply.Supply created = new XlsSpace.supply.Supply();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.supply.Supply created = new XlsSpace.supply.Supply();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the Supply_config table with the same field-1 element layout as the other tables.
    /// </summary>
    private static void Write(XlsSpace.supply.Supply_config obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.supply.Supply_config))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.supply.Supply_config), obj.GetType());
        }
        List<XlsSpace.supply.Supply_config.Item> list = obj.datas;
        if (list != null)
        {
            List<XlsSpace.supply.Supply_config.Item>.Enumerator enumerator = list.GetEnumerator();
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    XlsSpace.supply.Supply_config.Item current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes the Supply_config table by reading each field-1 element through the
    /// Supply_config.Item overload.
    /// </summary>
    private static XlsSpace.supply.Supply_config Read(
        XlsSpace.supply.Supply_config obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply_config created = new XlsSpace.supply.Supply_config();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<XlsSpace.supply.Supply_config.Item> list = obj.datas;
                    if (list == null)
                    {
                        list = new List<XlsSpace.supply.Supply_config.Item>();
                    }
                    // Used to keep reading while the next header is again field 1; any other
                    // header ends the do/while.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<XlsSpace.supply.Supply_config.Item> target = list;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        XlsSpace.supply.Supply_config.Item item = Read((XlsSpace.supply.Supply_config.Item)null, source);
                        ProtoReader.EndSubItem(token, source);
                        target.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));

                    continue;
            }
            if (obj == null)
            {
                XlsSpace.supply.Supply_config created = new XlsSpace.supply.Supply_config();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.supply.Supply_config created = new XlsSpace.supply.Supply_config();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes one Supply_config entry: name as string field 1, cd and val as varint fields 2 and 3.
    /// Example: name "x", cd 10, val 0 gives 0x0A 0x01 0x78 0x10 0x0A, and val is left out because
    /// it is zero.
    /// </summary>
    private static void Write(XlsSpace.supply.Supply_config.Item obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.supply.Supply_config.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.supply.Supply_config.Item), obj.GetType());
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // A cd of 0 is omitted, and the reader then leaves cd at its default.
        int cd = obj.cd;
        if (cd != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(cd, dest);
        }
        int val = obj.val;
        if (val != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes one Supply_config entry. Unknown numbers go to extension data, and a missing name,
    /// cd or val keeps its default.
    /// </summary>
    private static XlsSpace.supply.Supply_config.Item Read(
        XlsSpace.supply.Supply_config.Item obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply_config.Item created = new XlsSpace.supply.Supply_config.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The string is assigned only when ReadString yields non-null.
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply_config.Item created = new XlsSpace.supply.Supply_config.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.cd = value;
                    continue;

                case 3:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply_config.Item created = new XlsSpace.supply.Supply_config.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.val = value;
                    continue;
            }
            if (obj == null)
            {
                XlsSpace.supply.Supply_config.Item created = new XlsSpace.supply.Supply_config.Item();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            XlsSpace.supply.Supply_config.Item created = new XlsSpace.supply.Supply_config.Item();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a Supply entry: map_id (1) and name (2) under the usual zero and empty rules, then
    /// the two int lists supply_big (3) and supply (4) in unpacked form, with one header per
    /// element. Example: supply_big [1, 2] becomes 0x18 0x01 0x18 0x02, where 0x18 is 3 &lt;&lt; 3
    /// | 0.
    /// </summary>
    private static void Write(XlsSpace.supply.Supply.Item obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(XlsSpace.supply.Supply.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.supply.Supply.Item), obj.GetType());
        }
        int mapId = obj.map_id;
        if (mapId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(mapId, dest);
        }
        string name = obj.name;
        if (name != null && name != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(name, dest);
        }
        // A null list writes nothing. Unlike scalar fields, list elements equal to 0 are still
        // written, so zeros inside a list keep their place.
        List<int> supplyBig = obj.supply_big;
        if (supplyBig != null)
        {
            List<int>.Enumerator enumerator = supplyBig.GetEnumerator();
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Every element gets its own header because this writer never uses the packed
                    // layout.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        List<int> supply = obj.supply;
        if (supply != null)
        {
            List<int>.Enumerator enumerator = supply.GetEnumerator();
            using (enumerator)
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Field 4 headers are 0x20 (4 << 3 | 0) followed by the element's varint.
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Decodes a Supply entry. Its int list fields accept both unpacked and packed encodings, so
    /// data written by this class or by a packed-layout writer decodes to the same values.
    /// </summary>
    private static XlsSpace.supply.Supply.Item Read(
        XlsSpace.supply.Supply.Item obj,
        ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    value = source.ReadInt32();
                    obj.map_id = value;
                    continue;

                case 2:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string name = source.ReadString();
                    if (name != null)
                    {
                        obj.name = name;
                    }
                    continue;

                case 3:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // New values are appended, so entries already in obj.supply_big come before
                    // those decoded here.
                    List<int> supplyBig = obj.supply_big;
                    if (supplyBig == null)
                    {
                        supplyBig = new List<int>();
                    }
                    // The wire type picks the layout. Varint means one header per element, as
                    // Write produces. String means a packed block, for example [1, 2] as 0x1A 0x02
                    // 0x01 0x02, where 0x1A is 3 << 3 | 2 and 0x02 is the byte length.
                    if (source.WireType != WireType.String)
                    {
                        // In this branch value holds the field number, not a field value, so
                        // TryReadFieldHeader(value) keeps looping while the next header is again
                        // field 3.
                        value = source.FieldNumber;
                        do
                        {
                            supplyBig.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(value));
                    }
                    else
                    {
                        // StartSubItem limits reading to the block's declared length, HasSubValue
                        // stays true while bytes remain, and each varint inside is one element.
                        // EndSubItem then closes the block.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            supplyBig.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    // If a field appears more than once, in either layout, each occurrence appends
                    // its values.
                    continue;

                case 4:
                    if (obj == null)
                    {
                        XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
                        ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    List<int> supply = obj.supply;
                    if (supply == null)
                    {
                        supply = new List<int>();
                    }
                    // Same layout choice as supply_big: varint is unpacked and String is packed,
                    // where the packed header for field 4 is 0x22.
                    if (source.WireType != WireType.String)
                    {
                        // value again holds the field number for the unpacked loop.
                        value = source.FieldNumber;
                        do
                        {
                            supply.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(value));
                    }
                    else
                    {
                        // Reads the packed block for field 4 up to its length prefix, taking one
                        // Int32 varint per element.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            supply.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    continue;
            }
            if (obj == null)
            {
                XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Numbers other than 1 to 4 are kept on the object so that Write can emit them again.
            source.AppendExtensionData(obj);
        }
        // Even with no fields at all, the caller gets a registered, non-null Supply.Item.
        if (obj == null)
        {
            XlsSpace.supply.Supply.Item created = new XlsSpace.supply.Supply.Item();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

}
