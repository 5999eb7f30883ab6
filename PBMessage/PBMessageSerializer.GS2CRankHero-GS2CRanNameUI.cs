/*
 * Serialization routines built on protobuf-net for ranking reply messages. Each ranking container
 * carries a list of entries, a version number and the caller's own entry, and GS2CRanNameUI is
 * only written here. Each container Read loops over field headers and fills an object it creates
 * lazily. It hands every list item and the self entry to the matching entry Read, wrapped in a
 * StartSubItem/EndSubItem pair. The container Write methods walk the same fields in the other
 * direction, calling the entry Write between the same bracketing calls. Overloads are chosen by
 * the static parameter type, and unknown field numbers are kept as extension data when read and
 * appended at the end of each Write.
 */
using PBMessage;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a GS2CRankHero from the current message or sub-item. The caller may pass an
        /// existing object to merge into, or null to have one created when the first field arrives.
        /// The result is never null, because the trailing check creates an empty object when no
        /// field arrives. Fields may come in any order, and a repeated scalar field overwrites the
        /// earlier value, so the last one wins.
        /// </summary>
        private static GS2CRankHero Read(GS2CRankHero instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the field number of the next tag, and 0 at the end of the
            // stream or of the current sub-item, which is what stops the loop. For tag byte 34 the
            // number is 4 (34 >> 3) and the wire type is 2, a length-delimited value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when a field is actually seen, so an instance
                        // supplied by the caller is filled in place rather than replaced.
                        if (instance == null)
                        {
                            GS2CRankHero instanceRef;
                            // NoteObject registers the new object with the reader before any of
                            // its fields are read, so the reader's object tracking sees it first.
                            ProtoReader.NoteObject(instanceRef = new GS2CRankHero(), source);
                            instance = instanceRef;
                        }
                        string text;
                        // A null string leaves sRank unchanged instead of clearing it.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sRank = text;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            GS2CRankHero instanceRef2;
                            ProtoReader.NoteObject(instanceRef2 = new GS2CRankHero(), source);
                            instance = instanceRef2;
                        }
                        // Entries are collected in this local list; when instance.infoList is
                        // null, a new list is started here.
                        List<GS2CRankHero.HeroInfo> infoList = instance.infoList;
                        if (infoList == null)
                        {
                            infoList = new List<GS2CRankHero.HeroInfo>();
                        }
                        // The current field number is saved so the loop below can pull in
                        // consecutive entries with that same number without going back through the
                        // switch.
                        int fieldNumber = source.FieldNumber;
                        // Each pass reads one length-delimited HeroInfo. StartSubItem limits the
                        // reader to the entry's bytes so the nested Read stops at its end, and
                        // EndSubItem restores the outer limit. TryReadFieldHeader consumes the
                        // next tag only when it carries the same field number, so three
                        // back-to-back field 2 entries are read in one visit. An entry that
                        // arrives later, after some other field, comes back through case 2.
                        do
                        {
                            List<GS2CRankHero.HeroInfo> list2 = infoList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing a typed null selects the HeroInfo overload and makes it
                            // build a fresh object for every list element, so entries never share
                            // an instance.
                            GS2CRankHero.HeroInfo item = Read((GS2CRankHero.HeroInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            GS2CRankHero instanceRef3;
                            ProtoReader.NoteObject(instanceRef3 = new GS2CRankHero(), source);
                            instance = instanceRef3;
                        }
                        // iVersion is a plain varint; a second field 3 in the stream overwrites
                        // the first.
                        instance.iVersion = source.ReadInt32();
                        continue;

                    case 4:
                    {
                        if (instance == null)
                        {
                            GS2CRankHero instanceRef4;
                            ProtoReader.NoteObject(instanceRef4 = new GS2CRankHero(), source);
                            instance = instanceRef4;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Unlike list entries, the self entry is read into the existing selfInfo
                        // when there is one. Two field 4 occurrences therefore merge into a single
                        // object, with later fields overwriting earlier ones, instead of the
                        // second object replacing the first.
                        GS2CRankHero.HeroInfo info2 = Read(instance.selfInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        GS2CRankHero.HeroInfo info = info2;
                        if (info != null)
                        {
                            instance.selfInfo = info;
                        }
                        continue;
                    }
                }
                // Every recognised case ends in continue, so control reaches this point only for
                // field numbers outside 1 to 4.
                if (instance == null)
                {
                    GS2CRankHero local3;
                    ProtoReader.NoteObject(local3 = new GS2CRankHero(), source);
                    instance = local3;
                }
                // The unknown field's bytes are stored as extension data on the instance rather
                // than dropped, so ProtoWriter.AppendExtensionData can emit them again later.
                source.AppendExtensionData(instance);
            }
            // Reached when the input had no fields at all, for example a zero-length sub-item: an
            // object with default values is returned rather than null.
            if (instance == null)
            {
                GS2CRankHero local4;
                ProtoReader.NoteObject(local4 = new GS2CRankHero(), source);
                instance = local4;
            }
            return instance;
        }

        /// <summary>
        /// Encodes one HeroInfo entry. The caller has already written the field header and opened
        /// the sub-item, so only the entry's own fields go out here. They are written in ascending
        /// number order, 1 to 6, followed by any stored extension data.
        /// </summary>
        private static void Write(GS2CRankHero.HeroInfo instance, ProtoWriter dest)
        {
            // Only the exact HeroInfo type is accepted; a derived instance raises an error here,
            // because these routines write no subtype fields.
            if (instance.GetType() != typeof(GS2CRankHero.HeroInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRankHero.HeroInfo), instance.GetType());
            }
            string iD = instance.ID;
            // Strings are written only when non-null, so a null ID produces no field 1 at all.
            if (iD != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(iD, dest);
            }
            // Int fields are written every time, even when zero; a 0 here costs two bytes, tag 16
            // and then value 0. In protobuf varint encoding a negative int32 takes ten bytes.
            int iShape = instance.iShape;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iShape, dest);
            string sOwner = instance.sOwner;
            if (sOwner != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(sOwner, dest);
            }
            int iWinCnt = instance.iWinCnt;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iWinCnt, dest);
            int iWinRatio = instance.iWinRatio;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iWinRatio, dest);
            int iNo = instance.iNo;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iNo, dest);
            // Any unknown fields captured by Read are appended after the known ones, so a round
            // trip keeps fields that this code has no case for.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes one HeroInfo and is used for both list entries and the self entry. The loop ends
        /// when ReadFieldHeader reports 0 at the end of the sub-item window set up by the caller.
        /// As in the container reader, the object is created lazily, and an empty entry still
        /// yields a non-null object.
        /// </summary>
        private static GS2CRankHero.HeroInfo Read(GS2CRankHero.HeroInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Here each case ends in break, which leaves only the switch; the while loop then
                // reads the next header.
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo local;
                            ProtoReader.NoteObject(local = new GS2CRankHero.HeroInfo(), source);
                            instance = local;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.ID = text;
                        }
                        break;
                    case 2:
                    {
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo info2;
                            ProtoReader.NoteObject(info2 = new GS2CRankHero.HeroInfo(), source);
                            instance = info2;
                        }
                        // ReadInt32 decodes the varint; fields 2, 4, 5 and 6 all follow this
                        // overwrite-on-repeat pattern.
                        int num2 = source.ReadInt32();
                        instance.iShape = num2;
                        break;
                    }
                    case 3:
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo info3;
                            ProtoReader.NoteObject(info3 = new GS2CRankHero.HeroInfo(), source);
                            instance = info3;
                        }
                        // The text local declared under case 1 is reused here, since C# switch
                        // sections share one scope, and it is assigned before being read.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sOwner = text;
                        }
                        break;

                    case 4:
                    {
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo info5;
                            ProtoReader.NoteObject(info5 = new GS2CRankHero.HeroInfo(), source);
                            instance = info5;
                        }
                        int num3 = source.ReadInt32();
                        instance.iWinCnt = num3;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo info4;
                            ProtoReader.NoteObject(info4 = new GS2CRankHero.HeroInfo(), source);
                            instance = info4;
                        }
                        int num4 = source.ReadInt32();
                        instance.iWinRatio = num4;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo info6;
                            ProtoReader.NoteObject(info6 = new GS2CRankHero.HeroInfo(), source);
                            instance = info6;
                        }
                        int num5 = source.ReadInt32();
                        instance.iNo = num5;
                        break;
                    }
                    // Field numbers other than 1 to 6 are kept as extension data instead of being
                    // skipped.
                    default:
                        if (instance == null)
                        {
                            GS2CRankHero.HeroInfo local7;
                            ProtoReader.NoteObject(local7 = new GS2CRankHero.HeroInfo(), source);
                            instance = local7;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An entry with no fields, such as an empty sub-item, still returns a new HeroInfo.
            if (instance == null)
            {
                GS2CRankHero.HeroInfo local8;
                ProtoReader.NoteObject(local8 = new GS2CRankHero.HeroInfo(), source);
                instance = local8;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CRankOrg: sRank as field 1, each OrgInfo as its own field 2 sub-message,
        /// iVersion as field 3 and selfInfo as field 4, followed by stored extension data.
        /// </summary>
        private static void Write(GS2CRankOrg instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CRankOrg))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRankOrg), instance.GetType());
            }
            string sRank = instance.sRank;
            if (sRank != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(sRank, dest);
            }
            List<GS2CRankOrg.OrgInfo> infoList = instance.infoList;
            if (infoList != null)
            {
                // Entries are not packed: every element gets its own field 2 header and length
                // prefix, which is the form the Read loop with TryReadFieldHeader consumes. A null
                // or empty list writes nothing for field 2.
                foreach (GS2CRankOrg.OrgInfo item in infoList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem returns a token, and EndSubItem with that token fills in the
                    // length prefix once the nested Write has finished. The two calls must stay
                    // paired around each Write call.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // iVersion is always written, including when it is 0.
            int iVersion = instance.iVersion;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iVersion, dest);
            // A null selfInfo is omitted entirely. A non-null one always produces a non-empty
            // field 4, because the OrgInfo Write emits its int fields every time.
            GS2CRankOrg.OrgInfo selfInfo = instance.selfInfo;
            if (selfInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(selfInfo, dest);
                Write(selfInfo, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CRankOrg with the same structure as the GS2CRankHero reader. The object is
        /// created on the first field, field 2 entries are read in runs of consecutive tags, field
        /// 4 is merged into any existing selfInfo, and unknown numbers are kept as extension data.
        /// </summary>
        private static GS2CRankOrg Read(GS2CRankOrg instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            GS2CRankOrg instanceRef;
                            ProtoReader.NoteObject(instanceRef = new GS2CRankOrg(), source);
                            instance = instanceRef;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sRank = text;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            GS2CRankOrg instanceRef2;
                            ProtoReader.NoteObject(instanceRef2 = new GS2CRankOrg(), source);
                            instance = instanceRef2;
                        }
                        List<GS2CRankOrg.OrgInfo> infoList = instance.infoList;
                        if (infoList == null)
                        {
                            infoList = new List<GS2CRankOrg.OrgInfo>();
                        }
                        // The saved number, 2 here, is what TryReadFieldHeader compares each
                        // following tag against. source.FieldNumber itself changes as the nested
                        // Read consumes the entry's own headers.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<GS2CRankOrg.OrgInfo> list2 = infoList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The cast to OrgInfo picks the OrgInfo overload of Read; a bare null
                            // would not compile, because it matches several Read overloads.
                            GS2CRankOrg.OrgInfo item = Read((GS2CRankOrg.OrgInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            GS2CRankOrg instanceRef3;
                            ProtoReader.NoteObject(instanceRef3 = new GS2CRankOrg(), source);
                            instance = instanceRef3;
                        }
                        instance.iVersion = source.ReadInt32();
                        continue;

                    case 4:
                    {
                        if (instance == null)
                        {
                            GS2CRankOrg instanceRef4;
                            ProtoReader.NoteObject(instanceRef4 = new GS2CRankOrg(), source);
                            instance = instanceRef4;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // selfInfo is passed in so its existing values survive for fields the
                        // stream does not repeat.
                        GS2CRankOrg.OrgInfo info2 = Read(instance.selfInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        GS2CRankOrg.OrgInfo info = info2;
                        if (info != null)
                        {
                            instance.selfInfo = info;
                        }
                        continue;
                    }
                }
                // Only unrecognised numbers fall through to here, since cases 1 to 4 all continue.
                if (instance == null)
                {
                    GS2CRankOrg local3;
                    ProtoReader.NoteObject(local3 = new GS2CRankOrg(), source);
                    instance = local3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                GS2CRankOrg local4;
                ProtoReader.NoteObject(local4 = new GS2CRankOrg(), source);
                instance = local4;
            }
            return instance;
        }

        /// <summary>
        /// Encodes one OrgInfo. ID and sName go out as strings 1 and 2 when non-null, then iLevel,
        /// iPrestige, iMemCnt and iNo as varints 3 to 6, written even when zero.
        /// </summary>
        private static void Write(GS2CRankOrg.OrgInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CRankOrg.OrgInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRankOrg.OrgInfo), instance.GetType());
            }
            string iD = instance.ID;
            if (iD != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(iD, dest);
            }
            string sName = instance.sName;
            if (sName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(sName, dest);
            }
            int iLevel = instance.iLevel;
            // For iLevel 300 the output is tag 24 followed by the varint bytes 0xAC 0x02. The low
            // seven bits of 300 are 44 (0x2C), sent first with the continuation bit set, and 300
            // >> 7 is 2.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iLevel, dest);
            int iPrestige = instance.iPrestige;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iPrestige, dest);
            int iMemCnt = instance.iMemCnt;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iMemCnt, dest);
            int iNo = instance.iNo;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iNo, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes one OrgInfo using the writer's field numbers 1 to 6. Ints overwrite on repeat,
        /// null strings leave the old value, and any other number goes to extension data.
        /// </summary>
        private static GS2CRankOrg.OrgInfo Read(GS2CRankOrg.OrgInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo local;
                            ProtoReader.NoteObject(local = new GS2CRankOrg.OrgInfo(), source);
                            instance = local;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.ID = text;
                        }
                        break;
                    case 2:
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo info2;
                            ProtoReader.NoteObject(info2 = new GS2CRankOrg.OrgInfo(), source);
                            instance = info2;
                        }
                        // A null read keeps the existing sName, which matters when merging into
                        // the selfInfo object passed in by the container reader.
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sName = text;
                        }
                        break;

                    case 3:
                    {
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo info3;
                            ProtoReader.NoteObject(info3 = new GS2CRankOrg.OrgInfo(), source);
                            instance = info3;
                        }
                        int num2 = source.ReadInt32();
                        instance.iLevel = num2;
                        break;
                    }
                    case 4:
                    {
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo info4;
                            ProtoReader.NoteObject(info4 = new GS2CRankOrg.OrgInfo(), source);
                            instance = info4;
                        }
                        int num3 = source.ReadInt32();
                        instance.iPrestige = num3;
                        break;
                    }
                    case 5:
                    {
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo info5;
                            ProtoReader.NoteObject(info5 = new GS2CRankOrg.OrgInfo(), source);
                            instance = info5;
                        }
                        int num4 = source.ReadInt32();
                        instance.iMemCnt = num4;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo info6;
                            ProtoReader.NoteObject(info6 = new GS2CRankOrg.OrgInfo(), source);
                            instance = info6;
                        }
                        int num5 = source.ReadInt32();
                        instance.iNo = num5;
                        break;
                    }
                    default:
                        if (instance == null)
                        {
                            GS2CRankOrg.OrgInfo local7;
                            ProtoReader.NoteObject(local7 = new GS2CRankOrg.OrgInfo(), source);
                            instance = local7;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A zero-length OrgInfo sub-item still comes back as a new object with default values.
            if (instance == null)
            {
                GS2CRankOrg.OrgInfo local8;
                ProtoReader.NoteObject(local8 = new GS2CRankOrg.OrgInfo(), source);
                instance = local8;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CRankTJ with the same layout as GS2CRankOrg: field 1 sRank, field 2 one
        /// sub-message per TJInfo, field 3 iVersion and field 4 selfInfo.
        /// </summary>
        private static void Write(GS2CRankTJ instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CRankTJ))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRankTJ), instance.GetType());
            }
            string sRank = instance.sRank;
            if (sRank != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(sRank, dest);
            }
            List<GS2CRankTJ.TJInfo> infoList = instance.infoList;
            if (infoList != null)
            {
                // Each list element is written with the TJInfo overload, chosen by the static type
                // of item.
                foreach (GS2CRankTJ.TJInfo item in infoList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int iVersion = instance.iVersion;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iVersion, dest);
            GS2CRankTJ.TJInfo selfInfo = instance.selfInfo;
            if (selfInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(selfInfo, dest);
                Write(selfInfo, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a GS2CRankTJ with the same control flow as the other container readers, with
        /// TJInfo as the entry type for fields 2 and 4.
        /// </summary>
        private static GS2CRankTJ Read(GS2CRankTJ instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            GS2CRankTJ instanceRef;
                            ProtoReader.NoteObject(instanceRef = new GS2CRankTJ(), source);
                            instance = instanceRef;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sRank = text;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            GS2CRankTJ instanceRef2;
                            ProtoReader.NoteObject(instanceRef2 = new GS2CRankTJ(), source);
                            instance = instanceRef2;
                        }
                        List<GS2CRankTJ.TJInfo> infoList = instance.infoList;
                        if (infoList == null)
                        {
                            infoList = new List<GS2CRankTJ.TJInfo>();
                        }
                        // Runs of consecutive field 2 tags are consumed here; a run broken by
                        // another field resumes when case 2 is next reached.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<GS2CRankTJ.TJInfo> list2 = infoList;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            GS2CRankTJ.TJInfo item = Read((GS2CRankTJ.TJInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list2.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 3:
                        if (instance == null)
                        {
                            GS2CRankTJ instanceRef3;
                            ProtoReader.NoteObject(instanceRef3 = new GS2CRankTJ(), source);
                            instance = instanceRef3;
                        }
                        instance.iVersion = source.ReadInt32();
                        continue;

                    case 4:
                    {
                        if (instance == null)
                        {
                            GS2CRankTJ instanceRef4;
                            ProtoReader.NoteObject(instanceRef4 = new GS2CRankTJ(), source);
                            instance = instanceRef4;
                        }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Merges into the current selfInfo. If that is null, the TJInfo reader
                        // creates a new object, which holds default values if the sub-item is
                        // empty.
                        GS2CRankTJ.TJInfo info2 = Read(instance.selfInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        GS2CRankTJ.TJInfo info = info2;
                        if (info != null)
                        {
                            instance.selfInfo = info;
                        }
                        continue;
                    }
                }
                if (instance == null)
                {
                    GS2CRankTJ local3;
                    ProtoReader.NoteObject(local3 = new GS2CRankTJ(), source);
                    instance = local3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                GS2CRankTJ local4;
                ProtoReader.NoteObject(local4 = new GS2CRankTJ(), source);
                instance = local4;
            }
            return instance;
        }

        /// <summary>
        /// Encodes one TJInfo. Field 2 iShape is a varint placed between the string fields 1, 3 and
        /// 4, and fields 5 (value) and 6 (iNo) are varints written even when zero.
        /// </summary>
        private static void Write(GS2CRankTJ.TJInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CRankTJ.TJInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRankTJ.TJInfo), instance.GetType());
            }
            string iD = instance.ID;
            if (iD != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(iD, dest);
            }
            int iShape = instance.iShape;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iShape, dest);
            string sName = instance.sName;
            if (sName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(sName, dest);
            }
            string sHero = instance.sHero;
            if (sHero != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(sHero, dest);
            }
            int value = instance.value;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
            int iNo = instance.iNo;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iNo, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes one TJInfo. Each case maps one number back to the field that the TJInfo writer
        /// uses for it, so a number changed on one side must be changed on the other as well.
        /// </summary>
        private static GS2CRankTJ.TJInfo Read(GS2CRankTJ.TJInfo instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo local;
                            ProtoReader.NoteObject(local = new GS2CRankTJ.TJInfo(), source);
                            instance = local;
                        }
                        string text;
                        if ((text = source.ReadString()) != null)
                        {
                            instance.ID = text;
                        }
                        break;
                    case 2:
                    {
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo info2;
                            ProtoReader.NoteObject(info2 = new GS2CRankTJ.TJInfo(), source);
                            instance = info2;
                        }
                        int num2 = source.ReadInt32();
                        instance.iShape = num2;
                        break;
                    }
                    case 3:
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo info3;
                            ProtoReader.NoteObject(info3 = new GS2CRankTJ.TJInfo(), source);
                            instance = info3;
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sName = text;
                        }
                        break;

                    // Field 4 is a string here, unlike the varint field 4 in the HeroInfo and
                    // OrgInfo readers, so one entry type's bytes do not fit another entry type's
                    // reader.
                    case 4:
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo info4;
                            ProtoReader.NoteObject(info4 = new GS2CRankTJ.TJInfo(), source);
                            instance = info4;
                        }
                        if ((text = source.ReadString()) != null)
                        {
                            instance.sHero = text;
                        }
                        break;
                    case 5:
                    {
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo info5;
                            ProtoReader.NoteObject(info5 = new GS2CRankTJ.TJInfo(), source);
                            instance = info5;
                        }
                        int num4 = source.ReadInt32();
                        instance.value = num4;
                        break;
                    }
                    case 6:
                    {
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo info6;
                            ProtoReader.NoteObject(info6 = new GS2CRankTJ.TJInfo(), source);
                            instance = info6;
                        }
                        int num3 = source.ReadInt32();
                        instance.iNo = num3;
                        break;
                    }
                    // Numbers outside 1 to 6 are stored as extension data and written back out by
                    // the TJInfo Write.
                    default:
                        if (instance == null)
                        {
                            GS2CRankTJ.TJInfo local7;
                            ProtoReader.NoteObject(local7 = new GS2CRankTJ.TJInfo(), source);
                            instance = local7;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty TJInfo sub-item still yields a new object rather than null.
            if (instance == null)
            {
                GS2CRankTJ.TJInfo local8;
                ProtoReader.NoteObject(local8 = new GS2CRankTJ.TJInfo(), source);
                instance = local8;
            }
            return instance;
        }

        /// <summary>
        /// Encodes a GS2CRanNameUI as a flat message with no sub-items. iSeq and iService go out as
        /// varints 1 and 2 every time, then sCluster, sMsg and sName as strings 3 to 5 only when
        /// non-null.
        /// </summary>
        private static void Write(GS2CRanNameUI instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GS2CRanNameUI))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CRanNameUI), instance.GetType());
            }
            // A zero iSeq still produces two bytes, tag 8 and then value 0, because ints are never
            // skipped.
            int iSeq = instance.iSeq;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iSeq, dest);
            int iService = instance.iService;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(iService, dest);
            string sCluster = instance.sCluster;
            if (sCluster != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(sCluster, dest);
            }
            // An empty string, unlike null, is still written: tag 34 followed by a zero length
            // byte.
            string sMsg = instance.sMsg;
            if (sMsg != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(sMsg, dest);
            }
            string sName = instance.sName;
            if (sName != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(sName, dest);
            }
            // Extension data goes last, after all the known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
