/// <summary>
/// Each Write emits fields in ascending field-number order and finishes with the message's
/// extension data. Each Read loops over field headers until the reader returns zero, so fields may
/// arrive in any order and a repeated scalar field keeps the last value.
/// </summary>
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The target object is created only when the first field is seen, or after the loop if the
    /// input held no fields. A null argument therefore still yields a non-null message, even for an
    /// empty payload.
    /// </summary>
    private static PBMessage.GS2CHuoYue Read(PBMessage.GS2CHuoYue a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CHuoYue o = (PBMessage.GS2CHuoYue)(a = new PBMessage.GS2CHuoYue());
                        // NoteObject registers the new instance with the reader right after it is
                        // created, before any field is assigned, so that later references within
                        // the same stream can resolve to it.
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    // Field 1 is zigzag-encoded (SignedVariant), so small negative sums stay short
                    // on the wire. The hint must come before ReadInt32, or the raw varint would be
                    // taken as plain two's complement and -1 would decode as a large value.
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    d = b.ReadInt32();
                    a.iSumYue = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CHuoYue o3 = (PBMessage.GS2CHuoYue)(a = new PBMessage.GS2CHuoYue());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    // New values are added to whatever the existing list already holds, so reading
                    // into an existing object appends rather than replaces.
                    System.Collections.Generic.List<int> lList = a.iRewardList;
                    if (lList == null)
                        lList = new System.Collections.Generic.List<int>();
                    // The reward list may arrive in either encoding. With unpacked encoding, each
                    // element has its own field-1 header. With packed encoding, a single
                    // length-delimited block carries all elements. Both branches must be kept so
                    // that either encoding decodes.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        int tmp = b.FieldNumber;
                        do
                        {
                            b.Hint(ProtoBuf.WireType.SignedVariant);
                            lList.Add(b.ReadInt32());
                        } while (b.TryReadFieldHeader(tmp));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Packed elements are read until the sub-item's length is used up. An
                        // empty packed block adds nothing but is still consumed.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, b))
                        {
                            b.Hint(ProtoBuf.WireType.SignedVariant);
                            lList.Add(b.ReadInt32());
                        }
                        // EndSubItem must pair with StartSubItem so that the reader's position and
                        // length bookkeeping return to the enclosing message.
                        ProtoBuf.ProtoReader.EndSubItem(stoken, b);
                    }
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CHuoYue o7 = (PBMessage.GS2CHuoYue)(a = new PBMessage.GS2CHuoYue());
                        ProtoBuf.ProtoReader.NoteObject(o7, b);
                    }
                    // Unknown field numbers are kept as extension data rather than dropped, so
                    // that Write can emit them again through AppendExtensionData.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CHuoYue o8 = (PBMessage.GS2CHuoYue)(a = new PBMessage.GS2CHuoYue());
            ProtoBuf.ProtoReader.NoteObject(o8, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CInOccuArea a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted. A derived instance throws instead of being written as
        // its base, because its extra members would be lost.
        if (a.GetType() != typeof(PBMessage.GS2CInOccuArea))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CInOccuArea), a.GetType());
        bool bWherein = a.bWherein;
        // A bool is written as a plain varint: true becomes 1 and false becomes 0. Field 1 is
        // always written, even when the value is false.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(bWherein, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 is the only known field. Any other field number goes to extension data.
    /// </summary>
    private static PBMessage.GS2CInOccuArea Read(PBMessage.GS2CInOccuArea a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CInOccuArea o = (PBMessage.GS2CInOccuArea)(a = new PBMessage.GS2CInOccuArea());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    bool bWherein = b.ReadBoolean();
                    a.bWherein = bWherein;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CInOccuArea o3 = (PBMessage.GS2CInOccuArea)(a = new PBMessage.GS2CInOccuArea());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CInOccuArea o4 = (PBMessage.GS2CInOccuArea)(a = new PBMessage.GS2CInOccuArea());
            ProtoBuf.ProtoReader.NoteObject(o4, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CInputUI a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CInputUI))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CInputUI), a.GetType());
        // Int32 fields in this message are always written, including zero values. Strings are
        // written only when they are non-null, so a null string leaves no bytes and reads back as
        // the property's default.
        int iSeq = a.iSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iSeq, b);
        int iService = a.iService;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iService, b);
        string sCluster = a.sCluster;
        // A null check guards the write because WriteString cannot encode null. An empty string is
        // still written, as a zero-length field.
        if (sCluster != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sCluster, b);
        }
        string sTitle = a.sTitle;
        if (sTitle != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sTitle, b);
        }
        string sMsg = a.sMsg;
        if (sMsg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sMsg, b);
        }
        string sSure = a.sSure;
        if (sSure != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sSure, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Int fields here use plain varints, unlike the SignedVariant fields elsewhere. A negative
    /// value therefore takes ten bytes on the wire.
    /// </summary>
    private static PBMessage.GS2CInputUI Read(PBMessage.GS2CInputUI a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    d = b.ReadInt32();
                    a.iSeq = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o3 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    d = b.ReadInt32();
                    a.iService = d;
                    break;
                case 3:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o5 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    string sCluster = b.ReadString();
                    // This check keeps the current value if a null is ever returned. A string that
                    // is present but empty still overwrites it.
                    if (sCluster != null)
                        a.sCluster = sCluster;
                    break;
                case 4:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o6 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o6, b);
                    }
                    string sTitle = b.ReadString();
                    if (sTitle != null)
                        a.sTitle = sTitle;
                    break;
                case 5:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o7 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o7, b);
                    }
                    string sMsg = b.ReadString();
                    if (sMsg != null)
                        a.sMsg = sMsg;
                    break;
                case 6:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o8 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o8, b);
                    }
                    string sSure = b.ReadString();
                    if (sSure != null)
                        a.sSure = sSure;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CInputUI o10 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
                        ProtoBuf.ProtoReader.NoteObject(o10, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CInputUI o11 = (PBMessage.GS2CInputUI)(a = new PBMessage.GS2CInputUI());
            ProtoBuf.ProtoReader.NoteObject(o11, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CItemAmount a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CItemAmount))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemAmount), a.GetType());
        // Both fields are always written, so a zero id or a zero amount still goes on the wire.
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        int iAmount = a.iAmount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iAmount, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CItemAmount Read(PBMessage.GS2CItemAmount a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CItemAmount o = (PBMessage.GS2CItemAmount)(a = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    d = b.ReadInt32();
                    a.id = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CItemAmount o3 = (PBMessage.GS2CItemAmount)(a = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    d = b.ReadInt32();
                    a.iAmount = d;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CItemAmount o5 = (PBMessage.GS2CItemAmount)(a = new PBMessage.GS2CItemAmount());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CItemAmount o6 = (PBMessage.GS2CItemAmount)(a = new PBMessage.GS2CItemAmount());
            ProtoBuf.ProtoReader.NoteObject(o6, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CItemDesc a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CItemDesc))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemDesc), a.GetType());
        // The id is written unconditionally. The description is written only when it is non-null.
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        string sDesc = a.sDesc;
        if (sDesc != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sDesc, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CItemDesc Read(PBMessage.GS2CItemDesc a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CItemDesc o = (PBMessage.GS2CItemDesc)(a = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    int d = b.ReadInt32();
                    a.id = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CItemDesc o3 = (PBMessage.GS2CItemDesc)(a = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    string sDesc = b.ReadString();
                    if (sDesc != null)
                        a.sDesc = sDesc;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CItemDesc o5 = (PBMessage.GS2CItemDesc)(a = new PBMessage.GS2CItemDesc());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CItemDesc o6 = (PBMessage.GS2CItemDesc)(a = new PBMessage.GS2CItemDesc());
            ProtoBuf.ProtoReader.NoteObject(o6, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CItemMove a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CItemMove))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CItemMove), a.GetType());
        int id = a.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        // The position is written as a plain varint, so a negative iPos costs ten bytes.
        int iPos = a.iPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iPos, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CItemMove Read(PBMessage.GS2CItemMove a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CItemMove o = (PBMessage.GS2CItemMove)(a = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    d = b.ReadInt32();
                    a.id = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CItemMove o3 = (PBMessage.GS2CItemMove)(a = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    d = b.ReadInt32();
                    a.iPos = d;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CItemMove o5 = (PBMessage.GS2CItemMove)(a = new PBMessage.GS2CItemMove());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CItemMove o6 = (PBMessage.GS2CItemMove)(a = new PBMessage.GS2CItemMove());
            ProtoBuf.ProtoReader.NoteObject(o6, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CJoinInvite a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CJoinInvite))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CJoinInvite), a.GetType());
        // tid is always written, and sName only when it is non-null.
        int tid = a.tid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(tid, b);
        string sName = a.sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sName, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CJoinInvite Read(PBMessage.GS2CJoinInvite a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CJoinInvite o = (PBMessage.GS2CJoinInvite)(a = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    int d = b.ReadInt32();
                    a.tid = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CJoinInvite o3 = (PBMessage.GS2CJoinInvite)(a = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    string sName = b.ReadString();
                    if (sName != null)
                        a.sName = sName;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CJoinInvite o5 = (PBMessage.GS2CJoinInvite)(a = new PBMessage.GS2CJoinInvite());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CJoinInvite o6 = (PBMessage.GS2CJoinInvite)(a = new PBMessage.GS2CJoinInvite());
            ProtoBuf.ProtoReader.NoteObject(o6, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CJubaoOrgDescUI a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CJubaoOrgDescUI))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CJubaoOrgDescUI), a.GetType());
        int id = a.id;
        // The writer uses SignedVariant for id here, and the matching Read hints SignedVariant.
        // The two must change together, or negative ids will decode wrongly.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(id, b);
        string sName = a.sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sName, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CJubaoOrgDescUI Read(PBMessage.GS2CJubaoOrgDescUI a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI o = (PBMessage.GS2CJubaoOrgDescUI)(a = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int d = b.ReadInt32();
                    a.id = d;
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI o3 = (PBMessage.GS2CJubaoOrgDescUI)(a = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    string sName = b.ReadString();
                    if (sName != null)
                        a.sName = sName;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CJubaoOrgDescUI o5 = (PBMessage.GS2CJubaoOrgDescUI)(a = new PBMessage.GS2CJubaoOrgDescUI());
                        ProtoBuf.ProtoReader.NoteObject(o5, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CJubaoOrgDescUI o6 = (PBMessage.GS2CJubaoOrgDescUI)(a = new PBMessage.GS2CJubaoOrgDescUI());
            ProtoBuf.ProtoReader.NoteObject(o6, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CKcpLoginSuc a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CKcpLoginSuc))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKcpLoginSuc), a.GetType());
        // This message has no declared fields. Only extension data is written, so an instance with
        // none encodes to zero bytes.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CKcpLoginSuc Read(PBMessage.GS2CKcpLoginSuc a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            // Every incoming field is unknown to this type, so all of them are stored as extension
            // data.
            if (a == null)
            {
                PBMessage.GS2CKcpLoginSuc o = (PBMessage.GS2CKcpLoginSuc)(a = new PBMessage.GS2CKcpLoginSuc());
                ProtoBuf.ProtoReader.NoteObject(o, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            PBMessage.GS2CKcpLoginSuc o1 = (PBMessage.GS2CKcpLoginSuc)(a = new PBMessage.GS2CKcpLoginSuc());
            ProtoBuf.ProtoReader.NoteObject(o1, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CKickMember a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CKickMember))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKickMember), a.GetType());
        int pid = a.pid;
        // pid is zigzag-encoded. The Hint in Read must stay in step with this wire type.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
        ProtoBuf.ProtoWriter.WriteInt32(pid, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CKickMember Read(PBMessage.GS2CKickMember a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CKickMember o = (PBMessage.GS2CKickMember)(a = new PBMessage.GS2CKickMember());
                        ProtoBuf.ProtoReader.NoteObject(o, b);
                    }
                    b.Hint(ProtoBuf.WireType.SignedVariant);
                    int d = b.ReadInt32();
                    a.pid = d;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CKickMember o3 = (PBMessage.GS2CKickMember)(a = new PBMessage.GS2CKickMember());
                        ProtoBuf.ProtoReader.NoteObject(o3, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CKickMember o4 = (PBMessage.GS2CKickMember)(a = new PBMessage.GS2CKickMember());
            ProtoBuf.ProtoReader.NoteObject(o4, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CKickPlayer a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CKickPlayer))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKickPlayer), a.GetType());
        // This message has no declared fields, so only any preserved extension data is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CKickPlayer Read(PBMessage.GS2CKickPlayer a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                PBMessage.GS2CKickPlayer o = (PBMessage.GS2CKickPlayer)(a = new PBMessage.GS2CKickPlayer());
                ProtoBuf.ProtoReader.NoteObject(o, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            PBMessage.GS2CKickPlayer o1 = (PBMessage.GS2CKickPlayer)(a = new PBMessage.GS2CKickPlayer());
            ProtoBuf.ProtoReader.NoteObject(o1, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CKillTongJi a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CKillTongJi))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CKillTongJi), a.GetType());
        // A null list writes nothing, and an empty list also writes nothing. Each element becomes
        // its own field-1 entry, so the list is never packed.
        System.Collections.Generic.List<PBMessage.DamageInfo> lInfoList = a.infoList;
        if (lInfoList != null)
        {
            foreach (PBMessage.DamageInfo obj in lInfoList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem wrap each DamageInfo in a length prefix. The nested
                // Write must run between them.
                ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(obj, b);
                Write(obj, b);
                ProtoBuf.ProtoWriter.EndSubItem(stoken, b);
            }
        }
        string sAttacker = a.sAttacker;
        if (sAttacker != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(sAttacker, b);
        }
        int iHeroId = a.iHeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iHeroId, b);
        int iGrade = a.iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iGrade, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    private static PBMessage.GS2CKillTongJi Read(PBMessage.GS2CKillTongJi a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0)
        {
            int d;
            switch (c)
            {
                case 1:
                    if (a == null)
                    {
                        PBMessage.GS2CKillTongJi o7 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(o7, b);
                    }
                    System.Collections.Generic.List<PBMessage.DamageInfo> lInfoList = a.infoList;
                    if (lInfoList == null)
                        lInfoList = new System.Collections.Generic.List<PBMessage.DamageInfo>();
                    // Here d temporarily holds the field number so that TryReadFieldHeader can
                    // keep reading consecutive field-1 entries.
                    d = b.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null makes the nested Read create a fresh DamageInfo for every
                        // element.
                        PBMessage.DamageInfo item = Read((PBMessage.DamageInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(stoken, b);
                        // A list created here, when a.infoList was null, is not assigned back to
                        // the message.
                        lInfoList.Add(item);
                    } while (b.TryReadFieldHeader(d));
                    break;
                case 2:
                    if (a == null)
                    {
                        PBMessage.GS2CKillTongJi o12 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(o12, b);
                    }
                    string sAttacker = b.ReadString();
                    if (sAttacker != null)
                        a.sAttacker = sAttacker;
                    break;
                case 3:
                    if (a == null)
                    {
                        PBMessage.GS2CKillTongJi o13 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(o13, b);
                    }
                    d = b.ReadInt32();
                    a.iHeroId = d;
                    break;
                case 4:
                    if (a == null)
                    {
                        PBMessage.GS2CKillTongJi o15 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(o15, b);
                    }
                    d = b.ReadInt32();
                    a.iGrade = d;
                    break;
                default:
                    if (a == null)
                    {
                        PBMessage.GS2CKillTongJi o17 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
                        ProtoBuf.ProtoReader.NoteObject(o17, b);
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
        {
            PBMessage.GS2CKillTongJi o18 = (PBMessage.GS2CKillTongJi)(a = new PBMessage.GS2CKillTongJi());
            ProtoBuf.ProtoReader.NoteObject(o18, b);
        }
        return a;
    }

    private static void Write(PBMessage.GS2CLeaveAoi a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(PBMessage.GS2CLeaveAoi))
            ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLeaveAoi), a.GetType());
        int scene_id = a.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(scene_id, b);
        int eid = a.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(eid, b);
        // -1 acts as the default for absorber and shadow. A field at -1 is not written, and on
        // reading the missing field leaves whatever default the object sets. Any other value,
        // including 0, is written.
        int absorber = a.absorber;
        if (absorber != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(absorber, b);
        }
        int shadow = a.shadow;
        if (shadow != -1)
        {
            // Like absorber, shadow uses a plain varint, so any negative value other than -1 is
            // written using ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(shadow, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
