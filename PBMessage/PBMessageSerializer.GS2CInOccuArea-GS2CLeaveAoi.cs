public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the reader into obj, or into a new GS2CHuoYue when obj is null. Fields
    /// absent from the payload keep whatever obj already held. A scalar field seen twice keeps the
    /// last value, while entries of field 2 are appended.
    /// </summary>
    private static PBMessage.GS2CHuoYue Read(PBMessage.GS2CHuoYue obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // length-limited sub-item, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily, so obj exists before its first field
                    // is stored. NoteObject records the new instance with the reader so the
                    // reader's object tracking can see it.
                    if (obj == null)
                    {
                        PBMessage.GS2CHuoYue created = (PBMessage.GS2CHuoYue)(obj = new PBMessage.GS2CHuoYue());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // The hint turns the field's wire type from Variant into SignedVariant, so
                    // ReadInt32 undoes zigzag encoding: wire varint 3 decodes to -2, 4 to 2, and 1
                    // to -1.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    value = reader.ReadInt32();
                    obj.iSumYue = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CHuoYue created = (PBMessage.GS2CHuoYue)(obj = new PBMessage.GS2CHuoYue());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Entries are appended to the list already held by obj, so merging into an
                    // existing message adds to its earlier entries rather than replacing them.
                    System.Collections.Generic.List<int> list = obj.iRewardList;
                    if (list == null)
                        list = new System.Collections.Generic.List<int>();
                    // Repeated ints arrive either one per field header (Variant) or packed into
                    // one length-delimited block (String). Both encodings are accepted, so a peer
                    // may use either.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so TryReadFieldHeader consumes the next header
                        // only when it is again field 2. Any other header is left for the outer
                        // loop to read.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // For example, three unpacked entries 5, -1 and 0 arrive as three
                            // separate field-2 headers carrying zigzag values 10, 1 and 0, and
                            // this loop body runs three times.
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // block, and HasSubValue reports true while bytes remain in it. For
                        // example, packed values 1 and -1 arrive as a length of 2 followed by the
                        // bytes 2 and 1.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                        {
                            reader.Hint(ProtoBuf.WireType.SignedVariant);
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem restores the outer message limit. It must run after the block
                        // is consumed, or the following fields would be read against the wrong end
                        // position.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CHuoYue created = (PBMessage.GS2CHuoYue)(obj = new PBMessage.GS2CHuoYue());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // An unrecognised field number is not dropped: its raw bytes are kept in obj's
                    // extension data, which the matching Write emits again through
                    // ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload loops zero times, so the instance is created here and the method never
        // returns null.
        if (obj == null)
        {
            PBMessage.GS2CHuoYue created = (PBMessage.GS2CHuoYue)(obj = new PBMessage.GS2CHuoYue());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 as a plain varint bool, 1 for true and 0 for false. The field is present even
    /// when false, and any kept unknown fields follow it.
    /// </summary>
    private static void Write(PBMessage.GS2CInOccuArea obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw
        // instead of writing just the base fields.
        if (obj.GetType() != typeof(PBMessage.GS2CInOccuArea))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CInOccuArea), obj.GetType());
        bool bWherein = obj.bWherein;
        // The header byte for field 1 with the Variant wire type is (1 << 3) | 0 = 0x08, so a true
        // value writes the two bytes 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(bWherein, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create and merge pattern as the other Read methods: field 1 is read as a
    /// varint bool and unknown fields go to extension data.
    /// </summary>
    private static PBMessage.GS2CInOccuArea Read(PBMessage.GS2CInOccuArea obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CInOccuArea created = (PBMessage.GS2CInOccuArea)(obj = new PBMessage.GS2CInOccuArea());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    bool value = reader.ReadBoolean();
                    obj.bWherein = value;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CInOccuArea created = (PBMessage.GS2CInOccuArea)(obj = new PBMessage.GS2CInOccuArea());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CInOccuArea created = (PBMessage.GS2CInOccuArea)(obj = new PBMessage.GS2CInOccuArea());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6 in ascending order. The two ints are always written. Each string is
    /// written only when it is not null, so an empty string still costs a header and a zero length
    /// byte.
    /// </summary>
    private static void Write(PBMessage.GS2CInputUI obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CInputUI))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CInputUI), obj.GetType());
        // The wire type is Variant, not SignedVariant. A negative iSeq such as -1 is sign-extended
        // to 64 bits and takes ten bytes after the header, while 0 takes one byte.
        int iSeq = obj.iSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iSeq, writer);
        int iService = obj.iService;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iService, writer);
        // Field 3 with the String wire type gets header (3 << 3) | 2 = 0x1A. Fields 4, 5 and 6
        // below get 0x22, 0x2A and 0x32, each followed by the byte length and the UTF-8 bytes.
        string sCluster = obj.sCluster;
        if (sCluster != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sCluster, writer);
        }
        string sTitle = obj.sTitle;
        if (sTitle != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sTitle, writer);
        }
        string sMsg = obj.sMsg;
        if (sMsg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sMsg, writer);
        }
        string sSure = obj.sSure;
        if (sSure != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sSure, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the six fields of GS2CInputUI. The ints are read as plain varints, matching the
    /// Variant headers that Write emits.
    /// </summary>
    private static PBMessage.GS2CInputUI Read(PBMessage.GS2CInputUI obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // No hint is given here, so the varint is read as-is. A negative value that
                    // Write sent as a ten-byte varint comes back as the same int32.
                    value = reader.ReadInt32();
                    obj.iSeq = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.iService = value;
                    break;
                case 3:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // The field is assigned only for a non-null result; otherwise the value obj
                    // already holds is kept.
                    string sCluster = reader.ReadString();
                    if (sCluster != null)
                        obj.sCluster = sCluster;
                    break;
                case 4:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string sTitle = reader.ReadString();
                    if (sTitle != null)
                        obj.sTitle = sTitle;
                    break;
                case 5:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string sMsg = reader.ReadString();
                    if (sMsg != null)
                        obj.sMsg = sMsg;
                    break;
                case 6:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string sSure = reader.ReadString();
                    if (sSure != null)
                        obj.sSure = sSure;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CInputUI created = (PBMessage.GS2CInputUI)(obj = new PBMessage.GS2CInputUI());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Both ints are always written, so a default instance still serializes to the four bytes 0x08
    /// 0x00 0x10 0x00.
    /// </summary>
    private static void Write(PBMessage.GS2CItemAmount obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CItemAmount))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemAmount), obj.GetType());
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int iAmount = obj.iAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iAmount, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id from field 1 and iAmount from field 2 as plain varints. A repeated field number
    /// overwrites the earlier value.
    /// </summary>
    private static PBMessage.GS2CItemAmount Read(PBMessage.GS2CItemAmount obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemAmount created = (PBMessage.GS2CItemAmount)(obj = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.id = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemAmount created = (PBMessage.GS2CItemAmount)(obj = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.iAmount = value;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemAmount created = (PBMessage.GS2CItemAmount)(obj = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CItemAmount created = (PBMessage.GS2CItemAmount)(obj = new PBMessage.GS2CItemAmount());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// id is always written. sDesc is omitted when null, and a reader of such a payload leaves its
    /// own sDesc untouched.
    /// </summary>
    private static void Write(PBMessage.GS2CItemDesc obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CItemDesc))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemDesc), obj.GetType());
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // Field 2 with the String wire type gets header (2 << 3) | 2 = 0x12, followed by the byte
        // length and the UTF-8 bytes.
        string sDesc = obj.sDesc;
        if (sDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sDesc, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above: field 1 goes into id, field 2 into sDesc, and anything else into
    /// extension data.
    /// </summary>
    private static PBMessage.GS2CItemDesc Read(PBMessage.GS2CItemDesc obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemDesc created = (PBMessage.GS2CItemDesc)(obj = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    int value = reader.ReadInt32();
                    obj.id = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemDesc created = (PBMessage.GS2CItemDesc)(obj = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.sDesc = text;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemDesc created = (PBMessage.GS2CItemDesc)(obj = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CItemDesc created = (PBMessage.GS2CItemDesc)(obj = new PBMessage.GS2CItemDesc());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes id and iPos as fields 1 and 2; both are always present as plain varints, so negative
    /// values take ten bytes each.
    /// </summary>
    private static void Write(PBMessage.GS2CItemMove obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CItemMove))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemMove), obj.GetType());
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int iPos = obj.iPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iPos, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same read pattern as GS2CItemAmount, storing field 2 into iPos.
    /// </summary>
    private static PBMessage.GS2CItemMove Read(PBMessage.GS2CItemMove obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemMove created = (PBMessage.GS2CItemMove)(obj = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.id = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemMove created = (PBMessage.GS2CItemMove)(obj = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.iPos = value;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CItemMove created = (PBMessage.GS2CItemMove)(obj = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CItemMove created = (PBMessage.GS2CItemMove)(obj = new PBMessage.GS2CItemMove());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// tid goes out as a plain varint in field 1, and sName goes out as field 2 only when it is not
    /// null.
    /// </summary>
    private static void Write(PBMessage.GS2CJoinInvite obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CJoinInvite))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CJoinInvite), obj.GetType());
        int tid = obj.tid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tid, writer);
        string sName = obj.sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sName, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads tid and sName. When the string field is absent from the payload, sName stays as it was
    /// in the passed obj.
    /// </summary>
    private static PBMessage.GS2CJoinInvite Read(PBMessage.GS2CJoinInvite obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CJoinInvite created = (PBMessage.GS2CJoinInvite)(obj = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    int value = reader.ReadInt32();
                    obj.tid = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CJoinInvite created = (PBMessage.GS2CJoinInvite)(obj = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.sName = text;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CJoinInvite created = (PBMessage.GS2CJoinInvite)(obj = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CJoinInvite created = (PBMessage.GS2CJoinInvite)(obj = new PBMessage.GS2CJoinInvite());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// The field layout matches GS2CJoinInvite, but id here is zigzag-encoded, so the same id
    /// produces different bytes: 1 is written as 2, and -1 as 1.
    /// </summary>
    private static void Write(PBMessage.GS2CJubaoOrgDescUI obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CJubaoOrgDescUI))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CJubaoOrgDescUI), obj.GetType());
        int id = obj.id;
        // With SignedVariant the header still carries wire type 0 (byte 0x08), but WriteInt32
        // zigzag-encodes the value, so -1 costs one byte instead of ten.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string sName = obj.sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sName, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads id with the zigzag hint that matches Write. Without the hint, a written -1 would come
    /// back as 1.
    /// </summary>
    private static PBMessage.GS2CJubaoOrgDescUI Read(PBMessage.GS2CJubaoOrgDescUI obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI created = (PBMessage.GS2CJubaoOrgDescUI)(obj = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // The hint must come before ReadInt32 because it changes how that call decodes
                    // the varint already positioned in the stream.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int value = reader.ReadInt32();
                    obj.id = value;
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI created = (PBMessage.GS2CJubaoOrgDescUI)(obj = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.sName = text;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI created = (PBMessage.GS2CJubaoOrgDescUI)(obj = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CJubaoOrgDescUI created = (PBMessage.GS2CJubaoOrgDescUI)(obj = new PBMessage.GS2CJubaoOrgDescUI());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// The message has no declared fields, so a new instance writes nothing at all; only kept
    /// unknown fields, if any, are emitted.
    /// </summary>
    private static void Write(PBMessage.GS2CKcpLoginSuc obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CKcpLoginSuc))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKcpLoginSuc), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields there is no switch, so every field header read here is treated as
    /// unknown and stored as extension data.
    /// </summary>
    private static PBMessage.GS2CKcpLoginSuc Read(PBMessage.GS2CKcpLoginSuc obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PBMessage.GS2CKcpLoginSuc created = (PBMessage.GS2CKcpLoginSuc)(obj = new PBMessage.GS2CKcpLoginSuc());
                ProtoBuf.ProtoReader.NoteObject(created, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // A zero-length payload still yields an instance here rather than null.
        if (obj == null)
        {
            PBMessage.GS2CKcpLoginSuc created = (PBMessage.GS2CKcpLoginSuc)(obj = new PBMessage.GS2CKcpLoginSuc());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// pid is always written zigzag-encoded in field 1, so pid 0 writes 0x08 0x00 and pid -3 writes
    /// 0x08 0x05.
    /// </summary>
    private static void Write(PBMessage.GS2CKickMember obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CKickMember))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKickMember), obj.GetType());
        int pid = obj.pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static PBMessage.GS2CKickMember Read(PBMessage.GS2CKickMember obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CKickMember created = (PBMessage.GS2CKickMember)(obj = new PBMessage.GS2CKickMember());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // This matches the SignedVariant header used by Write, so wire value 5 decodes
                    // back to -3.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    int value = reader.ReadInt32();
                    obj.pid = value;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CKickMember created = (PBMessage.GS2CKickMember)(obj = new PBMessage.GS2CKickMember());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CKickMember created = (PBMessage.GS2CKickMember)(obj = new PBMessage.GS2CKickMember());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Like GS2CKcpLoginSuc, this message has no declared fields, so its output is only the kept
    /// unknown fields.
    /// </summary>
    private static void Write(PBMessage.GS2CKickPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CKickPlayer))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKickPlayer), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field in the payload goes to extension data, and an empty payload yields a new
    /// instance.
    /// </summary>
    private static PBMessage.GS2CKickPlayer Read(PBMessage.GS2CKickPlayer obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PBMessage.GS2CKickPlayer created = (PBMessage.GS2CKickPlayer)(obj = new PBMessage.GS2CKickPlayer());
                ProtoBuf.ProtoReader.NoteObject(created, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            PBMessage.GS2CKickPlayer created = (PBMessage.GS2CKickPlayer)(obj = new PBMessage.GS2CKickPlayer());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each DamageInfo as its own field-1 entry, not packed. Field 2 follows when it is not
    /// null, then fields 3 and 4 as plain varints, which are always written.
    /// </summary>
    private static void Write(PBMessage.GS2CKillTongJi obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CKillTongJi))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKillTongJi), obj.GetType());
        // A null list writes no field 1 at all, and so does an empty list, so a reader cannot tell
        // the two apart.
        System.Collections.Generic.List<PBMessage.DamageInfo> list = obj.infoList;
        if (list != null)
        {
            foreach (PBMessage.DamageInfo item in list)
            {
                // Each element repeats the field-1 header with the String wire type, so three
                // items produce three length-delimited blocks in a row.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed frame, and EndSubItem completes the
                // prefix once the nested Write has produced the item's bytes. The two calls must
                // pair up for every item.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string sAttacker = obj.sAttacker;
        if (sAttacker != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sAttacker, writer);
        }
        // iHeroId and iGrade are written even when 0, each taking a header plus at least one byte.
        int iHeroId = obj.iHeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iHeroId, writer);
        int iGrade = obj.iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iGrade, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a run of field-1 DamageInfo entries, the field-2 string and two plain varint ints;
    /// unknown fields go to extension data.
    /// </summary>
    private static PBMessage.GS2CKillTongJi Read(PBMessage.GS2CKillTongJi obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // Decoded items are appended after any entries already in obj.infoList.
                    System.Collections.Generic.List<PBMessage.DamageInfo> list = obj.infoList;
                    if (list == null)
                        list = new System.Collections.Generic.List<PBMessage.DamageInfo>();
                    // Here value temporarily holds the field number so that TryReadFieldHeader can
                    // keep reading consecutive field-1 entries.
                    value = reader.FieldNumber;
                    do
                    {
                        // Each entry is framed by its own length prefix. StartSubItem confines the
                        // nested Read to that frame, and EndSubItem returns to the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null as the target means no existing DamageInfo is merged into,
                        // so each entry becomes a separate item.
                        PBMessage.DamageInfo item = Read((PBMessage.DamageInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A list created here, when obj.infoList was null, is not assigned back to
                        // the message.
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(value));
                    break;
                case 2:
                    if (obj == null)
                    {
                        PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                        obj.sAttacker = text;
                    break;
                case 3:
                    if (obj == null)
                    {
                        PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    // value is reused here after serving as the field number in case 1. Each case
                    // sets it before use, so no stale number carries across cases.
                    value = reader.ReadInt32();
                    obj.iHeroId = value;
                    break;
                case 4:
                    if (obj == null)
                    {
                        PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    value = reader.ReadInt32();
                    obj.iGrade = value;
                    break;
                default:
                    if (obj == null)
                    {
                        PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CKillTongJi created = (PBMessage.GS2CKillTongJi)(obj = new PBMessage.GS2CKillTongJi());
            ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        return obj;
    }

    /// <summary>
    /// Always writes scene_id and eid as plain varints. absorber and shadow are written only when
    /// they differ from -1, which makes -1 the omitted value for fields 3 and 4.
    /// </summary>
    private static void Write(PBMessage.GS2CLeaveAoi obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CLeaveAoi))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLeaveAoi), obj.GetType());
        int scene_id = obj.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scene_id, writer);
        int eid = obj.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eid, writer);
        // Any value other than -1 is written, including 0. absorber 0 writes 0x18 0x00, while
        // absorber -2, as a plain varint, takes ten bytes after the header.
        int absorber = obj.absorber;
        if (absorber != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(absorber, writer);
        }
        // The same -1 rule applies to field 4, whose header byte is (4 << 3) | 0 = 0x20.
        int shadow = obj.shadow;
        if (shadow != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(shadow, writer);
        }
        // Kept unknown fields come last, after the declared fields in ascending order.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
