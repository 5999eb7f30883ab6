/*
 * Serializes and deserializes the anima game-over, anima info and anima point messages, plus their
 * nested badge, camp, boss-refresh and point-entry types, to protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits known fields in ascending
 * field-number order. It wraps every nested message between StartSubItem and EndSubItem and
 * recurses into the overload for that type, then appends unknown fields kept from an earlier read.
 * Each Read loops over field headers until none remain and creates the target lazily when none was
 * passed in. It dispatches on field number and stores unrecognised numbers as extension data so
 * they survive a round trip.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Fields 1-3 and 6-8 are written unconditionally, so zero values still cost bytes. Fields
    /// 11-14 are written only when non-zero or true, so a reader finds them absent and keeps
    /// whatever value its object already holds. Null badges and null lists produce no bytes.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaGameOver message, ProtoWriter writer)
    {
        // The exact-type check rejects derived instances, because this method writes only the
        // fields of this exact type.
        if (message.GetType() != typeof(PBMessage.GS2CAnimaGameOver))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaGameOver), message.GetType());
        }
        // Int32 values go out as varints, so a negative value such as -1 takes ten bytes on the
        // wire, while 0 to 127 take one.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iUseTime, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iWinCamp, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iCamp, writer);
        PBMessage.GS2CAnimaGameOver.Badge oldBadge = message.oldBadge;
        if (oldBadge != null)
        {
            // Field 4 is length-delimited. StartSubItem opens the nested body, the Badge overload
            // of Write fills it, and EndSubItem closes it using the returned token, so these three
            // calls must stay paired and in this order.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(oldBadge, writer);
            Write(oldBadge, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PBMessage.GS2CAnimaGameOver.Badge newBadge = message.newBadge;
        if (newBadge != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(newBadge, writer);
            Write(newBadge, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iRewardExp, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iRewardCoin, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iCurExp, writer);
        List<int> nextExp = message.tNextExp;
        if (nextExp != null)
        {
            // The list is written unpacked: each element gets its own field-9 header. For example
            // [100, 250] becomes header 9, 100, header 9, 250. Read accepts this form as well as
            // the packed form.
            foreach (int value in nextExp)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        List<PBMessage.RoleInfo> infoList = message.infoList;
        if (infoList != null)
        {
            // Each RoleInfo becomes its own length-delimited field-10 entry, in list order.
            foreach (PBMessage.RoleInfo info in infoList)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Zero is treated as the default and omitted, so a reader cannot tell an explicit 0 from
        // an absent field.
        int newHero = message.iNewHero;
        if (newHero != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(newHero, writer);
        }
        bool badgeDouble = message.bBadgeDouble;
        if (badgeDouble)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(badgeDouble, writer);
        }
        int number = message.iNo;
        if (number != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(number, writer);
        }
        bool reenter = message.bReenter;
        if (reenter)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(reenter, writer);
        }
        // Unknown fields captured by Read are re-emitted after the known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges wire data into message, or into a new instance when message is null. Fields present
    /// on the wire overwrite current values and absent fields leave them untouched. The method
    /// returns a non-null instance in every path.
    /// </summary>
    private static PBMessage.GS2CAnimaGameOver Read(PBMessage.GS2CAnimaGameOver message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only once a header has been read. NoteObject registers it
            // with the reader for its object tracking before any field is assigned.
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaGameOver();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.iUseTime = reader.ReadInt32();
                    break;
                case 2:
                    message.iWinCamp = reader.ReadInt32();
                    break;
                case 3:
                    message.iCamp = reader.ReadInt32();
                    break;
                case 4:
                {
                    // Passing the existing badge into Read lets a second field-4 entry merge into
                    // the same object rather than replacing it.
                    PBMessage.GS2CAnimaGameOver.Badge oldBadge = message.oldBadge;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBMessage.GS2CAnimaGameOver.Badge badge = Read(oldBadge, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (badge != null)
                    {
                        message.oldBadge = badge;
                    }
                    break;
                }
                case 5:
                {
                    PBMessage.GS2CAnimaGameOver.Badge newBadge = message.newBadge;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBMessage.GS2CAnimaGameOver.Badge badge = Read(newBadge, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (badge != null)
                    {
                        message.newBadge = badge;
                    }
                    break;
                }
                case 6:
                    message.iRewardExp = reader.ReadInt32();
                    break;
                case 7:
                    message.iRewardCoin = reader.ReadInt32();
                    break;
                case 8:
                    message.iCurExp = reader.ReadInt32();
                    break;
                case 9:
                {
                    List<int> nextExp = message.tNextExp;
                    if (nextExp == null)
                    {
                        nextExp = new List<int>();
                    }
                    // A repeated scalar may arrive unpacked, with one Variant header per value, or
                    // packed, as a single length-delimited block. The wire type of the header just
                    // read decides which branch runs.
                    if (reader.WireType != WireType.String)
                    {
                        // The do-while reads the value for the header already consumed.
                        // TryReadFieldHeader(9) then consumes the next header only if it is also
                        // field 9. Reading [100, 250] takes two iterations, and any other header
                        // stops the loop for the outer while to handle.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            nextExp.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // In packed form, HasSubValue stays true while bytes remain in the block,
                        // so every varint in it is read before EndSubItem.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            nextExp.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 10:
                {
                    List<PBMessage.RoleInfo> infoList = message.infoList;
                    if (infoList == null)
                    {
                        infoList = new List<PBMessage.RoleInfo>();
                    }
                    // Consecutive field-10 entries are read in one pass. An entry that appears
                    // after another field re-enters this case.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read from a null seed, so every RoleInfo is a new object
                        // and repeated entries never merge.
                        PBMessage.RoleInfo info = Read((PBMessage.RoleInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        infoList.Add(info);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 11:
                    message.iNewHero = reader.ReadInt32();
                    break;
                case 12:
                    message.bBadgeDouble = reader.ReadBoolean();
                    break;
                case 13:
                    message.iNo = reader.ReadInt32();
                    break;
                case 14:
                    message.bReenter = reader.ReadBoolean();
                    break;
                // Unknown field numbers go into extension data instead of being skipped, so the
                // matching Write can re-emit them.
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // A body with no headers still yields a fresh instance, so callers never receive null even
        // when every field was at its default.
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaGameOver();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// id and iStar are always written, zero included. iRank is written only when non-zero.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaGameOver.Badge message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaGameOver.Badge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaGameOver.Badge), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.id, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iStar, writer);
        int rank = message.iRank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Uses the same lazy-create and merge pattern as the outer message for the three badge fields.
    /// Any other number becomes extension data.
    /// </summary>
    private static PBMessage.GS2CAnimaGameOver.Badge Read(PBMessage.GS2CAnimaGameOver.Badge message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaGameOver.Badge();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.id = reader.ReadInt32();
                    break;
                case 2:
                    message.iStar = reader.ReadInt32();
                    break;
                case 3:
                    message.iRank = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaGameOver.Badge();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Unlike the other messages, this one uses -1 as the omit marker for fields 3 and 4. For
    /// example, iBossRound = 0 writes header 3 followed by value 0, while -1 writes nothing.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaInfo), message.GetType());
        }
        // Each camp entry is a separate length-delimited field-1 entry. A null list writes
        // nothing.
        List<PBMessage.GS2CAnimaInfo.AnimaCampInfo> campInfos = message.tInfo;
        if (campInfos != null)
        {
            foreach (PBMessage.GS2CAnimaInfo.AnimaCampInfo campInfo in campInfos)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(campInfo, writer);
                Write(campInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The boss-refresh sub-message is written only when present.
        PBMessage.GS2CAnimaInfo.BossRefresh bossRefresh = message.tBossRefresh;
        if (bossRefresh != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(bossRefresh, writer);
            Write(bossRefresh, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int bossRound = message.iBossRound;
        // Because -1 rather than 0 is the skipped value, 0 is sent explicitly. A reader that gets
        // no field 3 keeps the value its object already holds.
        if (bossRound != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bossRound, writer);
        }
        int bossHpRate = message.iBossHpRate;
        if (bossHpRate != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bossHpRate, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Repeated field 1 reads each camp from a null seed, so every camp is a new object. Field 2
    /// merges into the existing boss-refresh object if there is one.
    /// </summary>
    private static PBMessage.GS2CAnimaInfo Read(PBMessage.GS2CAnimaInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<PBMessage.GS2CAnimaInfo.AnimaCampInfo> campInfos = message.tInfo;
                    if (campInfos == null)
                    {
                        campInfos = new List<PBMessage.GS2CAnimaInfo.AnimaCampInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PBMessage.GS2CAnimaInfo.AnimaCampInfo campInfo = Read((PBMessage.GS2CAnimaInfo.AnimaCampInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        campInfos.Add(campInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    PBMessage.GS2CAnimaInfo.BossRefresh existing = message.tBossRefresh;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Read returns a non-null instance, so the assignment below runs whenever
                    // field 2 appears.
                    PBMessage.GS2CAnimaInfo.BossRefresh bossRefresh = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (bossRefresh != null)
                    {
                        message.tBossRefresh = bossRefresh;
                    }
                    break;
                }
                case 3:
                    message.iBossRound = reader.ReadInt32();
                    break;
                case 4:
                    message.iBossHpRate = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// iCamp is always written. sName and iLive are written only when they differ from their
    /// skipped values.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaInfo.AnimaCampInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaInfo.AnimaCampInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaInfo.AnimaCampInfo), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iCamp, writer);
        string name = message.sName;
        // The name is omitted when it is null or equal to the literal compared here. Any other
        // value is written as a length-prefixed UTF-8 string.
        if (name != null && name != "'\\0'")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int live = message.iLive;
        // As in the parent message, -1 marks iLive as not worth sending, and every other value,
        // including 0, is written.
        if (live != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(live, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Merges camp fields into message, or into a new instance when it is null, and returns a
    /// non-null result.
    /// </summary>
    private static PBMessage.GS2CAnimaInfo.AnimaCampInfo Read(PBMessage.GS2CAnimaInfo.AnimaCampInfo message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaInfo.AnimaCampInfo();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.iCamp = reader.ReadInt32();
                    break;
                case 2:
                {
                    // The null check keeps the current name whenever ReadString yields null.
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        message.sName = name;
                    }
                    break;
                }
                case 3:
                    message.iLive = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaInfo.AnimaCampInfo();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Both counters are always written, so even a zeroed BossRefresh produces four bytes: two
    /// headers and two one-byte varints.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaInfo.BossRefresh message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaInfo.BossRefresh))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaInfo.BossRefresh), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iTotal, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iLast, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Follows the same merge pattern. Fields 1 and 2 overwrite iTotal and iLast, and anything else
    /// becomes extension data.
    /// </summary>
    private static PBMessage.GS2CAnimaInfo.BossRefresh Read(PBMessage.GS2CAnimaInfo.BossRefresh message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaInfo.BossRefresh();
                ProtoReader.NoteObject(message, reader);
            }
            switch (field)
            {
                case 1:
                    message.iTotal = reader.ReadInt32();
                    break;
                case 2:
                    message.iLast = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaInfo.BossRefresh();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// The only known field is the repeated point list. With a null or empty list, only extension
    /// data is written.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaPoint message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaPoint))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaPoint), message.GetType());
        }
        // Each entry goes through the AnimaInfo overload below as its own length-delimited field-1
        // entry.
        List<PBMessage.GS2CAnimaPoint.AnimaInfo> infos = message.tInfo;
        if (infos != null)
        {
            foreach (PBMessage.GS2CAnimaPoint.AnimaInfo info in infos)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// With a single known field, an if/else replaces the switch. Field 1 is read in runs of
    /// consecutive entries, and every other number becomes extension data.
    /// </summary>
    private static PBMessage.GS2CAnimaPoint Read(PBMessage.GS2CAnimaPoint message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                message = new PBMessage.GS2CAnimaPoint();
                ProtoReader.NoteObject(message, reader);
            }
            if (field == 1)
            {
                List<PBMessage.GS2CAnimaPoint.AnimaInfo> infos = message.tInfo;
                if (infos == null)
                {
                    infos = new List<PBMessage.GS2CAnimaPoint.AnimaInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each point entry starts from a null seed, so it is a new object rather than
                    // a merge.
                    PBMessage.GS2CAnimaPoint.AnimaInfo info = Read((PBMessage.GS2CAnimaPoint.AnimaInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    infos.Add(info);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(message);
            }
        }
        // An empty body still returns a new message, matching the other Read methods.
        if (message == null)
        {
            message = new PBMessage.GS2CAnimaPoint();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// All three fields are written unconditionally, so a zero iCur or iMax still reaches the
    /// reader explicitly.
    /// </summary>
    private static void Write(PBMessage.GS2CAnimaPoint.AnimaInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(PBMessage.GS2CAnimaPoint.AnimaInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaPoint.AnimaInfo), message.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iCamp, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iCur, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(message.iMax, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
