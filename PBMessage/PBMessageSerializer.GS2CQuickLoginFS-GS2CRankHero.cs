public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a GS2CProp from the current message or sub-item, filling the passed message or
    /// creating one on demand. Field 1 carries the eProp enum as a varint and field 2 carries the
    /// sProp string. Every other tag is kept as extension data. The result is never null.
    /// </summary>
    private static PBMessage.GS2CProp Read(PBMessage.GS2CProp message, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop so that each occurrence of field 1 assigns it before it is
        // copied into eProp.
        PBMessage.PLAYERPROP prop = default(PBMessage.PLAYERPROP);
        // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
        // ends the loop; each pass handles exactly one field.
        while (reader.ReadFieldHeader() > 0)
        {
            // FieldNumber is the tag of the header just read, and it decides which member receives
            // the payload.
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied message is filled in place and merged rather than replaced.
                    if (message == null)
                    {
                        PBMessage.GS2CProp created = new PBMessage.GS2CProp();
                        // NoteObject registers the new instance with the reader right after
                        // construction, before any field value is read into it.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Reads the varint payload; if field 1 appears again later in the stream,
                        // its value overwrites eProp, so the last one wins.
                        int value = reader.ReadInt32();
                        // Maps wire values 1 to 21 one-to-one onto PLAYERPROP members in order;
                        // for example, a wire value of 9 selects Coin and 21 selects RectMode.
                        switch (value)
                        {
                            case 1:
                                prop = PBMessage.PLAYERPROP.Grade;
                                break;
                            case 2:
                                prop = PBMessage.PLAYERPROP.HP;
                                break;
                            case 3:
                                prop = PBMessage.PLAYERPROP.HP_Max;
                                break;
                            case 4:
                                prop = PBMessage.PLAYERPROP.Exp;
                                break;
                            case 5:
                                prop = PBMessage.PLAYERPROP.Exp_Next;
                                break;
                            case 6:
                                prop = PBMessage.PLAYERPROP.Name;
                                break;
                            case 7:
                                prop = PBMessage.PLAYERPROP.Shape;
                                break;
                            case 8:
                                prop = PBMessage.PLAYERPROP.CurTitle;
                                break;
                            case 9:
                                prop = PBMessage.PLAYERPROP.Coin;
                                break;
                            case 10:
                                prop = PBMessage.PLAYERPROP.Gold;
                                break;
                            case 11:
                                prop = PBMessage.PLAYERPROP.Desc;
                                break;
                            case 12:
                                prop = PBMessage.PLAYERPROP.Org;
                                break;
                            case 13:
                                prop = PBMessage.PLAYERPROP.OrgName;
                                break;
                            case 14:
                                prop = PBMessage.PLAYERPROP.OrgPos;
                                break;
                            case 15:
                                prop = PBMessage.PLAYERPROP.SortBadge;
                                break;
                            case 16:
                                prop = PBMessage.PLAYERPROP.SkillSensity;
                                break;
                            case 17:
                                prop = PBMessage.PLAYERPROP.BitFlag;
                                break;
                            case 18:
                                prop = PBMessage.PLAYERPROP.TotalFight;
                                break;
                            case 19:
                                prop = PBMessage.PLAYERPROP.Diamond;
                                break;
                            case 20:
                                prop = PBMessage.PLAYERPROP.ItemFirstCharge;
                                break;
                            case 21:
                                prop = PBMessage.PLAYERPROP.RectMode;
                                break;
                            default:
                                // Any value outside 1 to 21, such as 0 or 22, is passed to
                                // ThrowEnumException together with the PLAYERPROP type.
                                reader.ThrowEnumException(typeof(PBMessage.PLAYERPROP), value);
                                break;
                        }
                        // Assigned only after the switch, so eProp is set once per occurrence of
                        // field 1.
                        message.eProp = prop;
                        // Returns to the while loop to read the next field header.
                        continue;
                    }
                case 2:
                    if (message == null)
                    {
                        PBMessage.GS2CProp created = new PBMessage.GS2CProp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Field 2 is length-delimited, and its bytes are read as a string.
                        string text = reader.ReadString();
                        // A null result leaves any existing sProp untouched instead of clearing
                        // it.
                        if (text != null)
                        {
                            message.sProp = text;
                        }
                        continue;
                    }
                // Tags other than 1 and 2 are kept rather than skipped.
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CProp created = new PBMessage.GS2CProp();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // AppendExtensionData stores the unknown field's raw data on the message, so a
                    // later write can emit it again.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // Reached with message still null only when the payload held no fields at all, for example
        // a zero-length sub-item; a default instance is then created so that the method never
        // returns null.
        if (message == null)
        {
            PBMessage.GS2CProp created = new PBMessage.GS2CProp();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Serializes a GS2CQuickLoginFS as one varint field 1, followed by any extension data that an
    /// earlier read kept.
    /// </summary>
    private static void Write(PBMessage.GS2CQuickLoginFS message, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type; an instance of a subclass goes to
        // ThrowUnexpectedSubtype rather than being written with only the base fields.
        if (((object)message).GetType() != typeof(PBMessage.GS2CQuickLoginFS))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CQuickLoginFS), ((object)message).GetType());
        }
        // iSession is written even when it is 0, so field 1 always appears on the wire.
        int session = message.iSession;
        // Variant is the varint wire type; under standard protobuf encoding a negative Int32 takes
        // ten bytes and a small positive value takes one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(session, writer);
        // Extension data follows the known field, so unknown tags captured by Read are re-emitted
        // after iSession.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GS2CQuickLoginFS, reading field 1 into iSession and keeping every other tag as
    /// extension data. It uses the same lazy creation as the GS2CProp reader, so the result is
    /// non-null even for an empty payload.
    /// </summary>
    private static PBMessage.GS2CQuickLoginFS Read(PBMessage.GS2CQuickLoginFS message, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (message == null)
                    {
                        PBMessage.GS2CQuickLoginFS created = new PBMessage.GS2CQuickLoginFS();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // If field 1 repeats, each later value replaces the earlier one in
                        // iSession.
                        int session = reader.ReadInt32();
                        message.iSession = session;
                        continue;
                    }
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CQuickLoginFS created = new PBMessage.GS2CQuickLoginFS();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unknown tags are stored on the message so that the Write overload can replay
                    // them after iSession.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // An empty payload still yields a new instance, with iSession left at its default.
        if (message == null)
        {
            PBMessage.GS2CQuickLoginFS created = new PBMessage.GS2CQuickLoginFS();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GS2CRankBadge in tag order: sRank as string field 1, each infoList entry as a
    /// nested field 2, iVersion as varint field 3, selfInfo as nested field 4, then extension data.
    /// Strings and nested members are optional on the wire, while iVersion always appears.
    /// </summary>
    private static void Write(PBMessage.GS2CRankBadge message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(PBMessage.GS2CRankBadge))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CRankBadge), ((object)message).GetType());
        }
        {
            string rank = message.sRank;
            // A null sRank is left out; on reading, an absent field 1 leaves the target's sRank as
            // it was.
            if (rank != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rank, writer);
            }
        }
        {
            System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo> infos = message.infoList;
            // A null list writes nothing, and an empty list writes nothing either, so a reader
            // cannot tell the two apart.
            if (infos != null)
            {
                // The list's struct enumerator is used directly and disposed in finally, so it is
                // released even if writing an entry throws.
                System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo>.Enumerator enumerator = infos.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo info = enumerator.Current;
                        // Each entry gets its own field 2 header with the length-delimited wire
                        // type, making infoList a repeated, unpacked field; three entries produce
                        // three separate field 2 records.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested BadgeInfo so that the
                        // writer can frame its bytes with a length prefix; each StartSubItem must
                        // be closed by EndSubItem with its own token.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                        // Dispatches to the BadgeInfo overload of Write, which runs its own
                        // exact-type check on the entry.
                        PBMessageSerializer.Write(info, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        {
            // iVersion is written unconditionally, including when it is 0.
            int version = message.iVersion;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        {
            PBMessage.GS2CRankBadge.BadgeInfo selfInfo = message.selfInfo;
            // Field 4 is written only when selfInfo is set; a null selfInfo produces no header at
            // all.
            if (selfInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // A separate token frames selfInfo, independent of the tokens used in the list
                // loop above.
                ProtoBuf.SubItemToken selfToken = ProtoBuf.ProtoWriter.StartSubItem(selfInfo, writer);
                PBMessageSerializer.Write(selfInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(selfToken, writer);
            }
        }
        // Extension data is appended after field 4, so unknown fields read earlier come back after
        // the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GS2CRankBadge, merging into message when one is passed. Fields 2 and 4 hold nested
    /// BadgeInfo records, which are read through sub-item tokens by the BadgeInfo overload of Read.
    /// Field 1 is a string, field 3 is a varint, and any other tag becomes extension data.
    /// </summary>
    private static PBMessage.GS2CRankBadge Read(PBMessage.GS2CRankBadge message, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string rank = reader.ReadString();
                        // As with sProp, a null string does not clear an existing sRank.
                        if (rank != null)
                        {
                            message.sRank = rank;
                        }
                        continue;
                    }
                case 2:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Begins from the message's current infoList, so entries read here are
                        // added after any it already holds.
                        System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo> list = message.infoList;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo>();
                        }
                        // Remembers the tag so that the loop below keeps consuming consecutive
                        // field 2 records.
                        int field = reader.FieldNumber;
                        // The do-while reads one entry, and then TryReadFieldHeader consumes the
                        // next header only if it is field 2 again; for example, the tags 2, 2, 3
                        // yield two entries here and leave field 3 for the outer loop.
                        do
                        {
                            System.Collections.Generic.List<PBMessage.GS2CRankBadge.BadgeInfo> target = list;
                            // StartSubItem limits the reader to the nested entry's length, so the
                            // inner Read sees that boundary as the end of its fields; EndSubItem
                            // then moves past the entry.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the inner Read create a fresh BadgeInfo for every
                            // entry rather than merging into an earlier one.
                            PBMessage.GS2CRankBadge.BadgeInfo item = PBMessageSerializer.Read((PBMessage.GS2CRankBadge.BadgeInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Entries are added in wire order; because the inner Read never
                            // returns null, each record adds one item, even a zero-length one.
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // If field 3 repeats, the last value ends up in iVersion.
                        int version = reader.ReadInt32();
                        message.iVersion = version;
                        continue;
                    }
                case 4:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // The current selfInfo is handed to the inner Read, so a second field 4
                        // record merges into the same object instead of replacing it.
                        PBMessage.GS2CRankBadge.BadgeInfo existing = message.selfInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBMessage.GS2CRankBadge.BadgeInfo read = PBMessageSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBMessage.GS2CRankBadge.BadgeInfo result = read;
                        // The inner Read always returns an instance, so after any field 4 record
                        // selfInfo ends up set.
                        if (result != null)
                        {
                            message.selfInfo = result;
                        }
                        continue;
                    }
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unknown tags are preserved so that the Write overload can re-emit them.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // An input with no fields still produces an empty GS2CRankBadge rather than null.
        if (message == null)
        {
            PBMessage.GS2CRankBadge created = new PBMessage.GS2CRankBadge();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes one BadgeInfo as up to seven fields in tag order: ID and sName as strings on fields 1
    /// and 3, and iIcon, iBadge, iStar, iWinCnt and iNo as varints on 2, 4, 5, 6 and 7.
    /// </summary>
    private static void Write(PBMessage.GS2CRankBadge.BadgeInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(PBMessage.GS2CRankBadge.BadgeInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CRankBadge.BadgeInfo), ((object)message).GetType());
        }
        {
            string id = message.ID;
            // String members are skipped when null, but every int member below is written
            // unconditionally.
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        {
            int icon = message.iIcon;
            // The header and value are written even when iIcon is 0, unlike a null string, which
            // produces nothing.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        }
        {
            string name = message.sName;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        {
            int badge = message.iBadge;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(badge, writer);
        }
        {
            int star = message.iStar;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        {
            // iWinCnt occupies field 6; in the BestInfo writer the same tag carries iBestCnt.
            int winCount = message.iWinCnt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(winCount, writer);
        }
        {
            int number = message.iNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        // Extension data follows field 7, after all known members.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes one BadgeInfo. When it is called for a list entry or selfInfo, the enclosing
    /// sub-item bounds the reader, so the loop stops at the end of that entry rather than at the
    /// end of the whole message.
    /// </summary>
    private static PBMessage.GS2CRankBadge.BadgeInfo Read(PBMessage.GS2CRankBadge.BadgeInfo message, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // Creation is deferred until a field arrives; when selfInfo is passed in as a
                    // merge target, the fields update that existing object.
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string id = reader.ReadString();
                        // A null result keeps any existing ID.
                        if (id != null)
                        {
                            message.ID = id;
                        }
                        continue;
                    }
                case 2:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Fields 2, 4, 5, 6 and 7 are varint Int32 values copied straight into
                        // their members, with later repeats overwriting earlier ones.
                        int icon = reader.ReadInt32();
                        message.iIcon = icon;
                        continue;
                    }
                case 3:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            message.sName = name;
                        }
                        continue;
                    }
                case 4:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int badge = reader.ReadInt32();
                        message.iBadge = badge;
                        continue;
                    }
                case 5:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int star = reader.ReadInt32();
                        message.iStar = star;
                        continue;
                    }
                case 6:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Field 6 lands in iWinCnt, matching the tag the writer uses.
                        int winCount = reader.ReadInt32();
                        message.iWinCnt = winCount;
                        continue;
                    }
                case 7:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int number = reader.ReadInt32();
                        message.iNo = number;
                        continue;
                    }
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Any tag other than 1 to 7 is kept as extension data on this entry, not on
                    // the enclosing message.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // A zero-length nested record still yields a default BadgeInfo, which is what the list
        // reader then adds.
        if (message == null)
        {
            PBMessage.GS2CRankBadge.BadgeInfo created = new PBMessage.GS2CRankBadge.BadgeInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GS2CRankBest using the same four-field layout as GS2CRankBadge, except that the
    /// list and selfInfo hold BestInfo records.
    /// </summary>
    private static void Write(PBMessage.GS2CRankBest message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(PBMessage.GS2CRankBest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CRankBest), ((object)message).GetType());
        }
        {
            string rank = message.sRank;
            if (rank != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rank, writer);
            }
        }
        {
            System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo> infos = message.infoList;
            // A null or empty infoList emits no field 2 at all.
            if (infos != null)
            {
                System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo>.Enumerator enumerator = infos.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PBMessage.GS2CRankBest.BestInfo info = enumerator.Current;
                        // One length-delimited field 2 record is written per entry, in list order.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                        // Dispatches to the BestInfo overload of Write inside the length-prefixed
                        // frame.
                        PBMessageSerializer.Write(info, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    // Disposed in finally so that the enumerator is released even when a nested
                    // write throws.
                    enumerator.Dispose();
                }
            }
        }
        {
            int version = message.iVersion;
            // Always written, so a reader sees field 3 even when iVersion is 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        {
            PBMessage.GS2CRankBest.BestInfo selfInfo = message.selfInfo;
            // Field 4 is omitted when selfInfo is null.
            if (selfInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken selfToken = ProtoBuf.ProtoWriter.StartSubItem(selfInfo, writer);
                PBMessageSerializer.Write(selfInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(selfToken, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes a GS2CRankBest. It follows the GS2CRankBadge reader tag for tag, but with BestInfo
    /// entries, lazy creation, and extension data for unknown tags.
    /// </summary>
    private static PBMessage.GS2CRankBest Read(PBMessage.GS2CRankBest message, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string rank = reader.ReadString();
                        if (rank != null)
                        {
                            message.sRank = rank;
                        }
                        continue;
                    }
                case 2:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Starts from the message's existing list, so a later field 2 record that
                        // is not adjacent re-enters this case and continues from that same
                        // starting point.
                        System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo> list = message.infoList;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo>();
                        }
                        int field = reader.FieldNumber;
                        // Consecutive field 2 records are consumed in one pass of this loop, each
                        // bracketed by its own sub-item token.
                        do
                        {
                            System.Collections.Generic.List<PBMessage.GS2CRankBest.BestInfo> target = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each entry is read with a null target, so every list item is a
                            // distinct new BestInfo.
                            PBMessage.GS2CRankBest.BestInfo item = PBMessageSerializer.Read((PBMessage.GS2CRankBest.BestInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(field));
                        continue;
                    }
                case 3:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int version = reader.ReadInt32();
                        message.iVersion = version;
                        continue;
                    }
                case 4:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // The existing selfInfo is passed in so that repeated field 4 records
                        // merge into one object.
                        PBMessage.GS2CRankBest.BestInfo existing = message.selfInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        PBMessage.GS2CRankBest.BestInfo read = PBMessageSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        PBMessage.GS2CRankBest.BestInfo result = read;
                        // Non-null in practice, because the inner Read creates an instance when
                        // none exists.
                        if (result != null)
                        {
                            message.selfInfo = result;
                        }
                        continue;
                    }
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Unknown tags are stored for the Write overload to append after field 4.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // An empty payload still returns a new GS2CRankBest.
        if (message == null)
        {
            PBMessage.GS2CRankBest created = new PBMessage.GS2CRankBest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a BestInfo entry: strings ID and sName on fields 1 and 3 when they are non-null, and
    /// the varints iIcon, iBadge, iStar, iBestCnt and iNo on 2, 4, 5, 6 and 7.
    /// </summary>
    private static void Write(PBMessage.GS2CRankBest.BestInfo message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(PBMessage.GS2CRankBest.BestInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CRankBest.BestInfo), ((object)message).GetType());
        }
        {
            string id = message.ID;
            // A null ID produces no field 1.
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
        }
        {
            int icon = message.iIcon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(icon, writer);
        }
        {
            string name = message.sName;
            if (name != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        {
            int badge = message.iBadge;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(badge, writer);
        }
        {
            int star = message.iStar;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        }
        {
            // iBestCnt takes field 6, the same number BadgeInfo uses for iWinCnt, so the two entry
            // types share a wire shape but not a member.
            int bestCount = message.iBestCnt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bestCount, writer);
        }
        {
            int number = message.iNo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(number, writer);
        }
        // Extension data is written last, after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes one BestInfo within the bounds set by the caller's sub-item, creating it lazily and
    /// keeping unknown tags as extension data.
    /// </summary>
    private static PBMessage.GS2CRankBest.BestInfo Read(PBMessage.GS2CRankBest.BestInfo message, ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string id = reader.ReadString();
                        // A null result keeps any existing ID.
                        if (id != null)
                        {
                            message.ID = id;
                        }
                        continue;
                    }
                case 2:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int icon = reader.ReadInt32();
                        message.iIcon = icon;
                        continue;
                    }
                case 3:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            message.sName = name;
                        }
                        continue;
                    }
                case 4:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int badge = reader.ReadInt32();
                        message.iBadge = badge;
                        continue;
                    }
                case 5:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int star = reader.ReadInt32();
                        message.iStar = star;
                        continue;
                    }
                case 6:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        // Field 6 is read into iBestCnt.
                        int bestCount = reader.ReadInt32();
                        message.iBestCnt = bestCount;
                        continue;
                    }
                case 7:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    {
                        int number = reader.ReadInt32();
                        message.iNo = number;
                        continue;
                    }
                default:
                    if (message == null)
                    {
                        PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        message = created;
                    }
                    // Tags other than 1 to 7 are attached to this BestInfo as extension data.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // A zero-length entry still yields a default BestInfo, so the list reader always has an
        // item to add.
        if (message == null)
        {
            PBMessage.GS2CRankBest.BestInfo created = new PBMessage.GS2CRankBest.BestInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes a GS2CRankHero with the same layout as the other rank messages: sRank as field 1,
    /// HeroInfo entries as repeated nested field 2, iVersion as varint field 3, optional selfInfo
    /// as field 4, then extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CRankHero message, ProtoBuf.ProtoWriter writer)
    {
        if (((object)message).GetType() != typeof(PBMessage.GS2CRankHero))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CRankHero), ((object)message).GetType());
        }
        {
            string rank = message.sRank;
            if (rank != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rank, writer);
            }
        }
        {
            System.Collections.Generic.List<PBMessage.GS2CRankHero.HeroInfo> infos = message.infoList;
            if (infos != null)
            {
                // The enumerator is disposed in the finally block below, even if a nested write
                // throws.
                System.Collections.Generic.List<PBMessage.GS2CRankHero.HeroInfo>.Enumerator enumerator = infos.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        PBMessage.GS2CRankHero.HeroInfo info = enumerator.Current;
                        // Each HeroInfo gets its own length-delimited field 2 header, so the
                        // entries stay separate records on the wire.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
                        // Dispatches to the Write overload for HeroInfo, inside the frame opened
                        // by StartSubItem.
                        PBMessageSerializer.Write(info, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
        }
        {
            int version = message.iVersion;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // Written even when iVersion is 0.
            ProtoBuf.ProtoWriter.WriteInt32(version, writer);
        }
        {
            PBMessage.GS2CRankHero.HeroInfo selfInfo = message.selfInfo;
            // No field 4 is written when selfInfo is null.
            if (selfInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken selfToken = ProtoBuf.ProtoWriter.StartSubItem(selfInfo, writer);
                PBMessageSerializer.Write(selfInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(selfToken, writer);
            }
        }
        // Unknown fields kept from an earlier read are appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
