/*
 * Encodes and decodes a set of protobuf messages through protobuf-net's ProtoWriter and
 * ProtoReader, with one static Write and one static Read overload per message type. Each Write
 * checks that the object is exactly the expected type, writes every known field in ascending
 * field-number order, then appends any extension data that an earlier Read captured. Each Read
 * loops over field headers and dispatches on the field number, sending unknown numbers to
 * extension data. C2GSFightTJ nests its TJ entries as length-delimited sub-items, handled by the
 * TJ overloads between StartSubItem and EndSubItem calls. An integer field is either a plain
 * varint or a zigzag SignedVariant, and the Write and Read for a type must use the same choice,
 * because the wire header does not record it.
 */
using ProtoBuf.Meta;
using ProtoBuf;


public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every Read follows one pattern. obj is an existing instance to merge into, or null. The
    /// instance is created lazily on the first field header, and always at the end, so a caller
    /// never gets null back. Scalar fields are overwritten, so when a field number repeats, the
    /// last value wins.
    /// </summary>
    private static PBMessage.C2GSCreatLink Read(PBMessage.C2GSCreatLink obj, ProtoBuf.ProtoReader reader)
    {
        // num holds the field number from the header just consumed. ReadFieldHeader returns 0 at
        // the end of the message or at the end of the current sub-item's length, and that ends the
        // loop.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only known field. Any other number goes to the extension branch,
            // including numbers that a later message layout might add.
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSCreatLink();
                    // NoteObject registers the new instance with the reader as soon as it is
                    // created, before any field is set. That way protobuf-net's object tracking
                    // refers to the same object that this method returns.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // An unrecognised field number is stored as extension data on obj. Write appends it
                // back, so fields this model doesn't know survive a read and write.
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSCreatLink();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // There is no Hint, so this decodes a plain varint, matching a writer that uses
                // WireType.Variant. If zigzag bytes were read this way, a -1 sent as zigzag 1
                // would come back as 1.
                int value = reader.ReadInt32();
                obj.iNew = value;
            }
        }
        // An empty message of zero bytes never enters the loop and arrives here. It yields a
        // freshly constructed instance with no fields assigned.
        if (obj == null)
        {
            obj = new PBMessage.C2GSCreatLink();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// iStatus is always written as field 1, even when it is 0. A zero costs two bytes, the header
    /// 0x08 followed by 0x00. A negative value takes ten bytes as a plain varint, because the int
    /// is sign-extended to 64 bits.
    /// </summary>
    private static void Write(PBMessage.C2GSDaze obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes. An instance of a derived type is rejected by
        // ThrowUnexpectedSubtype, which throws instead of writing the object as its base type.
        if (obj.GetType() != typeof(PBMessage.C2GSDaze))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDaze), obj.GetType());
        }
        int iStatus = obj.iStatus;
        // The header byte is (field << 3) | wire type, here (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iStatus, writer);
        // Extension data is written after the known fields, so unknown fields that Read captured
        // are emitted again behind them. Protobuf readers accept fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is decoded as a plain varint into iStatus, which pairs with the Variant wire type
    /// used by the Write above.
    /// </summary>
    private static PBMessage.C2GSDaze Read(PBMessage.C2GSDaze obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSDaze();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSDaze();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                obj.iStatus = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSDaze();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// iMail goes out zigzag encoded, so -1 becomes 1 and 1 becomes 2, and small negative numbers
    /// stay at one byte. The header is still 0x08, because zigzag travels as wire type 0. The
    /// reader therefore cannot detect the encoding from the header.
    /// </summary>
    private static void Write(PBMessage.C2GSDelMail obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSDelMail))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDelMail), obj.GetType());
        }
        int iMail = obj.iMail;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iMail, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PBMessage.C2GSDelMail Read(PBMessage.C2GSDelMail obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSDelMail();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSDelMail();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Hint switches the next varint read to zigzag decoding. It must come after the
                // header is read and before ReadInt32. Without it, a stored 1 would read back as 1
                // instead of -1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int value = reader.ReadInt32();
                obj.iMail = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSDelMail();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. Its output is only the extension data carried over from an
    /// earlier Read.
    /// </summary>
    private static void Write(PBMessage.C2GSDiaRecord obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSDiaRecord))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDiaRecord), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field counts as unknown here, so each header goes straight to extension data with no
    /// dispatch on num. Even so, the first header still causes the instance to be created.
    /// </summary>
    private static PBMessage.C2GSDiaRecord Read(PBMessage.C2GSDiaRecord obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSDiaRecord();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSDiaRecord();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// iProtocolType is written as field 1, plain varint, with no zero check. For example, 3
    /// encodes as 08 03.
    /// </summary>
    private static void Write(PBMessage.C2GSEnterScene obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSEnterScene))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEnterScene), obj.GetType());
        }
        int iProtocolType = obj.iProtocolType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iProtocolType, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is decoded as a plain varint into iProtocolType, which pairs with the Variant wire
    /// type used by the Write above.
    /// </summary>
    private static PBMessage.C2GSEnterScene Read(PBMessage.C2GSEnterScene obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSEnterScene();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSEnterScene();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                obj.iProtocolType = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSEnterScene();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Like C2GSDiaRecord, this type has no known fields. Only the type check and the extension
    /// data take part.
    /// </summary>
    private static void Write(PBMessage.C2GSEnterShop obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSEnterShop))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEnterShop), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each header is captured as extension data, so an unknown payload round-trips through this
    /// type unchanged.
    /// </summary>
    private static PBMessage.C2GSEnterShop Read(PBMessage.C2GSEnterShop obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSEnterShop();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSEnterShop();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// eid (field 1) is written before scene_id (field 2), both as plain varints and both
    /// unconditionally. With eid 5 and scene_id 300, the bytes are 08 05 10 AC 02, because 300
    /// needs two varint bytes.
    /// </summary>
    private static void Write(PBMessage.C2GSEscape obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSEscape))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEscape), obj.GetType());
        }
        int eid = obj.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eid, writer);
        int scene_id = obj.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scene_id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The nested ifs send num 1 to eid, num 2 to scene_id, and anything else to extension data.
    /// The fields may arrive in either order.
    /// </summary>
    private static PBMessage.C2GSEscape Read(PBMessage.C2GSEscape obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSEscape();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSEscape();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    obj.scene_id = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSEscape();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                obj.eid = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSEscape();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// eid (field 1) and iStatus (field 2) are both plain varints, written in that order even when
    /// zero.
    /// </summary>
    private static void Write(PBMessage.C2GSFaDai obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFaDai))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFaDai), obj.GetType());
        }
        int eid = obj.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eid, writer);
        int iStatus = obj.iStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iStatus, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatch works as in C2GSEscape: 1 goes to eid, 2 goes to iStatus, and any other number goes
    /// to extension data. Neither field uses a Hint.
    /// </summary>
    private static PBMessage.C2GSFaDai Read(PBMessage.C2GSFaDai obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSFaDai();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSFaDai();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    obj.iStatus = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFaDai();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                obj.eid = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFaDai();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. Output is only extension data, after the exact-type check.
    /// </summary>
    private static void Write(PBMessage.C2GSFastApply obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFastApply))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFastApply), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header is stored as extension data, and an empty input still returns a new instance.
    /// </summary>
    private static PBMessage.C2GSFastApply Read(PBMessage.C2GSFastApply obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSFastApply();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFastApply();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// iHeroId is written as field 1, plain varint and unconditional. A hero id of 0 still writes
    /// 08 00.
    /// </summary>
    private static void Write(PBMessage.C2GSFightOutHero obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFightOutHero))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightOutHero), obj.GetType());
        }
        int iHeroId = obj.iHeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iHeroId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is decoded as a plain varint into iHeroId. Other numbers are kept as extension data.
    /// </summary>
    private static PBMessage.C2GSFightOutHero Read(PBMessage.C2GSFightOutHero obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFightOutHero();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFightOutHero();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int value = reader.ReadInt32();
                obj.iHeroId = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFightOutHero();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Each element of list becomes its own field-1 entry with the length-delimited String wire
    /// type, rather than one combined block. A null list and an empty list both write nothing for
    /// field 1.
    /// </summary>
    private static void Write(PBMessage.C2GSFightTJ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFightTJ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightTJ), obj.GetType());
        }
        System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> list = obj.list;
        if (list != null)
        {
            foreach (PBMessage.C2GSFightTJ.TJ item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region and returns a token. EndSubItem
                // settles the length prefix once the element's size is known. Each start must be
                // closed with its own token, in nested order.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type TJ selects the TJ Write below. That Write
                // emits the element's fields inside the open sub-item.
                PBMessageSerializer.Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 carries TJ sub-messages, and any other number goes to extension data.
    /// </summary>
    private static PBMessage.C2GSFightTJ Read(PBMessage.C2GSFightTJ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFightTJ();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFightTJ();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> list = obj.list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ>();
                }
                // fieldNumber holds 1, so the do/while consumes a run of consecutive field-1
                // entries in one pass. TryReadFieldHeader advances only when the next header has
                // that number. Otherwise it leaves the header for the outer ReadFieldHeader to
                // read.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's ReadFieldHeader then returns 0 at the element's end
                    // instead of running into the next field. EndSubItem restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null selects the TJ overload and makes it build a fresh instance for
                    // each element, so elements never merge into one another. For example, three
                    // consecutive field-1 entries produce three separate items.
                    PBMessage.C2GSFightTJ.TJ item = PBMessageSerializer.Read((PBMessage.C2GSFightTJ.TJ)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFightTJ();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// k (field 1) and v (field 2) are length-delimited strings, and each is skipped when null. A
    /// pair with only k set writes just field 1. An empty string is not null, so it writes the
    /// header plus a length of 0. For example, k "a" alone gives 0A 01 61.
    /// </summary>
    private static void Write(PBMessage.C2GSFightTJ.TJ obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFightTJ.TJ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightTJ.TJ), obj.GetType());
        }
        string k = obj.k;
        if (k != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(k, writer);
        }
        string v = obj.v;
        if (v != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(v, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatch sends 1 to k and 2 to v, and other numbers go to extension data. A field that is
    /// absent from the bytes leaves that property as it was on obj.
    /// </summary>
    private static PBMessage.C2GSFightTJ.TJ Read(PBMessage.C2GSFightTJ.TJ obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSFightTJ.TJ();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSFightTJ.TJ();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string value = reader.ReadString();
                    // Assignment is skipped for null, so a value already on obj (when merging) is
                    // kept.
                    if (value != null)
                    {
                        obj.v = value;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFightTJ.TJ();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string value = reader.ReadString();
                if (value != null)
                {
                    obj.k = value;
                }
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFightTJ.TJ();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. It emits only the exact-type check's pass-through of extension
    /// data.
    /// </summary>
    private static void Write(PBMessage.C2GSFirstCharge obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFirstCharge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFirstCharge), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header is unknown and is stored as extension data. An empty message returns a new
    /// instance.
    /// </summary>
    private static PBMessage.C2GSFirstCharge Read(PBMessage.C2GSFirstCharge obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSFirstCharge();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFirstCharge();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// pid is written zigzag encoded, so -3 becomes 5 and the bytes are 08 05. The Read below hints
    /// SignedVariant to decode it the same way.
    /// </summary>
    private static void Write(PBMessage.C2GSFollow obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFollow))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFollow), obj.GetType());
        }
        int pid = obj.pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PBMessage.C2GSFollow Read(PBMessage.C2GSFollow obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFollow();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSFollow();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // This Hint must match the SignedVariant used by the Write above. Without it, the
                // 5 from -3 would read back as 5.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int value = reader.ReadInt32();
                obj.pid = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFollow();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. Only extension data is written after the type check.
    /// </summary>
    private static void Write(PBMessage.C2GSFSBroke obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSFSBroke))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFSBroke), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each header is captured as extension data, and the instance is created on the first header
    /// or at the end.
    /// </summary>
    private static PBMessage.C2GSFSBroke Read(PBMessage.C2GSFSBroke obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSFSBroke();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSFSBroke();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The five fields are written in ascending order. gid, iType, iService and mid are zigzag ints
    /// written unconditionally. sCluster (field 3) is written only when it is not null. With
    /// sCluster null, the output holds fields 1, 2, 4 and 5, then any extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSGameEnd obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSGameEnd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGameEnd), obj.GetType());
        }
        int gid = obj.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gid, writer);
        int iType = obj.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iType, writer);
        string sCluster = obj.sCluster;
        if (sCluster != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sCluster, writer);
        }
        int iService = obj.iService;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iService, writer);
        int mid = obj.mid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The nested ifs test num against 1 through 5 in turn. Each int branch hints SignedVariant to
    /// match the Write above, and field 3 reads a string. If a peer sent an int here as a plain
    /// varint, the value would shift: a plain 2 read as zigzag gives 1.
    /// </summary>
    private static PBMessage.C2GSGameEnd Read(PBMessage.C2GSGameEnd obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new PBMessage.C2GSGameEnd();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                reader.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PBMessage.C2GSGameEnd();
                                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                                }
                                // mid, like the other int fields of this type, needs the zigzag
                                // Hint before ReadInt32.
                                reader.Hint(ProtoBuf.WireType.SignedVariant);
                                int value = reader.ReadInt32();
                                obj.mid = value;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PBMessage.C2GSGameEnd();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            int value = reader.ReadInt32();
                            obj.iService = value;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PBMessage.C2GSGameEnd();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }
                        string value = reader.ReadString();
                        if (value != null)
                        {
                            obj.sCluster = value;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PBMessage.C2GSGameEnd();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int value = reader.ReadInt32();
                    obj.iType = value;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PBMessage.C2GSGameEnd();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int value = reader.ReadInt32();
                obj.gid = value;
            }
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSGameEnd();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. Only extension data is written after the type check.
    /// </summary>
    private static void Write(PBMessage.C2GSGameInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSGameInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGameInfo), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header goes to extension data, so unknown content round-trips unchanged.
    /// </summary>
    private static PBMessage.C2GSGameInfo Read(PBMessage.C2GSGameInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PBMessage.C2GSGameInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new PBMessage.C2GSGameInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no known fields. After the exact-type check, only extension data from an
    /// earlier read is written.
    /// </summary>
    private static void Write(PBMessage.C2GSGCLogin obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSGCLogin))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGCLogin), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
