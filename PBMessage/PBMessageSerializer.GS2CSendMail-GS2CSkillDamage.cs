    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rebuilds a FrdMsg by reading field headers until ReadFieldHeader returns 0, which marks
        /// the end of the current message or sub-message, and dispatching on the field number. A
        /// null argument means the object is created on demand. An existing instance is updated in
        /// place: only fields present on the wire are overwritten, and the rest keep their earlier
        /// values.
        /// </summary>
        private static PBMessage.GS2CSendFrdMsg.FrdMsg Read(PBMessage.GS2CSendFrdMsg.FrdMsg value, global::ProtoBuf.ProtoReader source)
        {
            // Holds the field number of the header just read; the wire type stays inside the
            // reader and is checked by the Read calls in each case.
            int num;
			// Fields may arrive in any order and may repeat; each arrival simply overwrites the
			// member again, so for a scalar the last occurrence wins.
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created at the first field it is needed for, the same lazy
                        // pattern every case and the final fallback share, and NoteObject
                        // registers the new instance with the reader right after construction,
                        // before any member is read into it.
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Marks the following varint as zigzag-encoded, matching the SignedVariant
                        // headers used for int fields: a raw 3 decodes to -2 and a raw 4 decodes
                        // to 2, whereas without the hint the raw 3 would be taken as 3.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val = source.ReadInt32();
                        value.id = val;
                        break;
                    case 2:
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        value.pid = val2;
                        break;
                    case 3:
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // No hint is needed because a string always uses the length-delimited wire
                        // type; the null check replaces sMsg only when ReadString returned a
                        // string, leaving any existing text otherwise.
                        string val3 = source.ReadString();
                        if(val3 != null)
                        {
                            value.sMsg = val3;
                        }
                        break;
                    case 4:
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val4 = source.ReadInt32();
                        value.iMsgType = val4;
                        break;
                    case 5:
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val5 = source.ReadInt32();
                        value.iTime = val5;
                        break;
                    case 6:
                        if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val6 = source.ReadInt32();
                        value.iChatTitle = val6;
                        break;
                    // A field number without a case is kept on the object as extension data
                    // instead of being dropped, so a later write of the same object can emit it
                    // again.
                    default:
						if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			// Reached with value still null only when no field at all was read, for example a
			// zero-length sub-message; a default object is created here so this method never
			// returns null.
			if(value == null) { value = new PBMessage.GS2CSendFrdMsg.FrdMsg();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes a GS2CSendMail in ascending field order 1 to 10 and then appends any preserved
        /// extension data, so the output is stable for the same member values.
        /// </summary>
        private static void Write(PBMessage.GS2CSendMail value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type passes: an instance of a subclass is rejected through
            // ThrowUnexpectedSubtype rather than written as if it were the base type.
            if(((object)value).GetType() != typeof(PBMessage.GS2CSendMail))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CSendMail), value.GetType());
            // Int and bool members are written unconditionally, even when 0 or false, so they
            // always appear on the wire; SignedVariant zigzag-encodes the int, so iMail = -1 is
            // sent as 1 and iMail = 1 as 2, keeping small negatives to one byte.
            int val = value.iMail;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            string val2 = value.sTitle;
            // Only strings, lists and sub-messages can be absent: a null reference emits nothing,
            // and the reader then leaves that member as it was.
            if(val2 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
            }
            string val3 = value.sText;
            if(val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
            string val4 = value.sSender;
            if(val4 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
            }
            int val5 = value.iSendTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
            int val6 = value.iSaveTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            bool val7 = value.bRead;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val7, dest);
            // The mail items are written unpacked: every element gets its own field-8 header with
            // the length-delimited wire type, so three items give three consecutive field-8
            // records, which the reader's do-while collects in one pass.
            var list = value.tItem;
            if(list != null)
            {
                foreach(var val8 in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the length prefix in front of the item's bytes; the token links the pair,
                    // and they must stay paired around exactly one nested Write.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
                    Write(val8, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // bDelete, like bRead, goes out as a plain varint (wire type 0) holding 0 or 1, with
            // no zigzag step.
            bool val9 = value.bDelete;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val9, dest);
            // tShortcut is a single nested message, so field 10 is written at most once, and not
            // at all when the reference is null.
            var val10 = value.tShortcut;
            if(val10 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var tok2 = global::ProtoBuf.ProtoWriter.StartSubItem(val10, dest);
                Write(val10, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
            }
            // Re-emits the unknown fields the reader's default case collected, after all known
            // fields, so a read-then-write round trip keeps data that has no case here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reverse of the GS2CSendMail Write: each known field number maps to one member, fields
        /// may arrive in any order, and a repeated scalar or string field leaves the last value
        /// read.
        /// </summary>
        private static PBMessage.GS2CSendMail Read(PBMessage.GS2CSendMail value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val = source.ReadInt32();
                        value.iMail = val;
                        break;
                    case 2:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val2 = source.ReadString();
                        if(val2 != null)
                        {
                            value.sTitle = val2;
                        }
                        break;
                    case 3:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val3 = source.ReadString();
                        if(val3 != null)
                        {
                            value.sText = val3;
                        }
                        break;
                    case 4:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val4 = source.ReadString();
                        if(val4 != null)
                        {
                            value.sSender = val4;
                        }
                        break;
                    case 5:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val5 = source.ReadInt32();
                        value.iSendTime = val5;
                        break;
                    case 6:
                        if(value == null) { value = new PBMessage.GS2CSendMail();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val6 = source.ReadInt32();
                        value.iSaveTime = val6;
                        break;
                    case 7:
						if(value == null) { value = new PBMessage.GS2CSendMail();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Bools are read as a plain varint with no zigzag hint, matching the
                        // Variant header written for bRead and bDelete.
                        bool val7 = source.ReadBoolean();
                        value.bRead = val7;
                        break;
                    case 8:
						if(value == null) { value = new PBMessage.GS2CSendMail();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The repeated MailItem field starts from the current tItem list, or a new
                        // list when there is none, and appends to it; entries already in the list
                        // are not cleared first.
                        var list = value.tItem;
                        if(list == null) list = new global::System.Collections.Generic.List<PBMessage.MailItem>();
                        // Remembers the field number, 8, so the loop below keeps consuming records
                        // only while the next header carries that same number.
                        int index = source.FieldNumber;
                        // Each pass reads one length-delimited MailItem: StartSubItem limits the
                        // reader to that item's bytes, Read with null builds a new item, and
                        // EndSubItem moves past it. TryReadFieldHeader then looks at the next
                        // header and consumes it only when it is field 8 again, so three adjacent
                        // items are handled by one switch entry, while any other header is left
                        // for the outer loop.
                        do
                        {
                            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((PBMessage.MailItem)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        }
						while (source.TryReadFieldHeader(index));
                        break;
                    case 9:
						if(value == null) { value = new PBMessage.GS2CSendMail();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        bool val8 = source.ReadBoolean();
                        value.bDelete = val8;
                        break;
                    case 10:
						if(value == null) { value = new PBMessage.GS2CSendMail();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // An existing tShortcut is handed to the nested Read as its starting
                        // object, so incoming fields are applied to it; with null the nested Read
                        // creates a new object.
                        var val9 = value.tShortcut;
                        global::ProtoBuf.SubItemToken tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item2 = Read(val9, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                        val9 = item2;
                        // Assigned back only when non-null, so an existing shortcut is kept if the
                        // nested read yields nothing.
                        if(val9 != null)
                        {
                            value.tShortcut = val9;
                        }
                        break;
                    // As in the other readers, unknown numbers are stored as extension data on the
                    // GS2CSendMail object instead of being skipped.
                    default:
						if(value == null) { value = new PBMessage.GS2CSendMail();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			// An input with no fields still produces a fresh default GS2CSendMail rather than
			// null.
			if(value == null) { value = new PBMessage.GS2CSendMail();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes GS2CSendOtherInfo fields 1 to 10 in order: the six int members are always
        /// written, zigzag-encoded, while the three strings and the badge sub-message are left out
        /// when null.
        /// </summary>
        private static void Write(PBMessage.GS2CSendOtherInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CSendOtherInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CSendOtherInfo), value.GetType());
            int val = value.pid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = value.iGrade;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            string val3 = value.sName;
            if(val3 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
            }
            int val4 = value.iShape;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            string val5 = value.sDesc;
            if(val5 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val5, dest);
            }
            int val6 = value.iSex;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
            int val7 = value.iOnline;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
            // The badge is a single nested message, not a list, so field 8 is written at most
            // once, framed by the same StartSubItem and EndSubItem pair used for list items.
            var val8 = value.badge;
            if(val8 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val8, dest);
                Write(val8, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            string val9 = value.sOrgName;
            if(val9 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val9, dest);
            }
            int val10 = value.iTeamCnt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
            // Unknown fields that a previous read kept on this object are written last, after
            // field 10.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads GS2CSendOtherInfo with the same lazy-create loop as the other readers; only field
        /// 8 needs a nested sub-item read.
        /// </summary>
        private static PBMessage.GS2CSendOtherInfo Read(PBMessage.GS2CSendOtherInfo value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val = source.ReadInt32();
                        value.pid = val;
                        break;
                    case 2:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        value.iGrade = val2;
                        break;
                    case 3:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val3 = source.ReadString();
                        if(val3 != null)
                        {
                            value.sName = val3;
                        }
                        break;
                    case 4:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val4 = source.ReadInt32();
                        value.iShape = val4;
                        break;
                    case 5:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val5 = source.ReadString();
                        if(val5 != null)
                        {
                            value.sDesc = val5;
                        }
                        break;
                    case 6:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val6 = source.ReadInt32();
                        value.iSex = val6;
                        break;
                    case 7:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val7 = source.ReadInt32();
                        value.iOnline = val7;
                        break;
                    case 8:
						if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // The current badge, possibly null, is handed to the nested Read as its
                        // starting object, and the result replaces it only when it is non-null.
                        var val8 = value.badge;
                        // StartSubItem restricts reading to the badge's length-prefixed bytes, so
                        // the nested loop stops at the badge's end and not at the end of the outer
                        // message.
                        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = Read(val8, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        val8 = item;
                        if(val8 != null)
                        {
                            value.badge = val8;
                        }
                        break;
                    case 9:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        string val9 = source.ReadString();
                        if(val9 != null)
                        {
                            value.sOrgName = val9;
                        }
                        break;
                    case 10:
                        if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val10 = source.ReadInt32();
                        value.iTeamCnt = val10;
                        break;
                    default:
						if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			if(value == null) { value = new PBMessage.GS2CSendOtherInfo();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// GS2CSetting holds two ints, both written as zigzag varints even when 0; with iVerifyFlag
        /// = -3, field 1 is written as the key byte 0x08 followed by 0x05.
        /// </summary>
        private static void Write(PBMessage.GS2CSetting value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CSetting))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CSetting), value.GetType());
            int val = value.iVerifyFlag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = value.iOptionsFlag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the two GS2CSetting ints with the zigzag hint, so the 0x08 0x05 pair from the
        /// write example decodes back to -3.
        /// </summary>
        private static PBMessage.GS2CSetting Read(PBMessage.GS2CSetting value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new PBMessage.GS2CSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val = source.ReadInt32();
                        value.iVerifyFlag = val;
                        break;
                    case 2:
                        if(value == null) { value = new PBMessage.GS2CSetting();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        value.iOptionsFlag = val2;
                        break;
                    default:
						if(value == null) { value = new PBMessage.GS2CSetting();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			if(value == null) { value = new PBMessage.GS2CSetting();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// The role list is written unpacked: one field-1 length-delimited record per roleinfo,
        /// each framed by its own sub-item token.
        /// </summary>
        private static void Write(PBMessage.GS2CShieldInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CShieldInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CShieldInfo), value.GetType());
            var list = value.role;
            if(list != null)
            {
                foreach(var val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Extension data follows the last role record.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads GS2CShieldInfo, whose only known field is the repeated roleinfo message in field
        /// 1.
        /// </summary>
        private static PBMessage.GS2CShieldInfo Read(PBMessage.GS2CShieldInfo value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
						if(value == null) { value = new PBMessage.GS2CShieldInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Starts from the current role list, or a new list when role is null, and
                        // appends each roleinfo read.
                        var list = value.role;
                        if(list == null) list = new global::System.Collections.Generic.List<PBMessage.roleinfo>();
                        int index = source.FieldNumber;
                        // Same batching as the MailItem list: each record is a sub-message read
                        // into a new roleinfo, and the loop keeps going while the next header is
                        // field 1 again.
                        do
                        {
                            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var item = Read((PBMessage.roleinfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                            list.Add(item);
                        }
						while (source.TryReadFieldHeader(index));
                        break;
                    default:
						if(value == null) { value = new PBMessage.GS2CShieldInfo();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			if(value == null) { value = new PBMessage.GS2CShieldInfo();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// tShieldList is written unpacked, one field-1 header per element, while the reader also
        /// accepts the packed form; for [3, -2] the bytes are 08 06 08 03, that is header 8, zigzag
        /// 6, then header 8, zigzag 3.
        /// </summary>
        private static void Write(PBMessage.GS2CShieldList value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CShieldList))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CShieldList), value.GetType());
            var list = value.tShieldList;
            if(list != null)
            {
                foreach(var val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads GS2CShieldList, accepting field 1 either as separate varint records or as one
        /// packed block.
        /// </summary>
        private static PBMessage.GS2CShieldList Read(PBMessage.GS2CShieldList value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
						if(value == null) { value = new PBMessage.GS2CShieldList();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        // Starts from the current tShieldList, or a new list when it is null, and
                        // appends every int read.
                        var list = value.tShieldList;
                        if(list == null) list = new global::System.Collections.Generic.List<System.Int32>();
                        // The wire type of the header just read picks the layout: a varint means
                        // unpacked records, while the length-delimited type, key 0x0A for field 1,
                        // means a packed block holding several values; protobuf parsers are
                        // expected to accept both forms of a repeated int field.
                        if(source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Unpacked path: the same do-while as the message lists, except that
                            // each record is a bare zigzag varint instead of a sub-message.
                            int index = source.FieldNumber;
                            do
                            {
                                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                list.Add(source.ReadInt32());
                            }
							while (source.TryReadFieldHeader(index));
                            // Leaves the switch here so the packed-path code below never runs on
                            // unpacked data.
                            break;
                        }
                        // Packed path: for [3, -2] the block is 0A 02 06 03. StartSubItem limits
                        // reading to the two payload bytes, HasSubValue stays true while bytes
                        // remain, and each pass decodes one zigzag varint, giving 3 and then -2.
                        global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                        {
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        // EndSubItem ends the two-byte limit and resumes the outer message, so the
                        // next ReadFieldHeader reads past the packed block.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        break;
                    default:
						if(value == null) { value = new PBMessage.GS2CShieldList();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			if(value == null) { value = new PBMessage.GS2CShieldList();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// GS2CSignGift carries two ints, iSign and iSerSign, both always written as zigzag varints
        /// in fields 1 and 2.
        /// </summary>
        private static void Write(PBMessage.GS2CSignGift value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CSignGift))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CSignGift), value.GetType());
            int val = value.iSign;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = value.iSerSign;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads the two GS2CSignGift ints with the zigzag hint to match the writer; other numbers
        /// become extension data.
        /// </summary>
        private static PBMessage.GS2CSignGift Read(PBMessage.GS2CSignGift value, global::ProtoBuf.ProtoReader source)
        {
            int num;
			while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if(value == null) { value = new PBMessage.GS2CSignGift();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val = source.ReadInt32();
                        value.iSign = val;
                        break;
                    case 2:
                        if(value == null) { value = new PBMessage.GS2CSignGift();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        value.iSerSign = val2;
                        break;
                    default:
						if(value == null) { value = new PBMessage.GS2CSignGift();
						global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
			if(value == null) { value = new PBMessage.GS2CSignGift();
			global::ProtoBuf.ProtoReader.NoteObject(value, source); }
            return value;
        }

        /// <summary>
        /// Writes GS2CSkillDamage. Unlike the other writers here, its four int fields use
        /// WireType.Variant, a plain two's-complement varint, not zigzag, and only the damagelst
        /// entries are nested messages.
        /// </summary>
        private static void Write(PBMessage.GS2CSkillDamage value, global::ProtoBuf.ProtoWriter dest)
        {
            if(((object)value).GetType() != typeof(PBMessage.GS2CSkillDamage))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CSkillDamage), value.GetType());
            int val = value.caster;
            // The key byte for field 1 is 0x08 for both plain and zigzag varints; only the value
            // bytes differ: caster = 5 is the single byte 05, while -1 takes ten bytes, so these
            // fields must be read without the SignedVariant hint to get the same numbers back.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            int val2 = value.skill_session_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            int val3 = value.event_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
            int val4 = value.damage_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
            // damagelst is written unpacked as repeated field 5: one length-delimited record per
            // entry, framed by its own sub-item token.
            var list = value.damagelst;
            if(list != null)
            {
                foreach(var val5 in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
                    Write(val5, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Extension data follows the last damage entry.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
