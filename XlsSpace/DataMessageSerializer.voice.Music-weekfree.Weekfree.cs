/*
 * Reads and writes protocol-buffer messages for several table types. Each container type (Music,
 * Voice_res, Wartitle, Weekfree) has a Write/Read pair for its repeated datas field. Field 1
 * carries each element as a length-delimited sub-message, and the element's own Write/Read pair is
 * called inside that sub-message. Every Read builds its target only when the first field arrives,
 * registers it with NoteObject, and still returns an empty instance when the message has no
 * fields. Unknown field numbers go to extension data on read and are written back after the known
 * fields. GetKeyImpl maps a Type to its model key.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class DataMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a Taskrewarditem.Item. Field 1 goes to rtid, 2 to ratio and 3 to item, each read as
    /// a varint Int32, and any other number is kept as extension data. Passing null lets the method
    /// build the instance. Passing an object merges fields into it, and a later copy of the same
    /// field overwrites an earlier one.
    /// </summary>
    private static XlsSpace.task.Taskrewarditem.Item Read(XlsSpace.task.Taskrewarditem.Item obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so the
        // loop consumes exactly the fields inside the current length limit.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    // The instance is created on the first field, and NoteObject registers it with
                    // the reader before any field is assigned to it.
                    if (obj == null)
                    {
                        XlsSpace.task.Taskrewarditem.Item created = new XlsSpace.task.Taskrewarditem.Item();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadInt32 decodes a varint. A negative int takes ten bytes on the wire but
                    // reads back as the same value.
                    value = reader.ReadInt32();
                    obj.rtid = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        XlsSpace.task.Taskrewarditem.Item created = new XlsSpace.task.Taskrewarditem.Item();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.ratio = value;
                    break;
                case 3:
                    if (obj == null)
                    {
                        XlsSpace.task.Taskrewarditem.Item created = new XlsSpace.task.Taskrewarditem.Item();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.item = value;
                    break;
                // Field numbers not listed above land here, so a newer writer's extra fields do
                // not stop the read.
                default:
                    if (obj == null)
                    {
                        XlsSpace.task.Taskrewarditem.Item created = new XlsSpace.task.Taskrewarditem.Item();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The unknown field's bytes are stored on obj instead of being skipped, so a
                    // later Write of this object emits them again through AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length message never enters the loop, so this fallback makes the method return a
        // default instance rather than null.
        if (obj == null)
        {
            XlsSpace.task.Taskrewarditem.Item created = new XlsSpace.task.Taskrewarditem.Item();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a Music container. Each entry in datas becomes its own field-1 record, so a list of
    /// three items produces three separate length-delimited records in list order. A null datas
    /// writes nothing for field 1, and on read the container then comes back with no field-1 data.
    /// </summary>
    private static void Write(XlsSpace.voice.Music obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Music type is accepted. A subclass instance throws here because this
        // writer knows only Music's own fields.
        if (obj.GetType() != typeof(XlsSpace.voice.Music))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.voice.Music), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.voice.Music.Item> datas = obj.datas;
        if (datas != null)
        {
            foreach (XlsSpace.voice.Music.Item current in datas)
            {
                // For field 1 with wire type String (length-delimited) the header is the single
                // byte 0x0A, because (1 << 3) | 2 = 10.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // element is written. The element's Write must therefore run between them with
                // this same token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data captured by an earlier Read is emitted after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Music container. Field-1 records are read as Music.Item sub-messages, consecutive
    /// ones in a single inner loop, and other numbers become extension data.
    /// </summary>
    private static XlsSpace.voice.Music Read(XlsSpace.voice.Music obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.voice.Music music = new XlsSpace.voice.Music();
                        ProtoBuf.ProtoReader.NoteObject(music, reader);
                        obj = music;
                    }
                    {
                        // When obj.datas already holds a list, new items are appended after its
                        // current entries instead of replacing them.
                        List<XlsSpace.voice.Music.Item> list = obj.datas ?? new List<XlsSpace.voice.Music.Item>();
                        // The field number is kept so that TryReadFieldHeader below only continues
                        // while the next header repeats this same field.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<XlsSpace.voice.Music.Item> target = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops where ReadFieldHeader returns
                            // 0. EndSubItem then restores the outer limit. The nested Read gets
                            // null, so every element is a new instance.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            XlsSpace.voice.Music.Item value = DataMessageSerializer.Read((XlsSpace.voice.Music.Item)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // TryReadFieldHeader consumes the next header only if it has the same
                            // field number; otherwise it leaves the header for the outer loop. For
                            // records 1, 1, 5, 1, the first two are read here, field 5 goes to
                            // default, and the last 1 enters this case again.
                            target.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.voice.Music music = new XlsSpace.voice.Music();
                        ProtoBuf.ProtoReader.NoteObject(music, reader);
                        obj = music;
                    }
                    // Unknown fields of the container are kept just as in the element readers.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A Music with no fields on the wire still comes back as an instance, so the caller always
        // receives a non-null object.
        if (obj == null)
        {
            XlsSpace.voice.Music music = new XlsSpace.voice.Music();
            ProtoBuf.ProtoReader.NoteObject(music, reader);
            obj = music;
        }
        return obj;
    }

    /// <summary>
    /// Encodes Music.Item, with id as field 1 (varint) and sound_id as field 2 (string). For id 7
    /// and sound_id "ab" the bytes are 0x08 0x07 0x12 0x02 0x61 0x62.
    /// </summary>
    private static void Write(XlsSpace.voice.Music.Item obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(XlsSpace.voice.Music.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.voice.Music.Item), obj.GetType());
        }
        int num = obj.id;
        // A zero id is not written, so an id of 0 and an absent id look the same on the wire, and
        // the reader leaves id as the new instance holds it.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string soundId = obj.sound_id;
        // Both null and "" are skipped. After a round trip an empty sound_id therefore comes back
        // as whatever a new Music.Item holds.
        if (soundId != null && soundId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(soundId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes Music.Item, with field 1 going to id and field 2 to sound_id. Any other number
    /// becomes extension data.
    /// </summary>
    private static XlsSpace.voice.Music.Item Read(XlsSpace.voice.Music.Item obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int id;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.voice.Music.Item item = new XlsSpace.voice.Music.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // When id appears more than once, the last value read wins.
                    id = reader.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    if (obj == null)
                    {
                        XlsSpace.voice.Music.Item item = new XlsSpace.voice.Music.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    {
                        // The null check means sound_id is assigned only when ReadString yields a
                        // value, and otherwise the property keeps what it had.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.sound_id = text;
                        }
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.voice.Music.Item item = new XlsSpace.voice.Music.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // Unknown fields are kept on the item so its Write can emit them again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty sub-message still yields an instance, so the container's reader never adds null
        // to its list.
        if (obj == null)
        {
            XlsSpace.voice.Music.Item item = new XlsSpace.voice.Music.Item();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a Voice_res container in the same layout as Music: one length-delimited field-1
    /// record per datas entry, followed by extension data.
    /// </summary>
    private static void Write(XlsSpace.voice.Voice_res obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Voice_res type is accepted, so a subclass instance throws.
        if (obj.GetType() != typeof(XlsSpace.voice.Voice_res))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.voice.Voice_res), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.voice.Voice_res.Item> datas = obj.datas;
        if (datas != null)
        {
            foreach (XlsSpace.voice.Voice_res.Item current in datas)
            {
                // The header byte is again 0x0A for field 1 with wire type String.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The element Write has to run between StartSubItem and EndSubItem so the length
                // prefix covers exactly its bytes.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Voice_res container, reading field-1 records as Voice_res.Item sub-messages.
    /// </summary>
    private static XlsSpace.voice.Voice_res Read(XlsSpace.voice.Voice_res obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res voice_res = new XlsSpace.voice.Voice_res();
                        ProtoBuf.ProtoReader.NoteObject(voice_res, reader);
                        obj = voice_res;
                    }
                    {
                        // An existing datas list is added to rather than replaced.
                        List<XlsSpace.voice.Voice_res.Item> list = obj.datas ?? new List<XlsSpace.voice.Voice_res.Item>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<XlsSpace.voice.Voice_res.Item> target = list;
                            // The length prefix bounds the nested Read, and EndSubItem restores
                            // the enclosing limit before the next header is tried.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            XlsSpace.voice.Voice_res.Item value = DataMessageSerializer.Read((XlsSpace.voice.Voice_res.Item)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are added in wire order, so the list keeps the order in
                            // which Write emitted them.
                            target.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res voice_res = new XlsSpace.voice.Voice_res();
                        ProtoBuf.ProtoReader.NoteObject(voice_res, reader);
                        obj = voice_res;
                    }
                    // Unknown container-level fields are stored as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, a default Voice_res is returned.
        if (obj == null)
        {
            XlsSpace.voice.Voice_res voice_res = new XlsSpace.voice.Voice_res();
            ProtoBuf.ProtoReader.NoteObject(voice_res, reader);
            obj = voice_res;
        }
        return obj;
    }

    /// <summary>
    /// Encodes Voice_res.Item, with id as field 1 (varint), path as field 2 and desc as field 3
    /// (strings), in ascending field order. Zero id and null or empty strings are omitted, so an
    /// item with only path "x" writes 0x12 0x01 0x78.
    /// </summary>
    private static void Write(XlsSpace.voice.Voice_res.Item obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(XlsSpace.voice.Voice_res.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.voice.Voice_res.Item), obj.GetType());
        }
        int num = obj.id;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string path = obj.path;
        // An empty path is treated like null and not written at all.
        if (path != null && path != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(path, writer);
        }
        string desc = obj.desc;
        // desc follows the same rule as path: it is written only when non-null and non-empty.
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes Voice_res.Item, with field 1 going to id, 2 to path and 3 to desc. Other numbers
    /// become extension data, and an empty message yields a default item.
    /// </summary>
    private static XlsSpace.voice.Voice_res.Item Read(XlsSpace.voice.Voice_res.Item obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int id;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res.Item item = new XlsSpace.voice.Voice_res.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    id = reader.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res.Item item = new XlsSpace.voice.Voice_res.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    {
                        // path is assigned only when ReadString returns a non-null value.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.path = text;
                        }
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res.Item item = new XlsSpace.voice.Voice_res.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    {
                        // desc is assigned only when ReadString returns a non-null value.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.desc = text;
                        }
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.voice.Voice_res.Item item = new XlsSpace.voice.Voice_res.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // Unknown fields stay on the item for the next Write.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            XlsSpace.voice.Voice_res.Item item = new XlsSpace.voice.Voice_res.Item();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a Wartitle container, one length-delimited field-1 record per datas entry, then the
    /// extension data.
    /// </summary>
    private static void Write(XlsSpace.wartitle.Wartitle obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Wartitle type is accepted.
        if (obj.GetType() != typeof(XlsSpace.wartitle.Wartitle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.wartitle.Wartitle), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.wartitle.Wartitle.Item> datas = obj.datas;
        if (datas != null)
        {
            foreach (XlsSpace.wartitle.Wartitle.Item current in datas)
            {
                // Each entry gets its own header, so a reader sees a run of repeated field-1
                // records.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the element's Write with one token.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Wartitle container, reading field-1 records as Wartitle.Item sub-messages.
    /// </summary>
    private static XlsSpace.wartitle.Wartitle Read(XlsSpace.wartitle.Wartitle obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle wartitle = new XlsSpace.wartitle.Wartitle();
                        ProtoBuf.ProtoReader.NoteObject(wartitle, reader);
                        obj = wartitle;
                    }
                    {
                        // Items are appended to an existing datas list when there is one.
                        List<XlsSpace.wartitle.Wartitle.Item> list = obj.datas ?? new List<XlsSpace.wartitle.Wartitle.Item>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<XlsSpace.wartitle.Wartitle.Item> target = list;
                            // The element Read runs inside the sub-item's length limit and returns
                            // at its end.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            XlsSpace.wartitle.Wartitle.Item value = DataMessageSerializer.Read((XlsSpace.wartitle.Wartitle.Item)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Wire order is kept in the list.
                            target.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle wartitle = new XlsSpace.wartitle.Wartitle();
                        ProtoBuf.ProtoReader.NoteObject(wartitle, reader);
                        obj = wartitle;
                    }
                    // Unknown container fields are stored as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // The fallback gives an instance even for a zero-length message.
        if (obj == null)
        {
            XlsSpace.wartitle.Wartitle wartitle = new XlsSpace.wartitle.Wartitle();
            ProtoBuf.ProtoReader.NoteObject(wartitle, reader);
            obj = wartitle;
        }
        return obj;
    }

    /// <summary>
    /// Encodes Wartitle.Item, with id 1 (varint), name 2 (string), desc 3 (string) and priority 4
    /// (varint). For example, priority 3 alone writes 0x20 0x03, because (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    private static void Write(XlsSpace.wartitle.Wartitle.Item obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(XlsSpace.wartitle.Wartitle.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.wartitle.Wartitle.Item), obj.GetType());
        }
        int num = obj.id;
        // A zero id is omitted.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        string name = obj.name;
        // A null or empty name is omitted.
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        string desc = obj.desc;
        // A null or empty desc is omitted.
        if (desc != null && desc != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(desc, writer);
        }
        int num2 = obj.priority;
        // A priority of 0 is omitted like the other zero ints, so the reader leaves priority at
        // the new instance's value.
        if (num2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes Wartitle.Item, with field 1 going to id, 2 to name, 3 to desc and 4 to priority. Any
    /// other number becomes extension data.
    /// </summary>
    private static XlsSpace.wartitle.Wartitle.Item Read(XlsSpace.wartitle.Wartitle.Item obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int id;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    id = reader.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    {
                        // name is set only when ReadString returns non-null.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.name = text;
                        }
                    }
                    break;
                case 3:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    {
                        // desc is set only when ReadString returns non-null.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.desc = text;
                        }
                    }
                    break;
                case 4:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // The local id holds the decoded priority value before it is stored.
                    id = reader.ReadInt32();
                    obj.priority = id;
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // Unknown fields are kept on the item.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message yields a default Wartitle.Item.
        if (obj == null)
        {
            XlsSpace.wartitle.Wartitle.Item item = new XlsSpace.wartitle.Wartitle.Item();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a Weekfree container, one length-delimited field-1 record per datas entry, then the
    /// extension data.
    /// </summary>
    private static void Write(XlsSpace.weekfree.Weekfree obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Weekfree type is accepted.
        if (obj.GetType() != typeof(XlsSpace.weekfree.Weekfree))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.weekfree.Weekfree), obj.GetType());
        }
        System.Collections.Generic.List<XlsSpace.weekfree.Weekfree.Item> datas = obj.datas;
        if (datas != null)
        {
            foreach (XlsSpace.weekfree.Weekfree.Item current in datas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The element Write is framed by StartSubItem and EndSubItem.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                DataMessageSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a Weekfree container, reading field-1 records as Weekfree.Item sub-messages.
    /// </summary>
    private static XlsSpace.weekfree.Weekfree Read(XlsSpace.weekfree.Weekfree obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.weekfree.Weekfree weekfree = new XlsSpace.weekfree.Weekfree();
                        ProtoBuf.ProtoReader.NoteObject(weekfree, reader);
                        obj = weekfree;
                    }
                    {
                        // An existing datas list is appended to.
                        List<XlsSpace.weekfree.Weekfree.Item> list = obj.datas ?? new List<XlsSpace.weekfree.Weekfree.Item>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<XlsSpace.weekfree.Weekfree.Item> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read from null, so it is a new instance every time.
                            XlsSpace.weekfree.Weekfree.Item value = DataMessageSerializer.Read((XlsSpace.weekfree.Weekfree.Item)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.weekfree.Weekfree weekfree = new XlsSpace.weekfree.Weekfree();
                        ProtoBuf.ProtoReader.NoteObject(weekfree, reader);
                        obj = weekfree;
                    }
                    // Unknown container fields are stored as extension data.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // The fallback ensures a non-null result.
        if (obj == null)
        {
            XlsSpace.weekfree.Weekfree weekfree = new XlsSpace.weekfree.Weekfree();
            ProtoBuf.ProtoReader.NoteObject(weekfree, reader);
            obj = weekfree;
        }
        return obj;
    }

    /// <summary>
    /// Encodes Weekfree.Item, with id as field 1 and heros as repeated field 2, both varints.
    /// </summary>
    private static void Write(XlsSpace.weekfree.Weekfree.Item obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(XlsSpace.weekfree.Weekfree.Item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(XlsSpace.weekfree.Weekfree.Item), obj.GetType());
        }
        int num = obj.id;
        // A zero id is omitted.
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        List<int> heros = obj.heros;
        // A null heros writes nothing, and so does an empty list. Either way no field-2 records
        // appear.
        if (heros != null)
        {
            foreach (int current in heros)
            {
                // heros is written unpacked, one header per element. For [5, 7] the bytes are 0x10
                // 0x05 0x10 0x07, since (2 << 3) | 0 = 16.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes Weekfree.Item, with field 1 going to id and field 2 to heros entries. Field 2 is
    /// accepted in unpacked or packed form.
    /// </summary>
    private static XlsSpace.weekfree.Weekfree.Item Read(XlsSpace.weekfree.Weekfree.Item obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int id;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        XlsSpace.weekfree.Weekfree.Item item = new XlsSpace.weekfree.Weekfree.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // When id repeats, the last value wins.
                    id = reader.ReadInt32();
                    obj.id = id;
                    break;
                case 2:
                    {
                        if (obj == null)
                        {
                            XlsSpace.weekfree.Weekfree.Item item = new XlsSpace.weekfree.Weekfree.Item();
                            ProtoBuf.ProtoReader.NoteObject(item, reader);
                            obj = item;
                        }
                        // Values are appended after any entries obj.heros already holds.
                        List<int> heros = obj.heros ?? new List<int>();
                        // An unpacked element arrives as a Variant with its own header, while the
                        // packed form is one String record holding all the varints. For [5, 7] the
                        // packed form is 0x12 0x02 0x05 0x07. Write emits only the unpacked form,
                        // but both are read.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // Each pass reads one varint, and TryReadFieldHeader continues
                                // only while the next header is field 2 again.
                                heros.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // StartSubItem limits reading to the packed record's declared length.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue stays true while bytes remain inside that length, so the
                            // loop ends exactly at the record's end. A zero-length record adds
                            // nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                heros.Add(reader.ReadInt32());
                            }
                            // EndSubItem restores the outer limit so the field loop resumes after
                            // the packed record.
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        XlsSpace.weekfree.Weekfree.Item item = new XlsSpace.weekfree.Weekfree.Item();
                        ProtoBuf.ProtoReader.NoteObject(item, reader);
                        obj = item;
                    }
                    // Unknown fields are kept on the item.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty sub-message still yields an instance.
        if (obj == null)
        {
            XlsSpace.weekfree.Weekfree.Item item = new XlsSpace.weekfree.Weekfree.Item();
            ProtoBuf.ProtoReader.NoteObject(item, reader);
            obj = item;
        }
        return obj;
    }

    /// <summary>
    /// Looks up the type in knownTypes and returns the stored key. Any type not in that table gets
    /// -1.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int result;
        if (DataMessageSerializer.knownTypes.TryGetValue(type, out result))
        {
            return result;
        }
        return -1;
    }
}
