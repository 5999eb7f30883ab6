/*
 * Serializes several message types by hand through protobuf-net's ProtoWriter and ProtoReader, as
 * static Write and Read pairs on a partial TypeModel. Each Write checks for the exact type and
 * emits the known fields in ascending order as a header and value. It then appends extension data,
 * which is the raw bytes of fields an earlier Read did not recognise. Each Read loops until the
 * reader returns field number 0 and switches on the number. It creates the instance on first need
 * and routes unknown numbers into extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The only output is extension data kept from an earlier Read. With none, nothing at all is
    /// written.
    /// </summary>
    private static void Write(PBMessage.GS2CWatchWar instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses, because only the fields of this exact type are handled. A null
        // instance fails at GetType with a NullReferenceException before this test can run.
        if (instance.GetType() != typeof(PBMessage.GS2CWatchWar))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWatchWar), instance.GetType());
        }
        // Re-emits the unknown fields in the order they were read. Without this call, fields
        // passed through this message would be dropped on the way out.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Since the type declares no fields, every header that arrives is treated as unknown and
    /// stored as extension data. A passed-in instance is reused, and a null one is replaced, so the
    /// result is never null.
    /// </summary>
    private static PBMessage.GS2CWatchWar Read(PBMessage.GS2CWatchWar instance, ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
        // loop.
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                PBMessage.GS2CWatchWar gS2CWatchWar = new PBMessage.GS2CWatchWar();
                // NoteObject registers the new object with the reader before any field is stored
                // on it, so the reader can track the object being built.
                ProtoBuf.ProtoReader.NoteObject(gS2CWatchWar, source);
                instance = gS2CWatchWar;
            }
            // Copies the current field, header included, into the instance's extension object and
            // moves the reader past it. This is also how the loop makes progress on fields it does
            // not decode.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Covers empty input: a zero-length body still yields a fresh, registered instance rather
        // than null.
        if (instance == null)
        {
            PBMessage.GS2CWatchWar gS2CWatchWar2 = new PBMessage.GS2CWatchWar();
            ProtoBuf.ProtoReader.NoteObject(gS2CWatchWar2, source);
            instance = gS2CWatchWar2;
        }
        return (PBMessage.GS2CWatchWar)instance;
    }

    /// <summary>
    /// Writes one like entry: pid and iClickedCnt, both required plain varints, so both are always
    /// on the wire.
    /// </summary>
    private static void Write(PBMessage.LikeInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.LikeInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.LikeInfo), instance.GetType());
        }
        // For a pid of 150, field 1 is written as header 0x08 followed by 0x96 0x01. A value of 0
        // is still written, because required fields are never skipped.
        int num = (int)((PBMessage.LikeInfo)instance).pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = (int)((PBMessage.LikeInfo)instance).iClickedCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // Kept fields always follow the known ones. A message read with an unknown field in front
        // is therefore written back with that field moved to the end.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads one like entry. Unknown fields are kept as extension data.
    /// </summary>
    private static PBMessage.LikeInfo Read(PBMessage.LikeInfo instance, ProtoBuf.ProtoReader source)
    {
        // Fields may arrive in any order. If a number repeats, the later value overwrites the
        // earlier one. A field that is absent keeps the value the instance already had, which is 0
        // for a new object.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each known number reads its value and continues. Anything else falls through to the
            // extension path below.
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats the lazy creation, because whichever field comes first
                    // must create the object.
                    if (instance == null)
                    {
                        PBMessage.LikeInfo likeInfo = new PBMessage.LikeInfo();
                        ProtoBuf.ProtoReader.NoteObject(likeInfo, source);
                        instance = likeInfo;
                    }
                    ((PBMessage.LikeInfo)instance).pid = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PBMessage.LikeInfo likeInfo2 = new PBMessage.LikeInfo();
                        ProtoBuf.ProtoReader.NoteObject(likeInfo2, source);
                        instance = likeInfo2;
                    }
                    ((PBMessage.LikeInfo)instance).iClickedCnt = source.ReadInt32();
                    continue;
            }
            // Reached for any number other than 1 or 2. For example, a field 3 from a newer sender
            // is kept rather than lost.
            if (instance == null)
            {
                PBMessage.LikeInfo likeInfo3 = new PBMessage.LikeInfo();
                ProtoBuf.ProtoReader.NoteObject(likeInfo3, source);
                instance = likeInfo3;
            }
            // The raw bytes stay attached to this instance, so LikeInfo's Write appends them after
            // pid and iClickedCnt.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Handles an empty body, so the method never returns null.
        if (instance == null)
        {
            PBMessage.LikeInfo likeInfo4 = new PBMessage.LikeInfo();
            ProtoBuf.ProtoReader.NoteObject(likeInfo4, source);
            instance = likeInfo4;
        }
        return (PBMessage.LikeInfo)instance;
    }

    /// <summary>
    /// Writes a server address block. iServer and iPort are required plain varints; sIP and sKey
    /// are required but, like every string, left out while null; sDNS is optional and left out
    /// while null or empty.
    /// </summary>
    private static void Write(PBMessage.LoginVertifyInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.LoginVertifyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.LoginVertifyInfo), instance.GetType());
        }
        // iServer and iPort are written even when 0, with headers 0x08 and 0x10.
        int num = (int)((PBMessage.LoginVertifyInfo)instance).iServer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = (int)((PBMessage.LoginVertifyInfo)instance).iPort;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        string sIP = ((PBMessage.LoginVertifyInfo)instance).sIP;
        // An empty sIP is still written, as 0x1A 0x00. Only null is skipped here, unlike sDNS.
        if (sIP != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sIP, dest);
        }
        string sKey = ((PBMessage.LoginVertifyInfo)instance).sKey;
        if (sKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sKey, dest);
        }
        string sDNS = ((PBMessage.LoginVertifyInfo)instance).sDNS;
        // sDNS is skipped when it equals its default "". An absent field 5 leaves the member at
        // its initial value, which is also "".
        if (sDNS != null && sDNS != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sDNS, dest);
        }
        // Unknown fields from a previous Read follow field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads a server address block. A string read as null leaves the member unchanged.
    /// </summary>
    private static PBMessage.LoginVertifyInfo Read(PBMessage.LoginVertifyInfo instance, ProtoBuf.ProtoReader source)
    {
        // When reading into an existing instance, any of the five fields missing from the input
        // keeps its old value. For sDNS this means a stale value survives rather than falling back
        // to "".
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.LoginVertifyInfo loginVertifyInfo = new PBMessage.LoginVertifyInfo();
                        ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo, source);
                        instance = loginVertifyInfo;
                    }
                    ((PBMessage.LoginVertifyInfo)instance).iServer = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PBMessage.LoginVertifyInfo loginVertifyInfo2 = new PBMessage.LoginVertifyInfo();
                        ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo2, source);
                        instance = loginVertifyInfo2;
                    }
                    ((PBMessage.LoginVertifyInfo)instance).iPort = source.ReadInt32();
                    continue;
                case 3:
                    {
                        if (instance == null)
                        {
                            PBMessage.LoginVertifyInfo loginVertifyInfo3 = new PBMessage.LoginVertifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo3, source);
                            instance = loginVertifyInfo3;
                        }
                        // Reads a length-prefixed UTF-8 string. An empty string on the wire yields
                        // "", which is stored.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            ((PBMessage.LoginVertifyInfo)instance).sIP = text;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            PBMessage.LoginVertifyInfo loginVertifyInfo4 = new PBMessage.LoginVertifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo4, source);
                            instance = loginVertifyInfo4;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            ((PBMessage.LoginVertifyInfo)instance).sKey = text2;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            PBMessage.LoginVertifyInfo loginVertifyInfo5 = new PBMessage.LoginVertifyInfo();
                            ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo5, source);
                            instance = loginVertifyInfo5;
                        }
                        // Because Write never sends the default "", receiving field 5 means a
                        // non-empty value was set, unless a different writer sent it.
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            ((PBMessage.LoginVertifyInfo)instance).sDNS = text3;
                        }
                        continue;
                    }
            }
            // Field numbers 6 and above land here and are preserved as extension data.
            if (instance == null)
            {
                PBMessage.LoginVertifyInfo loginVertifyInfo6 = new PBMessage.LoginVertifyInfo();
                ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo6, source);
                instance = loginVertifyInfo6;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.LoginVertifyInfo loginVertifyInfo7 = new PBMessage.LoginVertifyInfo();
            ProtoBuf.ProtoReader.NoteObject(loginVertifyInfo7, source);
            instance = loginVertifyInfo7;
        }
        // The result is the passed-in instance when one was given, so callers may merge several
        // inputs into one object.
        return (PBMessage.LoginVertifyInfo)instance;
    }

    /// <summary>
    /// Writes one mail attachment: sid and iNum, both required ZigZag ints, so both are always on
    /// the wire.
    /// </summary>
    private static void Write(PBMessage.MailItem instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.MailItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.MailItem), instance.GetType());
        }
        // SignedVariant writes the ZigZag form: -1 goes out as 0x01 and 1 as 0x02.
        int num = (int)((PBMessage.MailItem)instance).sid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // iNum follows the same scheme: 5 goes out as 0x0A and -3 as 0x05, after header 0x10.
        // SignedVariant changes only the value encoding; the header still carries wire type 0.
        int num2 = (int)((PBMessage.MailItem)instance).iNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // Kept unknown fields follow fields 1 and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads one mail attachment. Both ints are ZigZag-decoded.
    /// </summary>
    private static PBMessage.MailItem Read(PBMessage.MailItem instance, ProtoBuf.ProtoReader source)
    {
        // Both fields must be ZigZag on both ends. If a sender wrote a plain varint 2, this Read
        // would decode it as 1.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.MailItem mailItem = new PBMessage.MailItem();
                        ProtoBuf.ProtoReader.NoteObject(mailItem, source);
                        instance = mailItem;
                    }
                    // The hint must come before ReadInt32 so that the varint is ZigZag-decoded.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MailItem)instance).sid = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PBMessage.MailItem mailItem2 = new PBMessage.MailItem();
                        ProtoBuf.ProtoReader.NoteObject(mailItem2, source);
                        instance = mailItem2;
                    }
                    // Same hint as field 1, because each read needs its own hint.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MailItem)instance).iNum = source.ReadInt32();
                    continue;
            }
            // Numbers other than 1 and 2 are stored as extension data, not read as ints.
            if (instance == null)
            {
                PBMessage.MailItem mailItem3 = new PBMessage.MailItem();
                ProtoBuf.ProtoReader.NoteObject(mailItem3, source);
                instance = mailItem3;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.MailItem mailItem4 = new PBMessage.MailItem();
            ProtoBuf.ProtoReader.NoteObject(mailItem4, source);
            instance = mailItem4;
        }
        return (PBMessage.MailItem)instance;
    }

    /// <summary>
    /// Writes a team member in ascending field order. All ints are required plain varints; sDesc
    /// is field 4 and sName field 5, the reverse of Player.
    /// </summary>
    private static void Write(PBMessage.Member instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.Member))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.Member), instance.GetType());
        }
        // pid, iShape and iGrade are required plain varints, so 0 is written as well. For example,
        // pid 0 becomes 0x08 0x00.
        int num = (int)((PBMessage.Member)instance).pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = (int)((PBMessage.Member)instance).iShape;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = (int)((PBMessage.Member)instance).iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // Strings are skipped only when null. An empty sDesc still goes out as 0x22 0x00.
        string sDesc = ((PBMessage.Member)instance).sDesc;
        if (sDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sDesc, dest);
        }
        string sName = ((PBMessage.Member)instance).sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sName, dest);
        }
        // The remaining four ints, under fields 6 to 9, come after the two strings so that the
        // output stays in ascending field order.
        int num4 = (int)((PBMessage.Member)instance).iHero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = (int)((PBMessage.Member)instance).iReady;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        int num6 = (int)((PBMessage.Member)instance).iAutoReadyTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        int num7 = (int)((PBMessage.Member)instance).iAutoMatchTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        // Extension data is appended after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads a team member. A string read as null leaves the member unchanged.
    /// </summary>
    private static PBMessage.Member Read(PBMessage.Member instance, ProtoBuf.ProtoReader source)
    {
        // All nine numbers are plain varints, so no Hint is needed before any ReadInt32 here.
        // Numbers above 9 fall through to extension data.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.Member member = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member, source);
                        instance = member;
                    }
                    ((PBMessage.Member)instance).pid = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PBMessage.Member member2 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member2, source);
                        instance = member2;
                    }
                    ((PBMessage.Member)instance).iShape = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        PBMessage.Member member3 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member3, source);
                        instance = member3;
                    }
                    ((PBMessage.Member)instance).iGrade = source.ReadInt32();
                    continue;
                case 4:
                    {
                        if (instance == null)
                        {
                            PBMessage.Member member4 = new PBMessage.Member();
                            ProtoBuf.ProtoReader.NoteObject(member4, source);
                            instance = member4;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            ((PBMessage.Member)instance).sDesc = text;
                        }
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            PBMessage.Member member5 = new PBMessage.Member();
                            ProtoBuf.ProtoReader.NoteObject(member5, source);
                            instance = member5;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            ((PBMessage.Member)instance).sName = text2;
                        }
                        continue;
                    }
                case 6:
                    if (instance == null)
                    {
                        PBMessage.Member member6 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member6, source);
                        instance = member6;
                    }
                    ((PBMessage.Member)instance).iHero = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        PBMessage.Member member7 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member7, source);
                        instance = member7;
                    }
                    ((PBMessage.Member)instance).iReady = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        PBMessage.Member member8 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member8, source);
                        instance = member8;
                    }
                    ((PBMessage.Member)instance).iAutoReadyTime = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        PBMessage.Member member9 = new PBMessage.Member();
                        ProtoBuf.ProtoReader.NoteObject(member9, source);
                        instance = member9;
                    }
                    ((PBMessage.Member)instance).iAutoMatchTime = source.ReadInt32();
                    continue;
            }
            // Any unrecognised number, such as 10, is preserved here rather than skipped.
            if (instance == null)
            {
                PBMessage.Member member10 = new PBMessage.Member();
                ProtoBuf.ProtoReader.NoteObject(member10, source);
                instance = member10;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.Member member11 = new PBMessage.Member();
            ProtoBuf.ProtoReader.NoteObject(member11, source);
            instance = member11;
        }
        return (PBMessage.Member)instance;
    }

    /// <summary>
    /// Writes an organisation member in ascending field order. Every int is a required ZigZag int
    /// and always on the wire; sName (2) and sDesc (11) are left out while null.
    /// </summary>
    private static void Write(PBMessage.MemberInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.MemberInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.MemberInfo), instance.GetType());
        }
        // ID is ZigZag-encoded: 100 goes out as 0x08 0xC8 0x01 (ZigZag 200). Every tag up to 15
        // needs one header byte, and this message's highest tag, 14, has header 0x70.
        int num = (int)((PBMessage.MemberInfo)instance).ID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // sName is field 2, between ID and iGrade. An empty name is written; only null is skipped.
        string sName = ((PBMessage.MemberInfo)instance).sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sName, dest);
        }
        int num2 = (int)((PBMessage.MemberInfo)instance).iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = (int)((PBMessage.MemberInfo)instance).iSex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        int num4 = (int)((PBMessage.MemberInfo)instance).iLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = (int)((PBMessage.MemberInfo)instance).iShape;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        int num6 = (int)((PBMessage.MemberInfo)instance).iLastOnlineTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        int num7 = (int)((PBMessage.MemberInfo)instance).iPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
        int num8 = (int)((PBMessage.MemberInfo)instance).iJoinTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
        int num9 = (int)((PBMessage.MemberInfo)instance).iOrgOffer;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
        string sDesc = ((PBMessage.MemberInfo)instance).sDesc;
        if (sDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sDesc, dest);
        }
        // iOnline is field 12 with header 0x60. It is written even when 0, since every int here is
        // required.
        int num10 = (int)((PBMessage.MemberInfo)instance).iOnline;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
        int num11 = (int)((PBMessage.MemberInfo)instance).iBadge;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
        int num12 = (int)((PBMessage.MemberInfo)instance).iRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
        // Unknown fields follow field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads an organisation member. Every int is ZigZag-decoded; a string read as null leaves
    /// the member unchanged.
    /// </summary>
    private static PBMessage.MemberInfo Read(PBMessage.MemberInfo instance, ProtoBuf.ProtoReader source)
    {
        // Any of the fourteen fields may be missing or repeated. The last occurrence wins, and
        // missing fields keep the instance's current values.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                        instance = memberInfo;
                    }
                    // The hint must come before ReadInt32 so that the varint is ZigZag-decoded.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).ID = source.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            PBMessage.MemberInfo memberInfo2 = new PBMessage.MemberInfo();
                            ProtoBuf.ProtoReader.NoteObject(memberInfo2, source);
                            instance = memberInfo2;
                        }
                        // Strings need no hint; only the int cases set SignedVariant before
                        // reading.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            ((PBMessage.MemberInfo)instance).sName = text;
                        }
                        continue;
                    }
                case 3:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo3 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo3, source);
                        instance = memberInfo3;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iGrade = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo4 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo4, source);
                        instance = memberInfo4;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iSex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo5 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo5, source);
                        instance = memberInfo5;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iLevel = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo6 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo6, source);
                        instance = memberInfo6;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iShape = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo7 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo7, source);
                        instance = memberInfo7;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iLastOnlineTime = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo8 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo8, source);
                        instance = memberInfo8;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iPoint = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo9 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo9, source);
                        instance = memberInfo9;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iJoinTime = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo10 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo10, source);
                        instance = memberInfo10;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iOrgOffer = source.ReadInt32();
                    continue;
                case 11:
                    {
                        if (instance == null)
                        {
                            PBMessage.MemberInfo memberInfo11 = new PBMessage.MemberInfo();
                            ProtoBuf.ProtoReader.NoteObject(memberInfo11, source);
                            instance = memberInfo11;
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            ((PBMessage.MemberInfo)instance).sDesc = text2;
                        }
                        continue;
                    }
                case 12:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo12 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo12, source);
                        instance = memberInfo12;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iOnline = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo13 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo13, source);
                        instance = memberInfo13;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iBadge = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null)
                    {
                        PBMessage.MemberInfo memberInfo14 = new PBMessage.MemberInfo();
                        ProtoBuf.ProtoReader.NoteObject(memberInfo14, source);
                        instance = memberInfo14;
                    }
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    ((PBMessage.MemberInfo)instance).iRank = source.ReadInt32();
                    continue;
            }
            // Numbers above 14 go to extension storage, so a newer peer's fields survive a round
            // trip.
            if (instance == null)
            {
                PBMessage.MemberInfo memberInfo15 = new PBMessage.MemberInfo();
                ProtoBuf.ProtoReader.NoteObject(memberInfo15, source);
                instance = memberInfo15;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.MemberInfo memberInfo16 = new PBMessage.MemberInfo();
            ProtoBuf.ProtoReader.NoteObject(memberInfo16, source);
            instance = memberInfo16;
        }
        return (PBMessage.MemberInfo)instance;
    }

    /// <summary>
    /// Writes one camp entry; its Read is in PBMessageSerializer.PerfectRole-roleinfo.cs. iCamp is required and
    /// always written; sName is skipped while null or equal to its default "'\0'", and iLive,
    /// iProcess and iCnt while they equal their default -1. All ints are plain varints.
    /// </summary>
    private static void Write(PBMessage.OccuCampInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.OccuCampInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.OccuCampInfo), instance.GetType());
        }
        // iCamp has no default and is always written, even when 0, as 0x08 0x00.
        int num = (int)((PBMessage.OccuCampInfo)instance).iCamp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string sName = ((PBMessage.OccuCampInfo)instance).sName;
        // The comparison is by value, so only a string exactly equal to the declared default is
        // skipped; "" is written.
        if (sName != null && sName != "'\\0'")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sName, dest);
        }
        int num2 = (int)((PBMessage.OccuCampInfo)instance).iLive;
        // Skipping -1 also avoids the ten-byte sign-extended varint that a plain -1 would need. A
        // value of 0 goes out as 0x18 0x00.
        if (num2 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = (int)((PBMessage.OccuCampInfo)instance).iProcess;
        if (num3 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // iCnt follows the same rule as iLive and iProcess: only -1 is left out, and any other
        // value is written under field 5.
        int num4 = (int)((PBMessage.OccuCampInfo)instance).iCnt;
        if (num4 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Appended last, after whichever of fields 2 to 5 were written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
}
