public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a GS2CBattleRecord into the writer's current message: six int counters as fields
    /// 1–6, then field 7 once per element of infoList, then any retained unknown fields. Every int
    /// field is written, even when it is zero, so a zero counter still costs two bytes on the wire.
    /// </summary>
    private static void Write(PBMessage.GS2CBattleRecord obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact GS2CBattleRecord type is accepted. A subclass instance would throw here
        // rather than have its extra members silently dropped.
        if ((object)obj.GetType() != typeof(PBMessage.GS2CBattleRecord))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBattleRecord), obj.GetType());
        }
        // Field 1 header with Variant wire type is the single byte (1 << 3) | 0 = 0x08. A value
        // such as 300 then follows as the two-byte varint 0xAC 0x02.
        int fieldValue = obj.iBestFighterCnt;
        // Plain Variant stores a negative int32 sign-extended to 64 bits, so a value like -1 takes
        // ten bytes. Only the SignedVariant fields in GS2CChannelMsg use the shorter zigzag form.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        int fieldValue2 = obj.iMaxAssistCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
        int fieldValue3 = obj.iWinCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, writer);
        int fieldValue4 = obj.iWinRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue4, writer);
        int fieldValue5 = obj.iTotalAssistCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue5, writer);
        int fieldValue6 = obj.iMaxSerialKillCnt;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue6, writer);
        // A null infoList writes nothing, and so does an empty list. A reader cannot tell these
        // two cases apart, because both produce no field-7 bytes.
        System.Collections.Generic.List<PBMessage.GamePlayRecord> list = obj.infoList;
        if (list != null)
        {
            foreach (PBMessage.GamePlayRecord item in list)
            {
                // Each element gets its own field-7 header with wire type String, byte (7 << 3) |
                // 2 = 0x3A. This is the unpacked repeated layout that the case 7 loop in Read
                // expects.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-delimited region around the nested record, and
                // EndSubItem closes it with the matching token and fills in the length. The nested
                // Write must run between the two calls; changing that order corrupts the framing.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type GamePlayRecord picks the element's own
                // Write method. Because of that, the field-7 payload carries that record's field
                // layout.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept from an earlier Read through the default branch are written back
        // last. That lets a message round-trip fields this code does not know.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader's current message, or builds a new instance when obj is null, and
    /// returns the result, which is never null. When obj is passed in, the call merges: any field
    /// absent from the stream keeps its existing value.
    /// </summary>
    private static PBMessage.GS2CBattleRecord Read(PBMessage.GS2CBattleRecord obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a repeated scalar field overwrites
        // the earlier value, so the last one wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created lazily on the first field seen. NoteObject registers it
                // with the reader before any field is assigned, and every branch repeats this so
                // that whichever field arrives first creates the object.
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord2 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord2, reader);
                    obj = gS2CBattleRecord2;
                }
                obj.iBestFighterCnt = reader.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord3 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord3, reader);
                    obj = gS2CBattleRecord3;
                }
                obj.iMaxAssistCnt = reader.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord4 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord4, reader);
                    obj = gS2CBattleRecord4;
                }
                obj.iWinCnt = reader.ReadInt32();
                break;
            case 4:
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord5 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord5, reader);
                    obj = gS2CBattleRecord5;
                }
                obj.iWinRate = reader.ReadInt32();
                break;
            case 5:
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord6 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord6, reader);
                    obj = gS2CBattleRecord6;
                }
                obj.iTotalAssistCnt = reader.ReadInt32();
                break;
            case 6:
                if (obj == null)
                {
                    PBMessage.GS2CBattleRecord gS2CBattleRecord7 = new PBMessage.GS2CBattleRecord();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord7, reader);
                    obj = gS2CBattleRecord7;
                }
                obj.iMaxSerialKillCnt = reader.ReadInt32();
                break;
            case 7:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CBattleRecord gS2CBattleRecord8 = new PBMessage.GS2CBattleRecord();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord8, reader);
                        obj = gS2CBattleRecord8;
                    }
                    // The incoming elements are collected in a local list. The local starts as
                    // obj.infoList when that is non-null; otherwise it is a new empty list.
                    System.Collections.Generic.List<PBMessage.GamePlayRecord> list = obj.infoList;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<PBMessage.GamePlayRecord>();
                    }
                    // The current field number, 7 here, is kept so the do-while below can keep
                    // consuming consecutive field-7 entries in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<PBMessage.GamePlayRecord> list2 = list;
                        // Each element is a length-delimited sub-message. StartSubItem limits the
                        // reader to its bytes, so the nested Read sees end-of-message at the
                        // element boundary, and EndSubItem moves past that boundary.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a fresh element for every
                        // entry, so no two entries share an instance.
                        PBMessage.GamePlayRecord item = Read((PBMessage.GamePlayRecord)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // TryReadFieldHeader, in the loop condition below, only consumes the next
                        // header when it is field 7 again. If fields arrive as 7, 7, 2, 7, two
                        // elements are read here, field 2 goes through the switch, and the last 7
                        // re-enters this case.
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
            // Any field number other than 1–7 lands here, for example fields added later to the
            // message. Its raw bytes are kept as extension data instead of being dropped or
            // raising an error.
            default:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CBattleRecord gS2CBattleRecord9 = new PBMessage.GS2CBattleRecord();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord9, reader);
                        obj = gS2CBattleRecord9;
                    }
                    global::ProtoBuf.IExtensible extensionObject = obj;
                    // The interface reference exists only to call AppendExtensionData, which
                    // stores the unread field's bytes on obj. Write later emits them again through
                    // ProtoWriter.AppendExtensionData.
                    reader.AppendExtensionData(extensionObject);
                    break;
                }
            }
        }
        // An empty message, with zero fields, skips the loop entirely. This fallback still returns
        // a new, registered instance whose fields all keep their defaults.
        if (obj == null)
        {
            PBMessage.GS2CBattleRecord gS2CBattleRecord10 = new PBMessage.GS2CBattleRecord();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBattleRecord10, reader);
            obj = gS2CBattleRecord10;
        }
        return obj;
    }

    /// <summary>
    /// Writes the single iTime field as field 1, a plain Variant, and then any retained extension
    /// data. Field 1 is written unconditionally, so even iTime = 0 produces the bytes 0x08 0x00.
    /// </summary>
    private static void Write(PBMessage.GS2CBeginMatch obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CBeginMatch))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBeginMatch), obj.GetType());
        }
        int fieldValue = obj.iTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With only one known field, the switch becomes an if. Field 1 sets iTime, and every other
    /// number goes to extension data.
    /// </summary>
    private static PBMessage.GS2CBeginMatch Read(PBMessage.GS2CBeginMatch obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Any number other than 1, for example a field 2 sent by a newer peer, is preserved
            // rather than causing a failure.
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CBeginMatch gS2CBeginMatch2 = new PBMessage.GS2CBeginMatch();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBeginMatch2, reader);
                    obj = gS2CBeginMatch2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CBeginMatch gS2CBeginMatch3 = new PBMessage.GS2CBeginMatch();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBeginMatch3, reader);
                    obj = gS2CBeginMatch3;
                }
                // Read as a plain varint, matching the Variant header used in Write. No Hint is
                // given, so the value is not zigzag-decoded.
                obj.iTime = reader.ReadInt32();
            }
        }
        // Returns a new default GS2CBeginMatch when the message held no fields, so callers never
        // receive null.
        if (obj == null)
        {
            PBMessage.GS2CBeginMatch gS2CBeginMatch4 = new PBMessage.GS2CBeginMatch();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBeginMatch4, reader);
            obj = gS2CBeginMatch4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the phone string as field 1 when it is non-null, then any extension data. A null
    /// phone leaves field 1 out entirely.
    /// </summary>
    private static void Write(PBMessage.GS2CBindPhone obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CBindPhone))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBindPhone), obj.GetType());
        }
        // An empty string is still written, as header 0x0A followed by length 0x00. Only null is
        // skipped, so null and empty differ on the wire, but both read back with no field-1 text
        // stored.
        string strValue = obj.phone;
        if (strValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CBindPhone field by field. Field 1 supplies the phone string, and any other field
    /// is kept as extension data.
    /// </summary>
    private static PBMessage.GS2CBindPhone Read(PBMessage.GS2CBindPhone obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CBindPhone gS2CBindPhone2 = new PBMessage.GS2CBindPhone();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBindPhone2, reader);
                    obj = gS2CBindPhone2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CBindPhone gS2CBindPhone3 = new PBMessage.GS2CBindPhone();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBindPhone3, reader);
                    obj = gS2CBindPhone3;
                }
                // The null check means a null result from ReadString leaves whatever phone value
                // obj already held. This matters when Read merges into an existing instance.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.phone = text;
                }
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CBindPhone gS2CBindPhone4 = new PBMessage.GS2CBindPhone();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBindPhone4, reader);
            obj = gS2CBindPhone4;
        }
        return obj;
    }

    /// <summary>
    /// Writes eid as field 1 with Variant encoding, then any extension data. This has the same wire
    /// shape as GS2CBeginMatch, only a different member.
    /// </summary>
    private static void Write(PBMessage.GS2CBreakSkill obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CBreakSkill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBreakSkill), obj.GetType());
        }
        int fieldValue = obj.eid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CBreakSkill. Field 1 sets eid, and a repeated field 1 overwrites the earlier value,
    /// so the last one in the stream wins.
    /// </summary>
    private static PBMessage.GS2CBreakSkill Read(PBMessage.GS2CBreakSkill obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CBreakSkill gS2CBreakSkill2 = new PBMessage.GS2CBreakSkill();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBreakSkill2, reader);
                    obj = gS2CBreakSkill2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CBreakSkill gS2CBreakSkill3 = new PBMessage.GS2CBreakSkill();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBreakSkill3, reader);
                    obj = gS2CBreakSkill3;
                }
                obj.eid = reader.ReadInt32();
            }
        }
        // Ensures a non-null result even when the incoming message carried no fields at all.
        if (obj == null)
        {
            PBMessage.GS2CBreakSkill gS2CBreakSkill4 = new PBMessage.GS2CBreakSkill();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBreakSkill4, reader);
            obj = gS2CBreakSkill4;
        }
        return obj;
    }

    /// <summary>
    /// Writes scene_id as field 1 and eid as field 2, both plain Variant, then each buff in
    /// buff_list as its own field-3 sub-message, then extension data. The order matches the
    /// numbering, although Read accepts any order.
    /// </summary>
    private static void Write(PBMessage.GS2CBuffInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CBuffInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBuffInfo), obj.GetType());
        }
        int fieldValue = obj.scene_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        int fieldValue2 = obj.eid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
        // Both a null buff_list and an empty one produce no field-3 bytes.
        System.Collections.Generic.List<PBMessage.basebattle.BuffInfo> list = obj.buff_list;
        if (list != null)
        {
            foreach (PBMessage.basebattle.BuffInfo item in list)
            {
                // The header byte for field 3 with wire type String is (3 << 3) | 2 = 0x1A,
                // written once per buff and not packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on PBMessage.basebattle.BuffInfo picks that type's own
                // Write. StartSubItem and EndSubItem around it add the element's length prefix.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CBuffInfo. The two scalar ints are set directly, and field 3 is read as a run of
    /// BuffInfo sub-messages.
    /// </summary>
    private static PBMessage.GS2CBuffInfo Read(PBMessage.GS2CBuffInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    PBMessage.GS2CBuffInfo gS2CBuffInfo2 = new PBMessage.GS2CBuffInfo();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBuffInfo2, reader);
                    obj = gS2CBuffInfo2;
                }
                obj.scene_id = reader.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    PBMessage.GS2CBuffInfo gS2CBuffInfo3 = new PBMessage.GS2CBuffInfo();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBuffInfo3, reader);
                    obj = gS2CBuffInfo3;
                }
                obj.eid = reader.ReadInt32();
                break;
            case 3:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CBuffInfo gS2CBuffInfo4 = new PBMessage.GS2CBuffInfo();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBuffInfo4, reader);
                        obj = gS2CBuffInfo4;
                    }
                    // Elements go into the local list, which starts as buff_list when that is
                    // non-null and otherwise as a new list. The steps follow the same pattern as
                    // infoList in GS2CBattleRecord.
                    System.Collections.Generic.List<PBMessage.basebattle.BuffInfo> list = obj.buff_list;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<PBMessage.basebattle.BuffInfo>();
                    }
                    // The do-while keeps reading field-3 entries as long as the next header is
                    // field 3 again. When another field number appears, control returns to the
                    // outer switch.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<PBMessage.basebattle.BuffInfo> list2 = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry gets a fresh BuffInfo because null is passed. The reader is
                        // bounded to the sub-item by StartSubItem on the line above.
                        PBMessage.basebattle.BuffInfo item = Read((PBMessage.basebattle.BuffInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list2.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
            default:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CBuffInfo gS2CBuffInfo5 = new PBMessage.GS2CBuffInfo();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBuffInfo5, reader);
                        obj = gS2CBuffInfo5;
                    }
                    global::ProtoBuf.IExtensible extensionObject = obj;
                    reader.AppendExtensionData(extensionObject);
                    break;
                }
            }
        }
        // Fallback for an empty stream, so the method returns a default GS2CBuffInfo rather than
        // null.
        if (obj == null)
        {
            PBMessage.GS2CBuffInfo gS2CBuffInfo6 = new PBMessage.GS2CBuffInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CBuffInfo6, reader);
            obj = gS2CBuffInfo6;
        }
        return obj;
    }

    /// <summary>
    /// Writes tid as field 1 with Variant encoding, followed by extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CCancelInvite obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CCancelInvite))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCancelInvite), obj.GetType());
        }
        // A negative tid would take ten bytes here, because Variant does not use zigzag encoding.
        int fieldValue = obj.tid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CCancelInvite. Field 1 sets tid, and any other field is preserved as extension
    /// data.
    /// </summary>
    private static PBMessage.GS2CCancelInvite Read(PBMessage.GS2CCancelInvite obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CCancelInvite gS2CCancelInvite2 = new PBMessage.GS2CCancelInvite();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCancelInvite2, reader);
                    obj = gS2CCancelInvite2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CCancelInvite gS2CCancelInvite3 = new PBMessage.GS2CCancelInvite();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCancelInvite3, reader);
                    obj = gS2CCancelInvite3;
                }
                obj.tid = reader.ReadInt32();
            }
        }
        // Returns a default instance when no field was read, so the result is never null.
        if (obj == null)
        {
            PBMessage.GS2CCancelInvite gS2CCancelInvite4 = new PBMessage.GS2CCancelInvite();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCancelInvite4, reader);
            obj = gS2CCancelInvite4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the thirteen chat-message fields in number order. The nine int fields use
    /// SignedVariant, that is zigzag, and are always written. The four string fields, numbers 2, 4,
    /// 7 and 9, are written only when non-null. Retained extension data comes last.
    /// </summary>
    private static void Write(PBMessage.GS2CChannelMsg obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CChannelMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CChannelMsg), obj.GetType());
        }
        int fieldValue = obj.iChannelType;
        // SignedVariant zigzag-encodes the value, so -1 becomes 1, 1 becomes 2 and -3 becomes 5. A
        // small negative value then fits in one byte instead of ten. The field header still
        // carries varint wire type 0, here 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        // Field 2 has header (2 << 3) | 2 = 0x12. A null sText writes nothing, while an empty one
        // writes 0x12 0x00.
        string strValue = obj.sText;
        if (strValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue, writer);
        }
        // Each int written here is paired with a Hint(SignedVariant) in Read. If either side drops
        // the zigzag setting, values are misread; for example, -3 sent as 5 would read back as 5.
        int fieldValue2 = obj.iSender;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, writer);
        string strValue2 = obj.sName;
        if (strValue2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue2, writer);
        }
        int fieldValue3 = obj.iGrade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, writer);
        int fieldValue4 = obj.iShape;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue4, writer);
        string strValue3 = obj.sDesc;
        if (strValue3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue3, writer);
        }
        // The iMsgType value is zigzag-encoded as field 8, header byte 0x40.
        int fieldValue5 = obj.iMsgType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue5, writer);
        string strValue4 = obj.sExtDesc;
        if (strValue4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue4, writer);
        }
        // Field numbers above 15 would need a two-byte header, but 10 to 13 still fit in one byte;
        // for example, field 10 is (10 << 3) | 0 = 0x50.
        int fieldValue6 = obj.iChatTitle;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue6, writer);
        int fieldValue7 = obj.iShowType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue7, writer);
        int fieldValue8 = obj.iBadge;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue8, writer);
        int fieldValue9 = obj.iRank;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue9, writer);
        // Unknown fields captured in Read's default branch are appended after field 13, so they
        // round-trip unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CChannelMsg in any field order. Each int case sets the zigzag hint before reading,
    /// each string case keeps the old value when ReadString returns null, and unknown numbers go to
    /// extension data.
    /// </summary>
    private static PBMessage.GS2CChannelMsg Read(PBMessage.GS2CChannelMsg obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg2 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg2, reader);
                    obj = gS2CChannelMsg2;
                }
                // Hint tells the reader to zigzag-decode the following varint, matching
                // SignedVariant in Write. It must come before ReadInt32; without it, a sent -1
                // would arrive as 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iChannelType = reader.ReadInt32();
                break;
            case 2:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CChannelMsg gS2CChannelMsg3 = new PBMessage.GS2CChannelMsg();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg3, reader);
                        obj = gS2CChannelMsg3;
                    }
                    // String fields take no hint, because their wire type is length-delimited.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        obj.sText = text;
                    }
                    break;
                }
            case 3:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg4 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg4, reader);
                    obj = gS2CChannelMsg4;
                }
                // The hint is set again for each field, because it applies only to the read that
                // follows it.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iSender = reader.ReadInt32();
                break;
            case 4:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CChannelMsg gS2CChannelMsg5 = new PBMessage.GS2CChannelMsg();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg5, reader);
                        obj = gS2CChannelMsg5;
                    }
                    string text2 = reader.ReadString();
                    if (text2 != null)
                    {
                        obj.sName = text2;
                    }
                    break;
                }
            case 5:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg6 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg6, reader);
                    obj = gS2CChannelMsg6;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iGrade = reader.ReadInt32();
                break;
            case 6:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg7 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg7, reader);
                    obj = gS2CChannelMsg7;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iShape = reader.ReadInt32();
                break;
            case 7:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CChannelMsg gS2CChannelMsg8 = new PBMessage.GS2CChannelMsg();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg8, reader);
                        obj = gS2CChannelMsg8;
                    }
                    string text3 = reader.ReadString();
                    if (text3 != null)
                    {
                        obj.sDesc = text3;
                    }
                    break;
                }
            case 8:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg9 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg9, reader);
                    obj = gS2CChannelMsg9;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                // The iMsgType value is decoded with the same zigzag hint as the other int fields
                // of this message.
                obj.iMsgType = reader.ReadInt32();
                break;
            case 9:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CChannelMsg gS2CChannelMsg10 = new PBMessage.GS2CChannelMsg();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg10, reader);
                        obj = gS2CChannelMsg10;
                    }
                    string text4 = reader.ReadString();
                    if (text4 != null)
                    {
                        obj.sExtDesc = text4;
                    }
                    break;
                }
            case 10:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg11 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg11, reader);
                    obj = gS2CChannelMsg11;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iChatTitle = reader.ReadInt32();
                break;
            case 11:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg12 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg12, reader);
                    obj = gS2CChannelMsg12;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iShowType = reader.ReadInt32();
                break;
            case 12:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg13 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg13, reader);
                    obj = gS2CChannelMsg13;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iBadge = reader.ReadInt32();
                break;
            case 13:
                if (obj == null)
                {
                    PBMessage.GS2CChannelMsg gS2CChannelMsg14 = new PBMessage.GS2CChannelMsg();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg14, reader);
                    obj = gS2CChannelMsg14;
                }
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iRank = reader.ReadInt32();
                break;
            // Numbers outside 1–13 are kept as extension data, so fields added to the message
            // later survive this Read and the next Write.
            default:
                {
                    if (obj == null)
                    {
                        PBMessage.GS2CChannelMsg gS2CChannelMsg15 = new PBMessage.GS2CChannelMsg();
                        global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg15, reader);
                        obj = gS2CChannelMsg15;
                    }
                    global::ProtoBuf.IExtensible extensionObject = obj;
                    reader.AppendExtensionData(extensionObject);
                    break;
                }
            }
        }
        // For an empty stream the fallback still registers and returns a new GS2CChannelMsg.
        if (obj == null)
        {
            PBMessage.GS2CChannelMsg gS2CChannelMsg16 = new PBMessage.GS2CChannelMsg();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChannelMsg16, reader);
            obj = gS2CChannelMsg16;
        }
        return obj;
    }

    /// <summary>
    /// Writes sOrder as field 1 when it is non-null, then extension data. The layout matches
    /// GS2CChargeOrderSucc byte for byte.
    /// </summary>
    private static void Write(PBMessage.GS2CChargeOrder obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CChargeOrder))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CChargeOrder), obj.GetType());
        }
        string strValue = obj.sOrder;
        if (strValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CChargeOrder. Field 1 carries sOrder, and any other field becomes extension data.
    /// </summary>
    private static PBMessage.GS2CChargeOrder Read(PBMessage.GS2CChargeOrder obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CChargeOrder gS2CChargeOrder2 = new PBMessage.GS2CChargeOrder();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrder2, reader);
                    obj = gS2CChargeOrder2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CChargeOrder gS2CChargeOrder3 = new PBMessage.GS2CChargeOrder();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrder3, reader);
                    obj = gS2CChargeOrder3;
                }
                // A null result keeps the existing sOrder value, which matters when merging into
                // an instance passed in by the caller.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.sOrder = text;
                }
            }
        }
        if (obj == null)
        {
            PBMessage.GS2CChargeOrder gS2CChargeOrder4 = new PBMessage.GS2CChargeOrder();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrder4, reader);
            obj = gS2CChargeOrder4;
        }
        return obj;
    }

    /// <summary>
    /// Writes sOrder as field 1 only when it is non-null, then extension data. A null sOrder and no
    /// extension data give an empty message.
    /// </summary>
    private static void Write(PBMessage.GS2CChargeOrderSucc obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CChargeOrderSucc))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CChargeOrderSucc), obj.GetType());
        }
        string strValue = obj.sOrder;
        if (strValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(strValue, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CChargeOrderSucc with the same field handling as GS2CChargeOrder. The two types are
    /// distinct only by their C# type.
    /// </summary>
    private static PBMessage.GS2CChargeOrderSucc Read(PBMessage.GS2CChargeOrderSucc obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CChargeOrderSucc gS2CChargeOrderSucc2 = new PBMessage.GS2CChargeOrderSucc();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrderSucc2, reader);
                    obj = gS2CChargeOrderSucc2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CChargeOrderSucc gS2CChargeOrderSucc3 = new PBMessage.GS2CChargeOrderSucc();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrderSucc3, reader);
                    obj = gS2CChargeOrderSucc3;
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.sOrder = text;
                }
            }
        }
        // Ensures a non-null result even for a zero-length message.
        if (obj == null)
        {
            PBMessage.GS2CChargeOrderSucc gS2CChargeOrderSucc4 = new PBMessage.GS2CChargeOrderSucc();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CChargeOrderSucc4, reader);
            obj = gS2CChargeOrderSucc4;
        }
        return obj;
    }

    /// <summary>
    /// Writes iHour as field 1 with plain Variant encoding, then extension data. The field is
    /// written even when iHour is 0.
    /// </summary>
    private static void Write(PBMessage.GS2CCheckBanRole obj, global::ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(PBMessage.GS2CCheckBanRole))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCheckBanRole), obj.GetType());
        }
        int fieldValue = obj.iHour;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads GS2CCheckBanRole. Field 1 sets iHour, a later duplicate overwrites it, and any other
    /// number is preserved as extension data.
    /// </summary>
    private static PBMessage.GS2CCheckBanRole Read(PBMessage.GS2CCheckBanRole obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PBMessage.GS2CCheckBanRole gS2CCheckBanRole2 = new PBMessage.GS2CCheckBanRole();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCheckBanRole2, reader);
                    obj = gS2CCheckBanRole2;
                }
                global::ProtoBuf.IExtensible extensionObject = obj;
                reader.AppendExtensionData(extensionObject);
            }
            else
            {
                if (obj == null)
                {
                    PBMessage.GS2CCheckBanRole gS2CCheckBanRole3 = new PBMessage.GS2CCheckBanRole();
                    global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCheckBanRole3, reader);
                    obj = gS2CCheckBanRole3;
                }
                // The value is read as a plain varint with no zigzag hint, matching the Variant
                // header used in Write.
                obj.iHour = reader.ReadInt32();
            }
        }
        // When the stream held no fields, the method returns a new registered instance with iHour
        // left at its default.
        if (obj == null)
        {
            PBMessage.GS2CCheckBanRole gS2CCheckBanRole4 = new PBMessage.GS2CCheckBanRole();
            global::ProtoBuf.ProtoReader.NoteObject((object)gS2CCheckBanRole4, reader);
            obj = gS2CCheckBanRole4;
        }
        return obj;
    }
}
