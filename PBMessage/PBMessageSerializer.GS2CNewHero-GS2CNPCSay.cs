/*
 * Encodes and decodes a set of server-to-client game messages as protocol buffers through
 * protobuf-net, with a static Write and Read overload per message type, chosen by the static type
 * of the argument. Each Write checks that the object is exactly the declared type, emits its
 * numbered fields in ascending order, and ends by re-emitting any unknown fields that an earlier
 * Read captured. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target lazily if none was passed in, and merges values into it.
 * Nested messages and list entries reuse the same overloads. The caller opens a sub-item on the
 * reader or writer, calls the matching overload, then closes it, so every StartSubItem must be
 * paired with its EndSubItem in that order.
 */
using PBMessage;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


		/// <summary>
		/// Codec for generated models
		/// </summary>
	    public sealed partial class PBMessageSerializer : TypeModel {
		/// <summary>
		/// Decodes a move message, merging into obj when one is given; fields 1, 2, 4 and 5 are
		/// plain varint integers and field 3 is a nested message.
		/// </summary>
		static GS2CMoveTo Read(GS2CMoveTo obj, ProtoReader reader){
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; if a field number appears twice on the wire, the later value overwrites
            // the earlier one.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        // The instance is made only once a field arrives, and NoteObject registers
                        // it with the reader straight after creation, before any further reading.
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.scene_id = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.eid = value;
                        break;
                    case 3:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        // The current pos_info is handed to the nested Read so an existing value
                        // is merged into rather than replaced, and the result is stored only when
                        // non-null.
                        var current = obj.pos_info;
                        // StartSubItem limits the reader to the nested message's length prefix so
                        // the inner loop stops at its end; EndSubItem must follow to return to the
                        // outer message.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        var posInfo = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(posInfo != null)
                            obj.pos_info = posInfo;
                        break;
                    case 4:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.way = value;
                        break;
                    case 5:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.flag = value;
                        break;
                    // Unknown field numbers are kept as extension data on obj, so a later Write
                    // can re-emit them unchanged.
                    default:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message with no fields still yields a fresh instance, so callers never get
            // null back.
            if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		static void Write(GS2CNewHero obj, ProtoWriter writer){
            // Only the exact type is accepted; a subclass throws, since only the fields listed
            // here would be written for it.
            if(obj.GetType() != typeof(GS2CNewHero)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewHero), obj.GetType());
            // iHero is always written, even when zero: the value 0 goes out as tag byte 0x08 ((1
            // << 3) | 0 for varint) followed by 0x00.
            int num = obj.iHero;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Unknown fields captured during a Read are appended after the known ones, so data
            // carrying extra fields passes through.
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Field 1 is read as a plain varint, matching the Variant header that Write uses; any
		/// other field number is kept as extension data.
		/// </summary>
		static GS2CNewHero Read(GS2CNewHero obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewHero(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.iHero = value;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNewHero(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNewHero(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// Writes each list entry as its own field-1 record; a null list writes no field 1 at all,
		/// which on the wire looks the same as an empty list.
		/// </summary>
		static void Write(GS2CNewMsgCnt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewMsgCnt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewMsgCnt), obj.GetType());
            var list = obj.tMsgCnt;
            if(list != null)
            {
                for(int i = 0;i < list.Count;++i)
                {
                    var item = list[i]; 
                    // WireType.String means length-delimited here, the protobuf wire type shared
                    // by strings and nested messages.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the entry's bytes are known, so the two must bracket exactly one nested
                    // Write.
                    var token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewMsgCnt Read(GS2CNewMsgCnt obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewMsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        var list = obj.tMsgCnt;
                        if(list == null)
                            list = new List<GS2CNewMsgCnt.MsgCnt>();
                        int fieldNumber = reader.FieldNumber;
                        // Consecutive entries carry the same field number. The do-while reads the
                        // first entry, already positioned by the outer loop, and
                        // TryReadFieldHeader consumes further headers only while they match,
                        // leaving any other field for the outer switch.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing a typed null selects the MsgCnt overload and makes it build
                            // a fresh entry rather than merge into an existing one.
                            var item = Read((GS2CNewMsgCnt.MsgCnt)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNewMsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNewMsgCnt(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }


		/// <summary>
		/// Both fields use SignedVariant, the zigzag encoding, so small negatives stay short: -1
		/// becomes 1 and 1 becomes 2, one byte each, whereas plain Variant would spend ten bytes on
		/// -1.
		/// </summary>
		static void Write(GS2CNewMsgCnt.MsgCnt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewMsgCnt.MsgCnt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewMsgCnt.MsgCnt), obj.GetType());
            int pid = obj.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(pid, writer);
            int iCnt = obj.iCnt;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(iCnt, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewMsgCnt.MsgCnt Read(GS2CNewMsgCnt.MsgCnt obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        // Hint tells the reader that the varint is zigzag encoded; without it, a
                        // pid written as -1 (sent as 1) would read back as 1.
                        reader.Hint(WireType.SignedVariant);
                        value = reader.ReadInt32();
                        obj.pid = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        // Same zigzag hint as field 1; it is given again before this ReadInt32
                        // because it applies to the field currently being read.
                        reader.Hint(WireType.SignedVariant);
                        value = reader.ReadInt32();
                        obj.iCnt = value;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// Uses the same list layout as GS2CNewMsgCnt: each Gift becomes a separate
		/// length-delimited field-1 record, in list order.
		/// </summary>
		static void Write(GS2CNewYearGift obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewYearGift)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewYearGift), obj.GetType());
            var list = obj.giftlist;
            if(list != null)
            {
                for(int i = 0;i < list.Count;++i)
                {
                    var item = list[i]; 
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewYearGift Read(GS2CNewYearGift obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewYearGift(); ProtoReader.NoteObject(obj, reader); }
                        var list = obj.giftlist;
                        if(list == null)
                            list = new List<GS2CNewYearGift.Gift>();
                        int fieldNumber = reader.FieldNumber;
                        // Reads a run of field-1 Gift entries; an interleaved field with another
                        // number ends the run, and a later field 1 enters this case again.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            var item = Read((GS2CNewYearGift.Gift)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNewYearGift(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNewYearGift(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }


		/// <summary>
		/// As with MsgCnt, both integers are zigzag encoded, so Read must hint SignedVariant for
		/// each field to get iGift and iStatus back unchanged.
		/// </summary>
		static void Write(GS2CNewYearGift.Gift obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewYearGift.Gift)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewYearGift.Gift), obj.GetType());
            int iGift = obj.iGift;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(iGift, writer);
            int iStatus = obj.iStatus;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(iStatus, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewYearGift.Gift Read(GS2CNewYearGift.Gift obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
                        // The hint matches the SignedVariant header the writer used for field 1;
                        // iStatus below gets the same treatment.
                        reader.Hint(WireType.SignedVariant);
                        value = reader.ReadInt32();
                        obj.iGift = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
                        reader.Hint(WireType.SignedVariant);
                        value = reader.ReadInt32();
                        obj.iStatus = value;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// iHero is always written as field 1, while sDesc (field 2) is omitted when null; a reader
		/// then sees no field 2 and leaves sDesc as the target already held it.
		/// </summary>
		static void Write(GS2CNextHero obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNextHero)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNextHero), obj.GetType());
            int iHero = obj.iHero;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iHero, writer);
            var sDesc = obj.sDesc;
            // An empty string still passes this check and is written, as tag byte 0x12 ((2 << 3) |
            // 2) followed by length 0.
            if(sDesc != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sDesc, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNextHero Read(GS2CNextHero obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.iHero = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
                        // Only a non-null result is assigned, so a merge into an existing object
                        // keeps its sDesc unless the wire carried field 2.
                        var text = reader.ReadString();
                        if(text != null)
                            obj.sDesc = text;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// Carries a single optional text in field 1; a null sText writes nothing but any extension
		/// data.
		/// </summary>
		static void Write(GS2CNotify obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNotify), obj.GetType());
            var sText = obj.sText;
            if(sText != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(sText, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		/// <summary>
		/// Reads the single text field; if field 1 is absent, the returned object's sText stays as
		/// it was, or at the type's default for a fresh instance.
		/// </summary>
		static GS2CNotify Read(GS2CNotify obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNotify(); ProtoReader.NoteObject(obj, reader); }
                        var text = reader.ReadString();
                        if(text != null)
                            obj.sText = text;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNotify(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNotify(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// Writes fields 1 to 4 in order. The three integers go out even when zero, while sText is
		/// skipped when null, so decoding keeps the target's existing sText in that case.
		/// </summary>
		static void Write(GS2CNotifyExt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNotifyExt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNotifyExt), obj.GetType());
            int iType = obj.iType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iType, writer);
            int sid = obj.sid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sid, writer);
            var sText = obj.sText;
            if(sText != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(sText, writer);
            }
            int iAction = obj.iAction;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iAction, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNotifyExt Read(GS2CNotifyExt obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        // This is a plain Variant read that matches the writer; these fields carry
                        // no zigzag hint, unlike the MsgCnt and Gift entries.
                        value = reader.ReadInt32();
                        obj.iType = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.sid = value;
                        break;
                    case 3:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        var text = reader.ReadString();
                        if(text != null)
                            obj.sText = text;
                        break;
                    case 4:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.iAction = value;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// eAction is written as field 2 through an explicit switch, so the wire code depends only
		/// on this table; for example, ACTION.die goes out as 5 and ACTION.attack as 1.
		/// </summary>
		static void Write(GS2CNPCAction obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNPCAction)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNPCAction), obj.GetType());
            int id = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            var action = obj.eAction;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The field header is written before the switch, so a value outside the seven listed
            // cases throws via ThrowEnumException after header 2 is already in the output.
            switch (action) {
                case ACTION.attack:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ACTION.magic:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ACTION.walk:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ACTION.idle:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ACTION.die:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ACTION.defend:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ACTION.hit:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, action);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNPCAction Read(GS2CNPCAction obj, ProtoReader reader){
            // action lives outside the loop, so when field 2 repeats the last one wins. An unknown
            // code throws before eAction is assigned.
            ACTION action = default(ACTION);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int value;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        obj.id = value;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
                        value = reader.ReadInt32();
                        // Maps wire codes back through the same table that Write uses: a code of 5
                        // becomes ACTION.die, while 0, 8 or any negative code reaches the default
                        // branch.
                        switch (value) {
                            case ( 1 ):
                                action = ACTION.attack;
                                break;
                            case ( 2 ):
                                action = ACTION.magic;
                                break;
                            case ( 3 ):
                                action = ACTION.walk;
                                break;
                            case ( 4 ):
                                action = ACTION.idle;
                                break;
                            case ( 5 ):
                                action = ACTION.die;
                                break;
                            case ( 6 ):
                                action = ACTION.defend;
                                break;
                            case ( 7 ):
                                action = ACTION.hit;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ACTION), value);
                                break;
                        }
                        // When field 2 is absent, this assignment is never reached, so a fresh
                        // object keeps the default value of eAction.
                        obj.eAction = action;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		/// <summary>
		/// Writes six fields. The three integers are always written as plain varints, then name,
		/// text and description strings each only when non-null, all before any extension data.
		/// </summary>
		static void Write(GS2CNPCSay obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNPCSay)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNPCSay), obj.GetType());
            int id = obj.id;
            // With plain Variant encoding, a negative id takes ten bytes on the wire, because it
            // is sign-extended to 64 bits before varint encoding.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            int serviceid = obj.serviceid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(serviceid, writer);
            int iShape = obj.iShape;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iShape, writer);
            var sName = obj.sName;
            if(sName != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(sName, writer);
            }
            var sText = obj.sText;
            if(sText != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(sText, writer);
            }
            var sDesc = obj.sDesc;
            if(sDesc != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(sDesc, writer);
            }
            // Extension data goes last, so the known fields keep their ascending field-number
            // order ahead of anything carried through.
            ProtoWriter.AppendExtensionData(obj, writer);
		}
	    }
