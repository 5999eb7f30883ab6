/*
 * Reads and writes several configuration tables, one priority table and three gift or reward
 * tables, as protobuf messages using a hand-written ProtoReader/ProtoWriter model. Each table
 * holds a `datas` list of rows, and every row travels as its own repeated, length-delimited field
 * 1. Each row is a flat message with numbered scalar fields, plus one repeated string field in
 * Gift.Item. Writers skip zero ints and null or empty strings through the two helpers at the end.
 * Readers loop over field headers and create the object only when the first field arrives. Field
 * numbers a reader does not know are kept as extension data, and the writers emit that data again
 * last.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using XlsSpace.priority;
using XlsSpace.reward;

public sealed partial class DataMessageSerializer : TypeModel
{
    /// <summary>
    /// Builds a Priority_findenemy from the current message. Field 1 carries one row per entry as a
    /// nested message; any other field number goes to extension data.
    /// </summary>
    private static Priority_findenemy Read(Priority_findenemy value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // A caller-supplied instance is reused. Otherwise one is created when the first field
            // arrives and registered with NoteObject before any nested reads start.
            if (value == null)
            {
                value = new Priority_findenemy();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<Priority_findenemy.Item> list = value.datas ?? new List<Priority_findenemy.Item>();
                // Keeps the current field number so the loop below can take back-to-back entries
                // of the same field without returning to the outer loop.
                int fieldNumber = reader.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number. For three consecutive field-1 rows the body runs three times, and a
                // different field is left for the outer loop.
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that nested
                    // row. EndSubItem must follow so reading resumes after the row's bytes.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the row reader build a fresh Item for each entry.
                    Priority_findenemy.Item item = Read((Priority_findenemy.Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                // Unknown field numbers are stored on the object instead of being dropped, so the
                // matching Write can emit them again through AppendExtensionData.
                reader.AppendExtensionData(value);
            }
        }
        // Reached only when the message had no fields at all, such as an empty table. The caller
        // then still gets a new, registered instance instead of null.
        if (value == null)
        {
            value = new Priority_findenemy();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes one priority row as fields 1 to 11 in ascending order. Because of the helpers, a row
    /// whose ints are all zero and whose strings are all empty produces only its extension data.
    /// </summary>
    private static void Write(Priority_findenemy.Item value, ProtoWriter writer)
    {
        // The check compares exact types, so a derived row type is passed to
        // ThrowUnexpectedSubtype instead of being written with only the base members.
        if (value.GetType() != typeof(Priority_findenemy.Item))
        {
            ThrowUnexpectedSubtype(typeof(Priority_findenemy.Item), value.GetType());
        }
        WriteInt32Field(1, value.id, writer);
        WriteStringField(2, value.propname, writer);
        WriteStringField(3, value.desc, writer);
        WriteInt32Field(4, value.priority, writer);
        WriteInt32Field(5, value.priority_normal, writer);
        WriteInt32Field(6, value.ex_priority_lock, writer);
        WriteInt32Field(7, value.ex_priority_free, writer);
        WriteInt32Field(8, value.ex_priority_hero, writer);
        WriteInt32Field(9, value.ex_priority_monster, writer);
        WriteInt32Field(10, value.ex_priority_hp, writer);
        WriteInt32Field(11, value.ex_priority_dis, writer);
        // Extension data captured by Read goes after the known fields, so unknown fields survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Maps field numbers 1 to 11 back to the same members Write uses. A field absent from the
    /// stream leaves its member at its starting value; Write omits exactly the zero and empty
    /// values.
    /// </summary>
    private static Priority_findenemy.Item Read(Priority_findenemy.Item value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Priority_findenemy.Item();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    // A null string from the reader leaves propname unchanged rather than clearing
                    // it. The same guard applies to desc below.
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.propname = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.desc = text;
                    }
                    break;
                case 4:
                    value.priority = reader.ReadInt32();
                    break;
                case 5:
                    value.priority_normal = reader.ReadInt32();
                    break;
                case 6:
                    value.ex_priority_lock = reader.ReadInt32();
                    break;
                case 7:
                    value.ex_priority_free = reader.ReadInt32();
                    break;
                case 8:
                    value.ex_priority_hero = reader.ReadInt32();
                    break;
                case 9:
                    value.ex_priority_monster = reader.ReadInt32();
                    break;
                case 10:
                    value.ex_priority_hp = reader.ReadInt32();
                    break;
                case 11:
                    value.ex_priority_dis = reader.ReadInt32();
                    break;
                default:
                    // A field number outside 1 to 11, for example one added to the row later, is
                    // kept for re-emission instead of failing the read.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new Priority_findenemy.Item();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each Gift row as a separate field-1 entry with its own header and length prefix, so n
    /// rows produce n headers. A null list writes no field 1 at all.
    /// </summary>
    private static void Write(Gift value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Gift))
        {
            ThrowUnexpectedSubtype(typeof(Gift), value.GetType());
        }
        List<Gift.Item> list = value.datas;
        if (list != null)
        {
            foreach (Gift.Item item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-delimited body and EndSubItem closes it around the
                // row's bytes. The two calls must stay paired with the Write between them.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Same shape as the Priority_findenemy reader: field 1 entries are rows read through
    /// Read(Gift.Item), other fields become extension data, and an empty message still yields an
    /// instance.
    /// </summary>
    private static Gift Read(Gift value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Gift();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<Gift.Item> list = value.datas ?? new List<Gift.Item>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Gift.Item item = Read((Gift.Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new Gift();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a gift row. The reward strings sit between desc (4) and costtype (6) as field 5,
    /// repeated once per string, so a list of three rewards emits three field-5 headers and an
    /// empty list emits none.
    /// </summary>
    private static void Write(Gift.Item value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Gift.Item))
        {
            ThrowUnexpectedSubtype(typeof(Gift.Item), value.GetType());
        }
        WriteInt32Field(1, value.id, writer);
        WriteStringField(2, value.name, writer);
        WriteInt32Field(3, value.icon, writer);
        WriteStringField(4, value.desc, writer);
        // A null reward list is skipped the same way as an empty one.
        List<string> rewards = value.reward;
        if (rewards != null)
        {
            foreach (string reward in rewards)
            {
                // Each reward gets its own header instead of one packed block, because strings are
                // length-delimited and cannot be packed.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(reward, writer);
            }
        }
        WriteInt32Field(6, value.costtype, writer);
        WriteInt32Field(7, value.cost, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a gift row. Fields 1 to 4, 6 and 7 are scalars, field 5 collects the repeated reward
    /// strings, and anything else becomes extension data.
    /// </summary>
    private static Gift.Item Read(Gift.Item value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Gift.Item();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.name = text;
                    }
                    break;
                case 3:
                    value.icon = reader.ReadInt32();
                    break;
                case 4:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.desc = text;
                    }
                    break;
                case 5:
                    List<string> rewards = value.reward ?? new List<string>();
                    // As with the table rows, consecutive field-5 entries are read in one pass.
                    // Rewards written as "a" then "b" make the do-while body run twice, with
                    // TryReadFieldHeader consuming the second header.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Unlike name and desc, each reward string is passed to Add without a null
                        // check.
                        rewards.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                case 6:
                    value.costtype = reader.ReadInt32();
                    break;
                case 7:
                    value.cost = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new Gift.Item();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the Reward_anima table with the same one-entry-per-row field-1 layout as Gift. Rows
    /// are written through Write(Reward_anima.Item).
    /// </summary>
    private static void Write(Reward_anima value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Reward_anima))
        {
            ThrowUnexpectedSubtype(typeof(Reward_anima), value.GetType());
        }
        List<Reward_anima.Item> list = value.datas;
        if (list != null)
        {
            foreach (Reward_anima.Item item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the Reward_anima table. Field 1 entries are rows, other fields go to extension data,
    /// and an empty message returns a fresh instance.
    /// </summary>
    private static Reward_anima Read(Reward_anima value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Reward_anima();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<Reward_anima.Item> list = value.datas ?? new List<Reward_anima.Item>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Reward_anima.Item item = Read((Reward_anima.Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new Reward_anima();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Reward_anima row: int id (1), string exp (2), string coin (3) and int badge (4).
    /// These are the same field numbers and wire types that Reward_single.Item uses.
    /// </summary>
    private static void Write(Reward_anima.Item value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Reward_anima.Item))
        {
            ThrowUnexpectedSubtype(typeof(Reward_anima.Item), value.GetType());
        }
        WriteInt32Field(1, value.id, writer);
        // exp and coin are strings, not numbers, so the string helper decides whether they are
        // written, and an empty value is omitted.
        WriteStringField(2, value.exp, writer);
        WriteStringField(3, value.coin, writer);
        WriteInt32Field(4, value.badge, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Reward_anima row back into id, exp, coin and badge. Null strings from the reader
    /// leave exp and coin at their starting values.
    /// </summary>
    private static Reward_anima.Item Read(Reward_anima.Item value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Reward_anima.Item();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.exp = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.coin = text;
                    }
                    break;
                case 4:
                    value.badge = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new Reward_anima.Item();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the Reward_single table as repeated field-1 rows, each bracketed by StartSubItem and
    /// EndSubItem.
    /// </summary>
    private static void Write(Reward_single value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Reward_single))
        {
            ThrowUnexpectedSubtype(typeof(Reward_single), value.GetType());
        }
        List<Reward_single.Item> list = value.datas;
        if (list != null)
        {
            foreach (Reward_single.Item item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the Reward_single table. Field 1 entries are read one after another and other fields
    /// are kept as extension data.
    /// </summary>
    private static Reward_single Read(Reward_single value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Reward_single();
                ProtoReader.NoteObject(value, reader);
            }
            if (field == 1)
            {
                List<Reward_single.Item> list = value.datas ?? new List<Reward_single.Item>();
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Reward_single.Item item = Read((Reward_single.Item)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null)
        {
            value = new Reward_single();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes a Reward_single row with the same four-field layout as the Reward_anima row, with
    /// zero and empty values skipped.
    /// </summary>
    private static void Write(Reward_single.Item value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(Reward_single.Item))
        {
            ThrowUnexpectedSubtype(typeof(Reward_single.Item), value.GetType());
        }
        WriteInt32Field(1, value.id, writer);
        WriteStringField(2, value.exp, writer);
        WriteStringField(3, value.coin, writer);
        WriteInt32Field(4, value.badge, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a Reward_single row. Field numbers 1 to 4 fill the members, and any other number is
    /// preserved through AppendExtensionData.
    /// </summary>
    private static Reward_single.Item Read(Reward_single.Item value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new Reward_single.Item();
                ProtoReader.NoteObject(value, reader);
            }
            string text;
            switch (field)
            {
                case 1:
                    value.id = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.exp = text;
                    }
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null)
                    {
                        value.coin = text;
                    }
                    break;
                case 4:
                    value.badge = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new Reward_single.Item();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Emits a varint field only for a nonzero value. Passing 0 writes no bytes, while 5 writes the
    /// header for the given field number followed by the varint 5. Negative values are written too,
    /// since only zero is skipped.
    /// </summary>
    private static void WriteInt32Field(int fieldNumber, int number, ProtoWriter writer)
    {
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
        }
    }

    /// <summary>
    /// Writes a length-delimited string field only when the text is neither null nor empty. A
    /// reader therefore sees the same thing for null and "", and the member keeps its starting
    /// value.
    /// </summary>
    private static void WriteStringField(int fieldNumber, string text, ProtoWriter writer)
    {
        if (!string.IsNullOrEmpty(text))
        {
            ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
    }
}
