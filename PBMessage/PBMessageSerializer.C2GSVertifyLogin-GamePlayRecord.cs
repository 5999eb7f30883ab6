/*
 * Converts several PBMessage types to and from the protobuf wire format using a static Write/Read
 * overload pair for each type on the serializer partial class. Each Write emits fields in
 * field-number order. Integer fields are always written, string and nested fields only when
 * non-null, and any stored unknown fields come last. Each Read loops over field headers, creates
 * its target lazily when the first field arrives, merges values into it and keeps unknown fields
 * as extension data. Nested and repeated messages are framed as length-prefixed sub-items, and an
 * outer overload calls the inner overload between StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes pid as field 1, the login key as field 2 and the nested client-info message as field
    /// 3. obj must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(PBMessage.C2GSVertifyLogin obj, ProtoBuf.ProtoWriter dest)
    {
        // An instance of a derived type is rejected through ThrowUnexpectedSubtype instead of
        // being written with this fixed field layout.
        if (obj.GetType() != typeof(PBMessage.C2GSVertifyLogin)) ThrowUnexpectedSubtype(typeof(PBMessage.C2GSVertifyLogin), obj.GetType());

        //pid
        object iter1 = obj.pid;
        // Field 1 with wire type Variant gives the header byte (1 << 3) | 0 = 0x08. The value is
        // written even when it is zero. A negative pid takes ten bytes as a plain varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //sLoginKey
        object iter2 = obj.sLoginKey;
        // A null key writes nothing at all, so a reader merging into an existing object leaves its
        // sLoginKey untouched.
        if (iter2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter2, dest);
        }

        //tClientInfo
        object iter3 = obj.tClientInfo;
        if (iter3 != null)
        {
            // Field 3 with the length-delimited String wire type gives header 0x1A. StartSubItem
            // opens the length prefix and EndSubItem completes it after the nested ClientLoginInfo
            // fields are written, so the two calls must stay paired around the inner Write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken key3;
            key3 = ProtoBuf.ProtoWriter.StartSubItem(iter3, dest);
            Write((PBMessage.ClientLoginInfo)iter3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(key3, dest);
        }
        // Unknown fields captured by an earlier Read are written back after the known ones, so a
        // read and write cycle keeps fields this code does not recognise.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields from source into obj, or into a new instance when obj is null. The loop ends
    /// when ReadFieldHeader returns 0, which happens at the end of the data or at the end of the
    /// enclosing sub-item.
    /// </summary>
    private static PBMessage.C2GSVertifyLogin Read(PBMessage.C2GSVertifyLogin obj, ProtoBuf.ProtoReader source)
    {
        int num; ProtoBuf.SubItemToken token;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created only when a field arrives, and it is registered with
                    // the reader through NoteObject right after construction. The same guard
                    // appears in every case, so whichever field comes first creates the instance.
                    if (obj == null) { obj = new PBMessage.C2GSVertifyLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Each case simply assigns, so if field 1 appears twice in the stream the
                    // later value wins.
                    obj.pid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.C2GSVertifyLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sLoginKey = source.ReadString();
                    // Assignment is skipped when ReadString yields null, which keeps any key
                    // already present on a passed-in obj.
                    if (sLoginKey != null) obj.sLoginKey = sLoginKey;
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.C2GSVertifyLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // StartSubItem limits reading to the nested message's length, and that limit
                    // is what makes the inner Read loop stop at the sub-message boundary.
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current tClientInfo is passed in so the nested fields merge into it. If
                    // it is null, the inner Read builds a new instance.
                    PBMessage.ClientLoginInfo clientInfo = Read(obj.tClientInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (clientInfo != null) obj.tClientInfo = clientInfo;
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.C2GSVertifyLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Unrecognised field numbers are stored as extension data on obj instead of
                    // being dropped. The writer's AppendExtensionData later replays them.
                    source.AppendExtensionData(obj);
                    break;
            }
        // A message with no fields still produces a fresh instance, so this method never returns
        // null.
        if (obj == null) { obj = new PBMessage.C2GSVertifyLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes eid, scene_id and target as fields 1 to 3, each unconditionally. A zero value still
    /// costs a header byte and one value byte, for example 0x08 0x00 for eid = 0.
    /// </summary>
    private static void Write(PBMessage.C2GSWatchWar obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.C2GSWatchWar)) ThrowUnexpectedSubtype(typeof(PBMessage.C2GSWatchWar), obj.GetType());

        //eid
        object iter1 = obj.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //scene_id
        object iter2 = obj.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter2, dest);

        //target
        object iter3 = obj.target;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter3, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same lazy-create-and-merge loop as the login reader. Fields absent from the stream
    /// keep whatever values a passed-in obj already had, and the three cases read plain varints to
    /// match the Variant headers the writer emits.
    /// </summary>
    private static PBMessage.C2GSWatchWar Read(PBMessage.C2GSWatchWar obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.C2GSWatchWar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.eid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.C2GSWatchWar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.scene_id = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.C2GSWatchWar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.target = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.C2GSWatchWar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.C2GSWatchWar(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// tid is written as a zigzag varint (SignedVariant), so small negative values stay short. For
    /// example, -1 encodes as 1 and 2 encodes as 4, one byte each, whereas a plain varint -1 would
    /// take ten bytes.
    /// </summary>
    private static void Write(PBMessage.C2SGAbandonTask obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.C2SGAbandonTask)) ThrowUnexpectedSubtype(typeof(PBMessage.C2SGAbandonTask), obj.GetType());

        //tid
        object iter1 = obj.tid;
        // SignedVariant goes on the wire as varint wire type 0, so the header byte is still 0x08
        // and only the value bytes differ.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static PBMessage.C2SGAbandonTask Read(PBMessage.C2SGAbandonTask obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.C2SGAbandonTask(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    // Hint must come before ReadInt32. The header on the wire only says varint, so
                    // without the hint the zigzag value would come back unconverted, for example
                    // -1 read as 1.
                    source.Hint(WireType.SignedVariant);
                    obj.tid = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.C2SGAbandonTask(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.C2SGAbandonTask(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the camp number, the optional name, and then each tMem member as its own field-3
    /// sub-message.
    /// </summary>
    private static void Write(PBMessage.CampInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.CampInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.CampInfo), obj.GetType());

        //iCamp
        object iter1 = obj.iCamp;
        // A camp value of 1 produces the two bytes 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //sName
        object iter2 = obj.sName;
        if (iter2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter2, dest);
        }

        //tMem
        System.Collections.Generic.List<PBMessage.CampInfo.TeamMem> iter3 = obj.tMem;
        // A null list and an empty list produce the same bytes, namely nothing for field 3, so a
        // reader cannot tell them apart.
        if (iter3 != null)
        {
            // Members are not packed. Every element repeats the 0x1A header and carries its own
            // length prefix, so two members produce two field-3 entries in list order.
            System.Collections.Generic.List<PBMessage.CampInfo.TeamMem>.Enumerator e = iter3.GetEnumerator();
            while (e.MoveNext()) {
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoBuf.SubItemToken key3;
        key3 = ProtoBuf.ProtoWriter.StartSubItem(e.Current, dest);
            // Each element is passed to the nested Write, which calls GetType on it, so the list
            // must not contain null members.
            Write((PBMessage.CampInfo.TeamMem)e.Current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(key3, dest);
        }    }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the scalar fields the same way as the other readers. A run of field-3 entries is
    /// collected into list3, one TeamMem per entry.
    /// </summary>
    private static PBMessage.CampInfo Read(PBMessage.CampInfo obj, ProtoBuf.ProtoReader source)
    {
        int num; ProtoBuf.SubItemToken token; int fieldNumber; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.CampInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iCamp = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.CampInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sName = source.ReadString();
                    if (sName != null) obj.sName = sName;
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.CampInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<PBMessage.CampInfo.TeamMem> list3 = obj.tMem;
                    if (list3 == null) list3 = new System.Collections.Generic.List<PBMessage.CampInfo.TeamMem>();
                    // The field number is saved so the loop below can keep consuming consecutive
                    // entries of the same repeated field. The outer loop has already read the
                    // first header, so the body runs once before any check.
                    fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<PBMessage.CampInfo.TeamMem> iter3 = list3;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the member reader build a new TeamMem for each entry.
                        // EndSubItem then closes that entry's length window and restores the outer
                        // one before the next header is examined.
                        iter3.Add(Read((PBMessage.CampInfo.TeamMem)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.CampInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.CampInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes pid and tid as plain varints and the optional name as field 3. The CampInfo writer
    /// calls it once per member, inside that writer's sub-item.
    /// </summary>
    private static void Write(PBMessage.CampInfo.TeamMem obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.CampInfo.TeamMem)) ThrowUnexpectedSubtype(typeof(PBMessage.CampInfo.TeamMem), obj.GetType());

        //pid
        object iter1 = obj.pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //tid
        object iter2 = obj.tid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter2, dest);

        //sName
        object iter3 = obj.sName;
        // A name of "ab" would be written as 0x1A 0x02 0x61 0x62: the header, the length, then the
        // UTF-8 bytes.
        if (iter3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The CampInfo reader calls this with null for each member, so it normally builds a new
    /// TeamMem. The loop stops at the member's sub-item boundary, not at the end of the whole
    /// stream.
    /// </summary>
    private static PBMessage.CampInfo.TeamMem Read(PBMessage.CampInfo.TeamMem obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.CampInfo.TeamMem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.pid = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.CampInfo.TeamMem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.tid = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.CampInfo.TeamMem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sName = source.ReadString();
                    if (sName != null) obj.sName = sName;
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.CampInfo.TeamMem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.CampInfo.TeamMem(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the strings and integers in field order 1 to 8. iVersion and iOSType are always
    /// written, and any null string is omitted entirely. The login writer calls this inside its
    /// field-3 sub-item.
    /// </summary>
    private static void Write(PBMessage.ClientLoginInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.ClientLoginInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.ClientLoginInfo), obj.GetType());

        //sName
        object iter1 = obj.sName;
        if (iter1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter1, dest);
        }

        //sUid
        object iter2 = obj.sUid;
        if (iter2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter2, dest);
        }

        //iVersion
        object iter3 = obj.iVersion;
        // A version of 300 is written as header 0x18 followed by the two varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter3, dest);

        //sMac
        object iter4 = obj.sMac;
        if (iter4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter4, dest);
        }

        //sEngine
        object iter5 = obj.sEngine;
        if (iter5 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter5, dest);
        }

        //iOSType
        object iter6 = obj.iOSType;
        // iOSType is written even when it is zero, unlike the optional strings around it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter6, dest);

        //sArgs
        object iter7 = obj.sArgs;
        if (iter7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter7, dest);
        }

        //sExt
        object iter8 = obj.sExt;
        if (iter8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter8, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The login reader passes its existing tClientInfo here, so a stream that carries only some
    /// fields replaces only those. Strings that come back null leave the old value in place.
    /// </summary>
    private static PBMessage.ClientLoginInfo Read(PBMessage.ClientLoginInfo obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sName = source.ReadString();
                    if (sName != null) obj.sName = sName;
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sUid = source.ReadString();
                    if (sUid != null) obj.sUid = sUid;
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iVersion = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sMac = source.ReadString();
                    if (sMac != null) obj.sMac = sMac;
                    break;
                case 5:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sEngine = source.ReadString();
                    if (sEngine != null) obj.sEngine = sEngine;
                    break;
                case 6:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iOSType = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sArgs = source.ReadString();
                    if (sArgs != null) obj.sArgs = sArgs;
                    break;
                case 8:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sExt = source.ReadString();
                    if (sExt != null) obj.sExt = sExt;
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty sub-item still yields a non-null ClientLoginInfo, which the login reader then
        // assigns to tClientInfo.
        if (obj == null) { obj = new PBMessage.ClientLoginInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Four integer fields, all written unconditionally. With every value zero, the body is the
    /// eight bytes 0x08 0x00 0x10 0x00 0x18 0x00 0x20 0x00, followed by any extension data.
    /// </summary>
    private static void Write(PBMessage.CustomInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.CustomInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.CustomInfo), obj.GetType());

        //idx
        object iter1 = obj.idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //iShowType
        object iter2 = obj.iShowType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter2, dest);

        //iAutoSec
        object iter3 = obj.iAutoSec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter3, dest);

        //iDelaySec
        object iter4 = obj.iDelaySec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each case simply assigns, so a field that appears twice in the stream is read twice and the
    /// later value is kept.
    /// </summary>
    private static PBMessage.CustomInfo Read(PBMessage.CustomInfo obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.idx = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iShowType = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iAutoSec = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iDelaySec = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.CustomInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes the attacker name only when present, then the two damage integers and the grade.
    /// Negative values are accepted but take ten bytes each, because these fields use plain Variant
    /// rather than SignedVariant.
    /// </summary>
    private static void Write(PBMessage.DamageInfo obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.DamageInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.DamageInfo), obj.GetType());

        //sAttacker
        object iter1 = obj.sAttacker;
        if (iter1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter1, dest);
        }

        //iDamHP
        object iter2 = obj.iDamHP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter2, dest);

        //iDamDP
        object iter3 = obj.iDamDP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter3, dest);

        //iGrade
        object iter4 = obj.iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same pattern as the other readers: the object is created on the first field, the
    /// attacker string is assigned only when non-null, and unknown fields go to extension data.
    /// </summary>
    private static PBMessage.DamageInfo Read(PBMessage.DamageInfo obj, ProtoBuf.ProtoReader source)
    {
        int num; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sAttacker = source.ReadString();
                    if (sAttacker != null) obj.sAttacker = sAttacker;
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iDamHP = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iDamDP = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iGrade = source.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj == null) { obj = new PBMessage.DamageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// Writes iType, the optional sMode, and then each HeorRecord as a separate field-3 sub-message
    /// through the HeorRecord Write overload, in the same unpacked form as the CampInfo member
    /// list.
    /// </summary>
    private static void Write(PBMessage.GamePlayRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GamePlayRecord)) ThrowUnexpectedSubtype(typeof(PBMessage.GamePlayRecord), obj.GetType());

        //iType
        object iter1 = obj.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((System.Int32)iter1, dest);

        //sMode
        object iter2 = obj.sMode;
        if (iter2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString((System.String)iter2, dest);
        }

        //Record
        System.Collections.Generic.List<PBMessage.GamePlayRecord.HeorRecord> iter3 = obj.Record;
        // As with tMem, a null list writes nothing for field 3, and each element must be non-null
        // because the nested Write calls GetType on it.
        if (iter3 != null)
        {
            System.Collections.Generic.List<PBMessage.GamePlayRecord.HeorRecord>.Enumerator e = iter3.GetEnumerator();
            while (e.MoveNext()) {
        {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoBuf.SubItemToken key3;
        key3 = ProtoBuf.ProtoWriter.StartSubItem(e.Current, dest);
            Write((PBMessage.GamePlayRecord.HeorRecord)e.Current, dest);
        ProtoBuf.ProtoWriter.EndSubItem(key3, dest);
        }    }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the CampInfo reader. Scalar cases assign directly, and case 3 reads a run of
    /// consecutive field-3 entries, each into a new HeorRecord, before returning to the outer loop.
    /// </summary>
    private static PBMessage.GamePlayRecord Read(PBMessage.GamePlayRecord obj, ProtoBuf.ProtoReader source)
    {
        int num; ProtoBuf.SubItemToken token; int fieldNumber; 
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GamePlayRecord(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    obj.iType = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { obj = new PBMessage.GamePlayRecord(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    string sMode = source.ReadString();
                    if (sMode != null) obj.sMode = sMode;
                    break;
                case 3:
                    if (obj == null) { obj = new PBMessage.GamePlayRecord(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<PBMessage.GamePlayRecord.HeorRecord> list3 = obj.Record;
                    if (list3 == null) list3 = new System.Collections.Generic.List<PBMessage.GamePlayRecord.HeorRecord>();
                    fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<PBMessage.GamePlayRecord.HeorRecord> iter3 = list3;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null asks the HeorRecord reader for a new instance for each
                        // entry, so entries are never merged into one another.
                        iter3.Add(Read((PBMessage.GamePlayRecord.HeorRecord)null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new PBMessage.GamePlayRecord(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        // This line is also reached when source holds no fields, which gives an empty record with
        // default values instead of null.
        if (obj == null) { obj = new PBMessage.GamePlayRecord(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
