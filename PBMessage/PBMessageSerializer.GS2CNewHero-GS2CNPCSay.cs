using PBMessage;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


		/// <summary>
		/// Codec for generated models
		/// </summary>
	    public sealed partial class PBMessageSerializer : TypeModel {
		static GS2CMoveTo Read(GS2CMoveTo obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        // The instance is created on the first field rather than up front, so an
                        // object passed in by the caller is filled in place. NoteObject registers
                        // a new one with the reader as soon as it exists.
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.scene_id = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.eid = fieldNumber;
                        break;
                    case 3:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        var ss40 = obj.pos_info;
                        // pos_info is a length-delimited sub-message. StartSubItem limits the
                        // nested Read to its bytes, and EndSubItem returns the reader to the outer
                        // message.
                        SubItemToken token42 = ProtoReader.StartSubItem(reader);
                        // The current pos_info is passed in, so a later occurrence of field 3 is
                        // read into that object.
                        var ss49 = Read(ss40, reader);
                        ProtoReader.EndSubItem(token42, reader);
                        var s47 = ss49;
                        // A null result leaves the existing pos_info untouched.
                        if(s47 != null)
                            obj.pos_info = s47;
                        break;
                    case 4:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.way = fieldNumber;
                        break;
                    case 5:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.flag = fieldNumber;
                        break;
                    default:
                        if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
                        // Fields this model does not know are kept on the object, so Write can
                        // emit them again through AppendExtensionData and a read-then-write round
                        // trip does not drop them.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with zero fields never enters the switch, so this still returns a fresh,
            // registered instance; passing null never yields null.
            if(obj == null) { obj = new GS2CMoveTo(); ProtoReader.NoteObject(obj, reader); }
            return obj;
        }

		static void Write(GS2CNewHero obj, ProtoWriter writer){
            // Only the exact type is accepted. A derived instance could carry members this codec
            // never writes, so it throws rather than send a partial message.
            if(obj.GetType() != typeof(GS2CNewHero)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewHero), obj.GetType());
            int num = obj.iHero;
            // Plain Variant ints are always written, even when 0. A negative value is
            // sign-extended and costs ten bytes; for example, iHero = 300 takes two bytes and
            // iHero = -1 takes ten.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
            // Extension data goes after the known fields, so any kept unknown fields trail them in
            // the output.
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewHero Read(GS2CNewHero obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewHero(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.iHero = fieldNumber;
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

		static void Write(GS2CNewMsgCnt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewMsgCnt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewMsgCnt), obj.GetType());
            var s74 = obj.tMsgCnt;
            // A null list writes nothing at all, the same as an empty one.
            if(s74 != null)
            {
                for(int i = 0;i < s74.Count;++i)
                {
                    var sl = s74[i]; 
                    // Elements are not packed: each gets its own field-1 header and length prefix,
                    // and the reader gathers consecutive ones in a single pass.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var st0 = ProtoWriter.StartSubItem(sl, writer);
                    Write(sl, writer);
                    ProtoWriter.EndSubItem(st0, writer);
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
                        var ss77 = obj.tMsgCnt;
                        if(ss77 == null)
                            ss77 = new List<GS2CNewMsgCnt.MsgCnt>();
                        int num10 = reader.FieldNumber;
                        // The do/while consumes every consecutive field-1 entry without going back
                        // to the outer switch. TryReadFieldHeader only advances when the next
                        // header carries the same field number, and entries that arrive after
                        // other fields come back through here.
                        do {
                            var ss82 = ss77;
                            SubItemToken token81 = ProtoReader.StartSubItem(reader);
                            // Each entry is read starting from null, so every element is a new
                            // object and never merges into the one before it.
                            var ss83 = Read((GS2CNewMsgCnt.MsgCnt)null, reader);
                            ProtoReader.EndSubItem(token81, reader);
                            ss82.Add(ss83);
                        } while (reader.TryReadFieldHeader(num10));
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


		static void Write(GS2CNewMsgCnt.MsgCnt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewMsgCnt.MsgCnt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewMsgCnt.MsgCnt), obj.GetType());
            int num16 = obj.pid;
            // Zigzag keeps small negatives short: -1 is sent as 1 and 2 as 4, each one byte, where
            // a plain varint -1 takes ten bytes. The matching Read hints SignedVariant, so
            // changing one side alone corrupts the value.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num16, writer);
            int num17 = obj.iCnt;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num17, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewMsgCnt.MsgCnt Read(GS2CNewMsgCnt.MsgCnt obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        // SignedVariant fields are zigzag-encoded, so the reader must be told
                        // before ReadInt32. Without this hint, a pid of -1 (written as 1) would
                        // read back as 1. Write and Read must agree on this wire type for fields 1
                        // and 2.
                        reader.Hint(WireType.SignedVariant);
                        fieldNumber = reader.ReadInt32();
                        obj.pid = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNewMsgCnt.MsgCnt(); ProtoReader.NoteObject(obj, reader); }
                        reader.Hint(WireType.SignedVariant);
                        fieldNumber = reader.ReadInt32();
                        obj.iCnt = fieldNumber;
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

		static void Write(GS2CNewYearGift obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewYearGift)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewYearGift), obj.GetType());
            var s62 = obj.giftlist;
            if(s62 != null)
            {
                for(int i = 0;i < s62.Count;++i)
                {
                    var sl = s62[i]; 
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    var st0 = ProtoWriter.StartSubItem(sl, writer);
                    Write(sl, writer);
                    ProtoWriter.EndSubItem(st0, writer);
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
                        var ss65 = obj.giftlist;
                        if(ss65 == null)
                            ss65 = new List<GS2CNewYearGift.Gift>();
                        // Same run-reading rule as tMsgCnt: consecutive field-1 headers are taken
                        // in one loop, each as a separate Gift.
                        int num10 = reader.FieldNumber;
                        do {
                            var ss70 = ss65;
                            SubItemToken token69 = ProtoReader.StartSubItem(reader);
                            var ss71 = Read((GS2CNewYearGift.Gift)null, reader);
                            ProtoReader.EndSubItem(token69, reader);
                            ss70.Add(ss71);
                        } while (reader.TryReadFieldHeader(num10));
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


		static void Write(GS2CNewYearGift.Gift obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNewYearGift.Gift)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNewYearGift.Gift), obj.GetType());
            int num55 = obj.iGift;
            // Same zigzag rule as MsgCnt: iGift and iStatus are only read correctly because the
            // Read side hints SignedVariant for fields 1 and 2.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num55, writer);
            int num56 = obj.iStatus;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num56, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNewYearGift.Gift Read(GS2CNewYearGift.Gift obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
                        reader.Hint(WireType.SignedVariant);
                        fieldNumber = reader.ReadInt32();
                        obj.iGift = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNewYearGift.Gift(); ProtoReader.NoteObject(obj, reader); }
                        reader.Hint(WireType.SignedVariant);
                        fieldNumber = reader.ReadInt32();
                        obj.iStatus = fieldNumber;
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

		static void Write(GS2CNextHero obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNextHero)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNextHero), obj.GetType());
            int num85 = obj.iHero;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num85, writer);
            var s88 = obj.sDesc;
            // A null sDesc is left out of the message entirely, so a reader filling an existing
            // object keeps its old sDesc.
            if(s88 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(s88, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNextHero Read(GS2CNextHero obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.iHero = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNextHero(); ProtoReader.NoteObject(obj, reader); }
                        var ss91 = reader.ReadString();
                        // When the reader yields null, the current sDesc is kept.
                        if(ss91 != null)
                            obj.sDesc = ss91;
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

		static void Write(GS2CNotify obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNotify), obj.GetType());
            var s99 = obj.sText;
            if(s99 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(s99, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNotify Read(GS2CNotify obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNotify(); ProtoReader.NoteObject(obj, reader); }
                        var ss102 = reader.ReadString();
                        if(ss102 != null)
                            obj.sText = ss102;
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

		static void Write(GS2CNotifyExt obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNotifyExt)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNotifyExt), obj.GetType());
            int num111 = obj.iType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num111, writer);
            int num112 = obj.sid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num112, writer);
            var s114 = obj.sText;
            if(s114 != null)
            {
                // Fields go out in ascending number order. A null sText leaves field 3 absent
                // while 1, 2 and 4 are always written.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(s114, writer);
            }
            int num116 = obj.iAction;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num116, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNotifyExt Read(GS2CNotifyExt obj, ProtoReader reader){
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.iType = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.sid = fieldNumber;
                        break;
                    case 3:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        var ss118 = reader.ReadString();
                        if(ss118 != null)
                            obj.sText = ss118;
                        break;
                    case 4:
                        if(obj == null) { obj = new GS2CNotifyExt(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.iAction = fieldNumber;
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

		static void Write(GS2CNPCAction obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNPCAction)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNPCAction), obj.GetType());
            int num125 = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num125, writer);
            var sd129 = obj.eAction;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Wire codes are mapped explicitly, so renaming or reordering ACTION members does not
            // change the bytes, but the Read switch must keep the same 1 to 7 codes. A value
            // outside the seven named members throws instead of writing a raw number.
            switch (sd129) {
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
                    ProtoWriter.ThrowEnumException(writer, sd129);
                    break;
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
		static GS2CNPCAction Read(GS2CNPCAction obj, ProtoReader reader){
            // s130 lives outside the loop, so when field 2 repeats the last one wins. An unknown
            // code throws before eAction is assigned.
            ACTION s130 = default(ACTION);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                switch(num) {
                    case 1:
                        if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        obj.id = fieldNumber;
                        break;
                    case 2:
                        if(obj == null) { obj = new GS2CNPCAction(); ProtoReader.NoteObject(obj, reader); }
                        fieldNumber = reader.ReadInt32();
                        // Codes map back to ACTION as the exact inverse of the Write switch. Any
                        // other number, including 0, throws, so a message with an unlisted action
                        // fails to read instead of loading a default.
                        switch (fieldNumber) {
                            case ( 1 ):
                                s130 = ACTION.attack;
                                break;
                            case ( 2 ):
                                s130 = ACTION.magic;
                                break;
                            case ( 3 ):
                                s130 = ACTION.walk;
                                break;
                            case ( 4 ):
                                s130 = ACTION.idle;
                                break;
                            case ( 5 ):
                                s130 = ACTION.die;
                                break;
                            case ( 6 ):
                                s130 = ACTION.defend;
                                break;
                            case ( 7 ):
                                s130 = ACTION.hit;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ACTION), fieldNumber);
                                break;
                        }
                        obj.eAction = s130;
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

		static void Write(GS2CNPCSay obj, ProtoWriter writer){
            if(obj.GetType() != typeof(GS2CNPCSay)) TypeModel.ThrowUnexpectedSubtype(typeof(GS2CNPCSay), obj.GetType());
            int num131 = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num131, writer);
            int num132 = obj.serviceid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num132, writer);
            int num133 = obj.iShape;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num133, writer);
            var s135 = obj.sName;
            // The three ints are always written, even when zero. Each string field is skipped when
            // null, and a reader keeps its current value for any skipped field.
            if(s135 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(s135, writer);
            }
            var s137 = obj.sText;
            if(s137 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(s137, writer);
            }
            var s139 = obj.sDesc;
            if(s139 != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(s139, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
		}
	    }
