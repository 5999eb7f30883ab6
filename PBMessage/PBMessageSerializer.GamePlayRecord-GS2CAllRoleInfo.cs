/*
 * Serializes and deserializes several game message types with protobuf-net, using one static
 * Write/Read overload pair per type inside a TypeModel subclass. Write emits each field as a
 * header (field number plus wire type) followed by its value, in ascending field order. For a
 * nested or repeated message it recurses into that type's Write overload inside a length-prefixed
 * sub-item. Read loops over incoming headers, dispatches on the field number and assigns into the
 * object, recursing the same way for nested and list fields. Fields Read does not recognise are
 * kept as extension data and re-emitted by Write. The field numbers and wire types in each Write
 * must stay identical to those in its Read and to the peer's schema.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf.Serializers;
#pragma warning disable 618, 612
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a HeorRecord: eight int fields plus an optional name, in field order 1 to 8.
    /// </summary>
    private static void Write(PBMessage.GamePlayRecord.HeorRecord obj, ProtoWriter dest)
    {
        // The exact-type check throws for a subclass instead of silently writing only the base
        // fields and dropping whatever the subclass adds.
        if(obj.GetType() != typeof(PBMessage.GamePlayRecord.HeorRecord))
        ThrowUnexpectedSubtype(typeof (PBMessage.GamePlayRecord.HeorRecord), obj.GetType());
        {
            // Int fields are written even when zero, so every record carries fields 1 and 3 to 8
            // on the wire. A plain Variant stores a negative int sign-extended, so -1 here costs
            // ten bytes.
            global :: System.Int32 val = obj.iHeroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // A null name writes nothing, so on reading, the target keeps whatever sName it already
        // had. An empty string is still written, as a zero-length field.
        if((object) obj.sName != null)
        {
            global :: System.String val = obj.sName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        {
            global :: System.Int32 val = obj.iKillCnt;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iDeadCnt;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iWinCnt;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iTotalCnt;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iSeriKill;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iAvgScore;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Re-emits, after the known fields, any unrecognised fields that Read stored on this
        // object.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields from the reader into obj, which may be null. The instance is created only when
    /// the first field arrives or, for an empty message, after the loop. Fields absent from the
    /// input keep the values obj came in with.
    /// </summary>
    private static PBMessage.GamePlayRecord.HeorRecord Read(PBMessage.GamePlayRecord.HeorRecord obj, ProtoReader source)
    {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Each case consumes exactly one field value before going back for the next header.
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        // NoteObject registers the new instance with the reader as soon as it exists, before any
        // of its field values are read.
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iHeroId = source.ReadInt32();
        obj.iHeroId = _iHeroId;
        continue;  // field done
        case 2:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        string _sName = source.ReadString();
        // A null string result is not stored, leaving any existing name in place.
        if(_sName!=null)obj.sName = _sName;
        continue;  // field done
        case 3:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iKillCnt = source.ReadInt32();
        obj.iKillCnt = _iKillCnt;
        continue;  // field done
        case 4:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iDeadCnt = source.ReadInt32();
        obj.iDeadCnt = _iDeadCnt;
        continue;  // field done
        case 5:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iWinCnt = source.ReadInt32();
        obj.iWinCnt = _iWinCnt;
        continue;  // field done
        case 6:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iTotalCnt = source.ReadInt32();
        obj.iTotalCnt = _iTotalCnt;
        continue;  // field done
        case 7:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iSeriKill = source.ReadInt32();
        obj.iSeriKill = _iSeriKill;
        continue;  // field done
        case 8:
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        int _iAvgScore = source.ReadInt32();
        obj.iAvgScore = _iAvgScore;
        continue;  // field done
        default:
        // An unknown field number is not rejected; its raw data is kept on the object as extension
        // data, so a sender with extra fields does not break this reader.
        if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    // With no fields at all this still yields a fresh default instance, so the method never
    // returns null.
    if(obj == null) { obj = new PBMessage.GamePlayRecord.HeorRecord(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Both fields are always written. For example, tid 5 and iValue 0 produce the bytes 08 05 10
    /// 00: tag (1&lt;&lt;3)|0 = 0x08 with value 5, then tag (2&lt;&lt;3)|0 = 0x10 with value 0.
    /// </summary>
    private static void Write(PBMessage.GameTitle obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GameTitle))
        ThrowUnexpectedSubtype(typeof (PBMessage.GameTitle), obj.GetType());
        {
            global :: System.Int32 val = obj.tid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iValue;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the same merge loop as HeorRecord: fields present overwrite, and absent ones keep the
    /// value obj arrived with.
    /// </summary>
    private static PBMessage.GameTitle Read(PBMessage.GameTitle obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GameTitle(); ProtoReader.NoteObject(obj, source); }
        int _tid = source.ReadInt32();
        obj.tid = _tid;
        continue;  // field done
        case 2:
        if(obj == null) { obj = new PBMessage.GameTitle(); ProtoReader.NoteObject(obj, source); }
        int _iValue = source.ReadInt32();
        obj.iValue = _iValue;
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GameTitle(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GameTitle(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes three ints that are always present, then the optional buff.
    /// </summary>
    private static void Write(PBMessage.GS2CAddBuff obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddBuff))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddBuff), obj.GetType());
        {
            global :: System.Int32 val = obj.scene_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.eid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.buff_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // The nested BuffInfo is written only when present, as a length-delimited sub-item
        // (WireType.String) whose body comes from the BuffInfo overload of Write.
        if(obj.buff != null)
        {
            global :: PBMessage.basebattle.BuffInfo val = obj.buff;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested Write so the writer can record
            // the sub-item's length; the token pairs the two calls.
            SubItemToken token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddBuff Read(PBMessage.GS2CAddBuff obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
        int _scene_id = source.ReadInt32();
        obj.scene_id = _scene_id;
        continue;  // field done
        case 2:
        if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
        int _eid = source.ReadInt32();
        obj.eid = _eid;
        continue;  // field done
        case 3:
        if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
        int _buff_id = source.ReadInt32();
        obj.buff_id = _buff_id;
        continue;  // field done
        case 4:
        {
            if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
            // Passing the existing buff lets the nested Read merge into it instead of starting
            // over. If field 4 appears twice, the second occurrence updates the fields it contains
            // and leaves the others from the first.
            PBMessage.basebattle.BuffInfo oldVal = obj.buff;
            // StartSubItem limits the reader to the sub-item's length, so the nested Read's header
            // loop stops at the end of the BuffInfo bytes. EndSubItem then restores the outer
            // message's limit.
            SubItemToken token = ProtoReader.StartSubItem(source);
            var newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            PBMessage.basebattle.BuffInfo newHead1 = newVal;
            // Only a non-null result replaces obj.buff.
            if(newHead1!=null)
            {obj.buff = newHead1;}
        }
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddBuff(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes a single always-present int, followed by any stored extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CAddFrame obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddFrame))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddFrame), obj.GetType());
        {
            global :: System.Int32 val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// An empty input still returns a new GS2CAddFrame, with id left at its default.
    /// </summary>
    private static PBMessage.GS2CAddFrame Read(PBMessage.GS2CAddFrame obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GS2CAddFrame(); ProtoReader.NoteObject(obj, source); }
        int _id = source.ReadInt32();
        obj.id = _id;
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddFrame(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddFrame(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Each role becomes its own field-1 sub-item, as a repeated field that is not packed. A null
    /// list and an empty list both write nothing, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(PBMessage.GS2CAddFriend obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddFriend))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddFriend), obj.GetType());
        if(obj.role!=null)
        {
            global :: System.Collections.Generic.List<PBMessage.roleinfo> list = obj.role;
            if(list!=null)
            {
                foreach(object subitem in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem( subitem , dest);
                    // The cast selects the roleinfo overload of Write for each element.
                    Write((global :: PBMessage.roleinfo)subitem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddFriend Read(PBMessage.GS2CAddFriend obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        {
            if(obj == null) { obj = new PBMessage.GS2CAddFriend(); ProtoReader.NoteObject(obj, source); }
            List<PBMessage.roleinfo> oldVal = obj.role;
            if (oldVal == null) { oldVal = new List<PBMessage.roleinfo>(); }
            // tmpFld remembers the current field number so the do-loop can keep consuming
            // consecutive entries of this repeated field. TryReadFieldHeader consumes the next
            // header only when it matches. For example, headers 1, 1, 5 read two roles here and
            // leave field 5 for the outer ReadFieldHeader, which sends it to the default case.
            int tmpFld = source.FieldNumber;
            // Each element is read with a null target, so a fresh roleinfo is created per entry
            // and appended in wire order.
            do {
                SubItemToken token = ProtoReader.StartSubItem(source);
                var newVal = Read((PBMessage.roleinfo)null, source);
                ProtoReader.EndSubItem(token, source);
                oldVal.Add(newVal);
            } while (source.TryReadFieldHeader(tmpFld));

        }
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddFriend(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddFriend(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes iGift zigzag-encoded, then the optional name, then the flag.
    /// </summary>
    private static void Write(PBMessage.GS2CAddGift obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddGift))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddGift), obj.GetType());
        {
            global :: System.Int32 val = obj.iGift;
            // iGift uses SignedVariant (zigzag), so small negatives stay short: -1 encodes as 1
            // and 1 as 2, one byte each. Read must hint the same wire type.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if((object) obj.sName != null)
        {
            global :: System.String val = obj.sName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        {
            // bEff is always written, false as 0 and true as 1.
            global :: System.Boolean val = obj.bEff;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddGift Read(PBMessage.GS2CAddGift obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GS2CAddGift(); ProtoReader.NoteObject(obj, source); }
        // Hint marks this field as zigzag-encoded so ReadInt32 decodes it back. Without the hint,
        // a zigzag-encoded 1 would read as 1 instead of -1.
        source.Hint(WireType.SignedVariant);
        int _iGift = source.ReadInt32();
        obj.iGift = _iGift;
        continue;  // field done
        case 2:
        if(obj == null) { obj = new PBMessage.GS2CAddGift(); ProtoReader.NoteObject(obj, source); }
        string _sName = source.ReadString();
        if(_sName!=null)obj.sName = _sName;
        continue;  // field done
        case 3:
        if(obj == null) { obj = new PBMessage.GS2CAddGift(); ProtoReader.NoteObject(obj, source); }
        bool _bEff = source.ReadBoolean();
        obj.bEff = _bEff;
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddGift(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddGift(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Like buff in GS2CAddBuff, info is optional and is nested as a length-delimited sub-item
    /// written by the ItemInfo overload.
    /// </summary>
    private static void Write(PBMessage.GS2CAddItem obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddItem))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddItem), obj.GetType());
        if(obj.info != null)
        {
            global :: PBMessage.baseitem.ItemInfo val = obj.info;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddItem Read(PBMessage.GS2CAddItem obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        {
            if(obj == null) { obj = new PBMessage.GS2CAddItem(); ProtoReader.NoteObject(obj, source); }
            // Passing the existing info lets repeated occurrences of field 1 merge into one
            // ItemInfo; a null result leaves obj.info unchanged.
            PBMessage.baseitem.ItemInfo oldVal = obj.info;
            SubItemToken token = ProtoReader.StartSubItem(source);
            var newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            PBMessage.baseitem.ItemInfo newHead1 = newVal;
            if(newHead1!=null)
            {obj.info = newHead1;}
        }
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddItem(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddItem(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// The message's only field, pid, is zigzag-encoded.
    /// </summary>
    private static void Write(PBMessage.GS2CAddShield obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddShield))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddShield), obj.GetType());
        {
            global :: System.Int32 val = obj.pid;
            // SignedVariant here must match the Hint in Read; if one side changes to plain
            // Variant, every pid decodes to a different number.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddShield Read(PBMessage.GS2CAddShield obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GS2CAddShield(); ProtoReader.NoteObject(obj, source); }
        // Matches the SignedVariant wire type that Write uses for pid.
        source.Hint(WireType.SignedVariant);
        int _pid = source.ReadInt32();
        obj.pid = _pid;
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddShield(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddShield(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes fields 1 and 2, then one sub-item per member, then iMode, keeping field numbers
    /// ascending.
    /// </summary>
    private static void Write(PBMessage.GS2CAddTeam obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAddTeam))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAddTeam), obj.GetType());
        {
            global :: System.Int32 val = obj.tid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            global :: System.Int32 val = obj.iLeader;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Members go out between fields 2 and 4, each as its own field-3 sub-item; a null or empty
        // list writes none.
        if(obj.tMember!=null)
        {
            global :: System.Collections.Generic.List<PBMessage.Member> list = obj.tMember;
            if(list!=null)
            {
                foreach(object subitem in list)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem( subitem , dest);
                    // The cast selects the Member overload of Write for each list element.
                    Write((global :: PBMessage.Member)subitem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            global :: System.Int32 val = obj.iMode;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAddTeam Read(PBMessage.GS2CAddTeam obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
        int _tid = source.ReadInt32();
        obj.tid = _tid;
        continue;  // field done
        case 2:
        if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
        int _iLeader = source.ReadInt32();
        obj.iLeader = _iLeader;
        continue;  // field done
        case 3:
        {
            if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
            List<PBMessage.Member> oldVal = obj.tMember;
            if (oldVal == null) { oldVal = new List<PBMessage.Member>(); }
            // Captures field 3 so the loop consumes consecutive member entries and stops at the
            // first header with a different number, such as the iMode field that Write puts right
            // after them.
            int tmpFld = source.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(source);
                // A null target makes each member a new instance, appended in the order received.
                var newVal = Read((PBMessage.Member)null, source);
                ProtoReader.EndSubItem(token, source);
                oldVal.Add(newVal);
            } while (source.TryReadFieldHeader(tmpFld));

        }
        continue;  // field done
        case 4:
        if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
        // iMode is plain Variant on both sides, unlike the zigzag fields in GS2CAddGift and
        // GS2CAddShield.
        int _iMode = source.ReadInt32();
        obj.iMode = _iMode;
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    if(obj == null) { obj = new PBMessage.GS2CAddTeam(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes the info list as repeated field 1 sub-items, followed by any stored extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CAllRoleInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(PBMessage.GS2CAllRoleInfo))
        ThrowUnexpectedSubtype(typeof (PBMessage.GS2CAllRoleInfo), obj.GetType());
        if(obj.infoList!=null)
        {
            // RoleInfo is a different type from the roleinfo used in GS2CAddFriend, since C# names
            // are case-sensitive; the cast below selects the RoleInfo overload of Write.
            global :: System.Collections.Generic.List<PBMessage.RoleInfo> list = obj.infoList;
            if(list!=null)
            {
                foreach(object subitem in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem( subitem , dest);
                    Write((global :: PBMessage.RoleInfo)subitem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CAllRoleInfo Read(PBMessage.GS2CAllRoleInfo obj, ProtoReader source)
    {
    int fieldNumber;
    while(( fieldNumber = source.ReadFieldHeader() ) > 0) switch( fieldNumber )
    {
        case 1:
        {
            if(obj == null) { obj = new PBMessage.GS2CAllRoleInfo(); ProtoReader.NoteObject(obj, source); }
            List<PBMessage.RoleInfo> oldVal = obj.infoList;
            if (oldVal == null) { oldVal = new List<PBMessage.RoleInfo>(); }
            // Uses the same repeated-field pattern as GS2CAddFriend: consecutive field-1 headers
            // are drained here, and any other header returns to the switch.
            int tmpFld = source.FieldNumber;
            do {
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Each RoleInfo is read into a new instance rather than merged into an existing
                // entry.
                var newVal = Read((PBMessage.RoleInfo)null, source);
                ProtoReader.EndSubItem(token, source);
                oldVal.Add(newVal);
            } while (source.TryReadFieldHeader(tmpFld));

        }
        continue;  // field done
        default:
        if(obj == null) { obj = new PBMessage.GS2CAllRoleInfo(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        continue;
    }
    // An empty message yields a new GS2CAllRoleInfo whose infoList is whatever its constructor
    // sets.
    if(obj == null) { obj = new PBMessage.GS2CAllRoleInfo(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
#pragma warning restore 618, 612
