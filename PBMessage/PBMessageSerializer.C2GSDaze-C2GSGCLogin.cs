using ProtoBuf.Meta;
using ProtoBuf;


public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Every Read follows one pattern. a is an existing instance to merge into, or null. The
    /// instance is created lazily on the first field header, and always at the end, so a caller
    /// never gets null back. Scalar fields are overwritten, so when a field number repeats, the
    /// last value wins.
    /// </summary>
    private static PBMessage.C2GSCreatLink Read(PBMessage.C2GSCreatLink a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSCreatLink();
                    // The new instance is registered with the reader before any of its fields are
                    // filled in.
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // An unrecognised field number is stored as extension data on a. Write appends it
                // back, so fields this model doesn't know survive a read and write.
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSCreatLink();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num2 = b.ReadInt32();
                a.iNew = num2;
            }
        }
        // With empty input no header is read, and the result is a fresh instance holding default
        // values.
        if (a == null)
        {
            a = new PBMessage.C2GSCreatLink();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSDaze a, ProtoBuf.ProtoWriter b)
    {
        // Only the members declared on this exact type are written. A subclass instance would
        // silently lose its own members, so it throws instead.
        if (a.GetType() != typeof(PBMessage.C2GSDaze))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDaze), a.GetType());
        }
        int iStatus = a.iStatus;
        // The header's wire type decides how the following WriteInt32 encodes, so the two must
        // stay paired. Int fields are written even when zero. With plain Variant a negative int32
        // is sign-extended to 64 bits and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iStatus, b);
        // This is last so that retained unknown fields follow the known ones. If nothing was
        // retained it writes nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSDaze Read(PBMessage.C2GSDaze a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSDaze();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSDaze();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num2 = b.ReadInt32();
                a.iStatus = num2;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSDaze();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSDelMail a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSDelMail))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDelMail), a.GetType());
        }
        int iMail = a.iMail;
        // SignedVariant uses zigzag encoding: 0→0, -1→1, 1→2, -2→3. Small negative values stay one
        // byte. Read must give the matching Hint for this field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iMail, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSDelMail Read(PBMessage.C2GSDelMail a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSDelMail();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSDelMail();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Hint must come before ReadInt32, so the varint is decoded as zigzag. Without it,
                // a sent -2 (wire value 3) would be read as 3.
                b.Hint(ProtoBuf.WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.iMail = num2;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSDelMail();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSDiaRecord a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSDiaRecord))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSDiaRecord), a.GetType());
        }
        // This type has no known fields. The output is only what extension data holds, so an
        // instance with nothing retained writes zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSDiaRecord Read(PBMessage.C2GSDiaRecord a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Every field number is unknown to this type, so each one goes to extension data and
            // is kept for the round trip.
            if (a == null)
            {
                a = new PBMessage.C2GSDiaRecord();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSDiaRecord();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSEnterScene a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSEnterScene))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEnterScene), a.GetType());
        }
        int iProtocolType = a.iProtocolType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iProtocolType, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSEnterScene Read(PBMessage.C2GSEnterScene a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSEnterScene();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSEnterScene();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num2 = b.ReadInt32();
                a.iProtocolType = num2;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSEnterScene();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSEnterShop a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSEnterShop))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEnterShop), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSEnterShop Read(PBMessage.C2GSEnterShop a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new PBMessage.C2GSEnterShop();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSEnterShop();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSEscape a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSEscape))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSEscape), a.GetType());
        }
        // Fields are written in ascending field-number order. Readers accept any order, but new
        // fields should keep the sequence.
        int eid = a.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(eid, b);
        int scene_id = a.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(scene_id, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSEscape Read(PBMessage.C2GSEscape a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // The nested tests dispatch on field number. Any number not listed falls through to
            // extension data.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSEscape();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSEscape();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    // No Hint here, which matches the plain Variant used in Write for field 2.
                    int num2 = b.ReadInt32();
                    a.scene_id = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSEscape();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num3 = b.ReadInt32();
                a.eid = num3;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSEscape();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFaDai a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFaDai))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFaDai), a.GetType());
        }
        int eid = a.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(eid, b);
        int iStatus = a.iStatus;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iStatus, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFaDai Read(PBMessage.C2GSFaDai a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSFaDai();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSFaDai();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    int num2 = b.ReadInt32();
                    a.iStatus = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFaDai();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num3 = b.ReadInt32();
                a.eid = num3;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFaDai();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFastApply a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFastApply))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFastApply), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFastApply Read(PBMessage.C2GSFastApply a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new PBMessage.C2GSFastApply();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFastApply();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFightOutHero a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFightOutHero))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightOutHero), a.GetType());
        }
        int iHeroId = a.iHeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iHeroId, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFightOutHero Read(PBMessage.C2GSFightOutHero a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFightOutHero();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFightOutHero();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                int num2 = b.ReadInt32();
                a.iHeroId = num2;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFightOutHero();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFightTJ a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFightTJ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightTJ), a.GetType());
        }
        System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> list = a.list;
        // A null list and an empty list both write nothing, so the receiver cannot tell them
        // apart.
        if (list != null)
        {
            System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> list2 = list;
            foreach (PBMessage.C2GSFightTJ.TJ item in list2)
            {
                // Each entry is its own length-delimited field-1 record, not a packed block.
                // StartSubItem reserves the length prefix that EndSubItem fills in, so every start
                // needs its matching end.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
                PBMessageSerializer.Write(item, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFightTJ Read(PBMessage.C2GSFightTJ a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFightTJ();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFightTJ();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> list = a.list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ>();
                }
                // Entries of a repeated field normally arrive next to each other. The do/while
                // keeps reading while the next header has the same number. A later run of field 1,
                // separated by other fields, comes back into this branch.
                int fieldNumber = b.FieldNumber;
                do
                {
                    System.Collections.Generic.List<PBMessage.C2GSFightTJ.TJ> target = list;
                    // StartSubItem limits the reader to this entry's length, so the nested Read's
                    // loop stops at the entry's end. EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The null cast selects the TJ overload and makes each entry a new instance
                    // rather than a merge.
                    PBMessage.C2GSFightTJ.TJ tJ = PBMessageSerializer.Read((PBMessage.C2GSFightTJ.TJ)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    target.Add(tJ);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFightTJ();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFightTJ.TJ a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFightTJ.TJ))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFightTJ.TJ), a.GetType());
        }
        string k = a.k;
        // Null strings are left out of the output, so a null k is still null after a round trip.
        if (k != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(k, b);
        }
        string v = a.v;
        if (v != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(v, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFightTJ.TJ Read(PBMessage.C2GSFightTJ.TJ a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSFightTJ.TJ();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSFightTJ.TJ();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    string text = b.ReadString();
                    // Assignment is skipped for null, so a value already on a (when merging) is
                    // kept.
                    if (text != null)
                    {
                        a.v = text;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFightTJ.TJ();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                string text2 = b.ReadString();
                if (text2 != null)
                {
                    a.k = text2;
                }
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFightTJ.TJ();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFirstCharge a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFirstCharge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFirstCharge), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFirstCharge Read(PBMessage.C2GSFirstCharge a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new PBMessage.C2GSFirstCharge();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFirstCharge();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFollow a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFollow))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFollow), a.GetType());
        }
        int pid = a.pid;
        // pid is zigzag-encoded. The Read counterpart must apply the SignedVariant hint for field
        // 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(pid, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFollow Read(PBMessage.C2GSFollow a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFollow();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSFollow();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                int num2 = b.ReadInt32();
                a.pid = num2;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFollow();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSFSBroke a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSFSBroke))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSFSBroke), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSFSBroke Read(PBMessage.C2GSFSBroke a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new PBMessage.C2GSFSBroke();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSFSBroke();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSGameEnd a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSGameEnd))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGameEnd), a.GetType());
        }
        // Fields 1, 2, 4 and 5 are zigzag ints and are always written. Field 3 is left out when
        // null.
        int gid = a.gid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(gid, b);
        int iType = a.iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iType, b);
        string sCluster = a.sCluster;
        if (sCluster != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sCluster, b);
        }
        int iService = a.iService;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iService, b);
        int mid = a.mid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(mid, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSGameEnd Read(PBMessage.C2GSGameEnd a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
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
                                if (a == null)
                                {
                                    a = new PBMessage.C2GSGameEnd();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    a = new PBMessage.C2GSGameEnd();
                                    ProtoBuf.ProtoReader.NoteObject(a, b);
                                }
                                // Each SignedVariant field needs its own Hint, because the hint
                                // applies only to the field currently being read.
                                b.Hint(ProtoBuf.WireType.SignedVariant);
                                int num2 = b.ReadInt32();
                                a.mid = num2;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                a = new PBMessage.C2GSGameEnd();
                                ProtoBuf.ProtoReader.NoteObject(a, b);
                            }
                            b.Hint(ProtoBuf.WireType.SignedVariant);
                            int num2 = b.ReadInt32();
                            a.iService = num2;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            a = new PBMessage.C2GSGameEnd();
                            ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // A missing field 3 leaves sCluster untouched rather than setting it to
                        // null.
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.sCluster = text;
                        }
                    }
                }
                else
                {
                    if (a == null)
                    {
                        a = new PBMessage.C2GSGameEnd();
                        ProtoBuf.ProtoReader.NoteObject(a, b);
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int num2 = b.ReadInt32();
                    a.iType = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    a = new PBMessage.C2GSGameEnd();
                    ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.Hint(ProtoBuf.WireType.SignedVariant);
                int num3 = b.ReadInt32();
                a.gid = num3;
            }
        }
        if (a == null)
        {
            a = new PBMessage.C2GSGameEnd();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSGameInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSGameInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGameInfo), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.C2GSGameInfo Read(PBMessage.C2GSGameInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new PBMessage.C2GSGameInfo();
                ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new PBMessage.C2GSGameInfo();
            ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(PBMessage.C2GSGCLogin a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.C2GSGCLogin))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSGCLogin), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
