public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a GS2CDelGift body: field 1 as a zigzag integer, then any extension data. It
    /// writes no header or length prefix for the message itself. A nested caller opens one with
    /// StartSubItem first, as the list and vector writes in this class do.
    /// </summary>
    private static void Write(PBMessage.GS2CDelGift obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. This writer knows only this type's fields, so
        // ThrowUnexpectedSubtype throws for any derived instance instead of writing it partly.
        if (obj.GetType() != typeof(PBMessage.GS2CDelGift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelGift), obj.GetType());
        // SignedVariant is zigzag encoding: -1 becomes 1, 1 becomes 2 and -3 becomes 5, so small
        // negative values still take one byte. The header byte is (1 << 3) | 0 = 0x08. The value
        // is written even when it is zero, because nothing here skips defaults.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.iGift, writer);
        // Writes back the fields that Read stored in its default branch. A message that is read
        // and then written again keeps field numbers this class has no case for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, until ReadFieldHeader returns 0. That happens
    /// at the end of the stream or at the limit of the enclosing sub-item. If field 1 occurs twice,
    /// the last value wins.
    /// </summary>
    private static PBMessage.GS2CDelGift Read(PBMessage.GS2CDelGift obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                // Every branch creates the instance lazily, so it exists before the first
                // assignment. NoteObject registers the new object with the reader, which
                // protobuf-net uses to resolve object references.
                if (obj == null) { obj = new PBMessage.GS2CDelGift(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Unknown field numbers are not skipped. They are kept as extension data on obj,
                // so Write can append them unchanged.
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDelGift(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // This hint must match the SignedVariant wire type used by Write. Without it,
                // ReadInt32 would return the raw zigzag value, so a written -3 (encoded as 5)
                // would read back as 5.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iGift = reader.ReadInt32();
                break;
        }
        // If the input has no fields, the loop never creates obj. This line makes sure callers
        // never get null: an empty payload gives an instance with default values.
        if (obj == null) { obj = new PBMessage.GS2CDelGift(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Same layout as GS2CDelGift: field 1 is a zigzag int32 taken from iMail, followed by
    /// extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CDelMail obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDelMail)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelMail), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.iMail, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the GS2CDelGift reader. A repeated field 1 overwrites iMail, and unknown fields go
    /// to extension data.
    /// </summary>
    private static PBMessage.GS2CDelMail Read(PBMessage.GS2CDelMail obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDelMail(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDelMail(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Both sides must agree on zigzag. If Write sent a plain varint instead, a written
                // 1 would decode here as -1, and 2 would decode as 1.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                obj.iMail = reader.ReadInt32();
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDelMail(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// GS2CDelTeam declares no fields. Its bytes are only its extension data, so an instance
    /// without any writes nothing at all.
    /// </summary>
    private static void Write(PBMessage.GS2CDelTeam obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDelTeam)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelTeam), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static PBMessage.GS2CDelTeam Read(PBMessage.GS2CDelTeam obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // Since no field numbers are known for this type, the loop has no switch. Every incoming
        // field, whatever its number, is stored as extension data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new PBMessage.GS2CDelTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        // An empty body still gives a fresh instance here, so the caller always gets a non-null
        // message.
        if (obj == null) { obj = new PBMessage.GS2CDelTeam(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 6 in number order. The three integers always go out. The two strings and
    /// the dialogue list go out only when they are non-null.
    /// </summary>
    private static void Write(PBMessage.GS2CDialogue obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDialogue)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDialogue), obj.GetType());
        // Plain Variant, not zigzag. Values 0 to 127 take one byte, but a negative id is
        // sign-extended to ten bytes. The reader must not hint SignedVariant for these fields, and
        // it does not.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.service, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.shape, writer);
        // A null name leaves out field 4 entirely, so the receiver keeps its own value for name.
        // An empty string is still written, as the header plus a zero length.
        if (obj.name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.dialogue != null) {
            // Repeated messages are written unpacked: each element gets its own field-5 header and
            // length. An empty list writes nothing, so it cannot be told apart from null on the
            // wire.
            System.Collections.Generic.List<PBMessage.GS2CDialogue.Dialogue> tmpList = obj.dialogue;
            foreach (PBMessage.GS2CDialogue.Dialogue item in tmpList) {
                // The header byte is (5 << 3) | 2 = 0x2A. Wire type String means length-delimited,
                // which protobuf also uses for embedded messages.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // after the nested Write finishes. Each token must be closed, in the order the
                // tokens were opened, before the next field is written.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Calls the GS2CDialogue.Dialogue overload below, which writes only the element's
                // inner fields.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.sDesc != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.sDesc, writer);
        }
        // Extension data comes after all known fields. Receivers take fields in any order, so this
        // placement only affects the byte layout.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order and may repeat. Each case sets only its own member, and
    /// members whose fields never appear keep their existing or default values.
    /// </summary>
    private static PBMessage.GS2CDialogue Read(PBMessage.GS2CDialogue obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // No Hint here, which matches the plain Variant that Write uses for id, service
                // and shape.
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.service = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.shape = reader.ReadInt32();
                break;
            case 4:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tmpVal = reader.ReadString();
                    // A null result from ReadString leaves the existing name as it was rather than
                    // clearing it.
                    if (tmpVal != null) obj.name = tmpVal;
                }
                break;
            case 5:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Starts from obj.dialogue when it already holds a list. Several separate runs
                    // of field 5 in one message then append to that list instead of replacing it.
                    System.Collections.Generic.List<PBMessage.GS2CDialogue.Dialogue> tmpList = obj.dialogue;
                    if (tmpList == null) tmpList = new System.Collections.Generic.List<PBMessage.GS2CDialogue.Dialogue>();
                    // Holds the current field number so the loop below can test whether the next
                    // header repeats it.
                    int RH_EXPEDITER = fieldNumber;
                    // TryReadFieldHeader consumes the next header only when it is field 5 again.
                    // For example, headers 5, 5, 6 read two elements in this loop and leave field
                    // 6 for the outer while.
                    do {
                        // Each element is its own length-delimited sub-message. StartSubItem
                        // limits the reader to that length, so the nested Read stops at the
                        // element's end, and EndSubItem restores the outer limit.
                        global::ProtoBuf.SubItemToken RH_TOKEN = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read allocate a new Dialogue for every
                        // element, so elements are never merged into one another.
                        PBMessage.GS2CDialogue.Dialogue tmp = Read((PBMessage.GS2CDialogue.Dialogue)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(RH_TOKEN, reader);
                        tmpList.Add(tmp);
                    } while (reader.TryReadFieldHeader(RH_EXPEDITER));
                }
                break;
            case 6:
                if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tmpVal = reader.ReadString();
                    if (tmpVal != null) obj.sDesc = tmpVal;
                }
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes one dialogue entry. side and shape are always written as plain varints, then name,
    /// text and sDesc only when non-null. It is called once for each element of the GS2CDialogue
    /// list, inside that element's length prefix.
    /// </summary>
    private static void Write(PBMessage.GS2CDialogue.Dialogue obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDialogue.Dialogue)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDialogue.Dialogue), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.side, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.shape, writer);
        if (obj.name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
        }
        if (obj.text != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.text, writer);
        }
        if (obj.sDesc != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.sDesc, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads one dialogue entry up to the current sub-item limit. The list reader passes null, so
    /// each call builds a new entry and returns it, never null.
    /// </summary>
    private static PBMessage.GS2CDialogue.Dialogue Read(PBMessage.GS2CDialogue.Dialogue obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Read without a hint, matching the plain Variant used when side is written.
                obj.side = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.shape = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tmpVal = reader.ReadString();
                    // As in the outer message, a null string keeps the current value instead of
                    // overwriting it.
                    if (tmpVal != null) obj.name = tmpVal;
                }
                break;
            case 4:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tmpVal = reader.ReadString();
                    if (tmpVal != null) obj.text = tmpVal;
                }
                break;
            case 5:
                if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    string tmpVal = reader.ReadString();
                    if (tmpVal != null) obj.sDesc = tmpVal;
                }
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDialogue.Dialogue(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Two counters, always written as plain varints, even at zero. A zero iDayCnt still costs two
    /// bytes: header 0x08 and value 0x00.
    /// </summary>
    private static void Write(PBMessage.GS2CDiaRecord obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDiaRecord)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDiaRecord), obj.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.iDayCnt, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.iTotalCnt, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the two counters. A field that is missing leaves that member at its default, and extra
    /// fields go to extension data.
    /// </summary>
    private static PBMessage.GS2CDiaRecord Read(PBMessage.GS2CDiaRecord obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDiaRecord(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDiaRecord(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // No Hint, which matches the plain Variant used by Write for both counters.
                obj.iDayCnt = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDiaRecord(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.iTotalCnt = reader.ReadInt32();
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDiaRecord(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a circle: an optional nested vector in field 1, then radius and lasttime as plain
    /// varints, which are always written. A null center leaves out field 1, and a receiver that is
    /// given an existing object keeps the center it already has.
    /// </summary>
    private static void Write(PBMessage.GS2CDrawCircle obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDrawCircle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDrawCircle), obj.GetType());
        if (obj.center != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // Calls the Write overload for the vector type, inside a length-delimited sub-item.
            // The token must be closed before radius is written.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.center, writer);
            Write(obj.center, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.radius, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lasttime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static PBMessage.GS2CDrawCircle Read(PBMessage.GS2CDrawCircle obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDrawCircle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDrawCircle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Starts from the current center and passes it to the nested Read. The result
                    // replaces center only when it is non-null, so a null result leaves the
                    // existing vector in place.
                    PBMessage.baseaoi.Vector tmp = obj.center;
                    // Limits the nested read to the vector's length prefix, so fields after it
                    // (radius, lasttime) are not consumed as vector fields.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (tmp != null) obj.center = tmp;
                }
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDrawCircle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // Read without a hint, matching the plain Variant that Write uses for radius.
                obj.radius = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { obj = new PBMessage.GS2CDrawCircle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.lasttime = reader.ReadInt32();
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDrawCircle(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a fan shape: center and dir are optional nested vectors, each written only when
    /// non-null, then radius, angle and lasttime as plain varints, always written.
    /// </summary>
    private static void Write(PBMessage.GS2CDrawFan obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDrawFan)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDrawFan), obj.GetType());
        if (obj.center != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.center, writer);
            Write(obj.center, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // dir does not depend on center. Either one can be absent on its own, and each is written
        // under its own length prefix.
        if (obj.dir != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.dir, writer);
            Write(obj.dir, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The numeric fields follow the vectors in field order 3, 4, 5. A negative angle or radius
        // would take ten bytes, because these use Variant rather than zigzag.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.radius, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.angle, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lasttime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a fan. Nested vectors are read within their own length limits, and the integers are
    /// read without hints to match the plain varints.
    /// </summary>
    private static PBMessage.GS2CDrawFan Read(PBMessage.GS2CDrawFan obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    PBMessage.baseaoi.Vector tmp = obj.center;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (tmp != null) obj.center = tmp;
                }
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    // Same pattern as center: the existing dir is passed to the nested Read, and
                    // it is replaced only by a non-null result.
                    PBMessage.baseaoi.Vector tmp = obj.dir;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (tmp != null) obj.dir = tmp;
                }
                break;
            case 3:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.radius = reader.ReadInt32();
                break;
            case 4:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // A repeated field 4 overwrites angle, so the last occurrence wins.
                obj.angle = reader.ReadInt32();
                break;
            case 5:
                if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.lasttime = reader.ReadInt32();
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDrawFan(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a line segment: from and to are optional nested vectors, and lasttime is always
    /// written as a plain varint.
    /// </summary>
    private static void Write(PBMessage.GS2CDrawLine obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDrawLine)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDrawLine), obj.GetType());
        if (obj.from != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.from, writer);
            Write(obj.from, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.to != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.to, writer);
            Write(obj.to, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lasttime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads a line segment. from and to use separate sub-item limits, so their bytes cannot run
    /// into each other even if they arrive out of order.
    /// </summary>
    private static PBMessage.GS2CDrawLine Read(PBMessage.GS2CDrawLine obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
            default:
                if (obj == null) { obj = new PBMessage.GS2CDrawLine(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) { obj = new PBMessage.GS2CDrawLine(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    PBMessage.baseaoi.Vector tmp = obj.from;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Keeps the existing from when the nested Read returns null.
                    if (tmp != null) obj.from = tmp;
                }
                break;
            case 2:
                if (obj == null) { obj = new PBMessage.GS2CDrawLine(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                {
                    PBMessage.baseaoi.Vector tmp = obj.to;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    tmp = Read(tmp, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Keeps the existing to when the nested Read returns null.
                    if (tmp != null) obj.to = tmp;
                }
                break;
            case 3:
                if (obj == null) { obj = new PBMessage.GS2CDrawLine(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // A plain varint read, matching the header used when lasttime is written.
                obj.lasttime = reader.ReadInt32();
                break;
        }
        if (obj == null) { obj = new PBMessage.GS2CDrawLine(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a rectangle: optional center and dir vectors, then length, width and lasttime as
    /// plain varints, always written.
    /// </summary>
    private static void Write(PBMessage.GS2CDrawRect obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(PBMessage.GS2CDrawRect)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDrawRect), obj.GetType());
        if (obj.center != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.center, writer);
            Write(obj.center, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Written only when dir is non-null, independently of center. A rectangle may carry either
        // vector, both, or neither.
        if (obj.dir != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.dir, writer);
            Write(obj.dir, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // length and width are written even when zero. The receiver therefore always sees these
        // fields and cannot tell a zero from a value that was never set.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.length, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.width, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.lasttime, writer);
        // Any retained unknown fields follow lasttime, as in the other writers in this class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
