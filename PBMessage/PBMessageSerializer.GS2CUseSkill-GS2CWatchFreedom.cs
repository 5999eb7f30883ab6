/*
 * Encodes and decodes several server-to-client messages and their nested Warrior types in protocol
 * buffer wire format, as paired Write and Read overloads on the partial PBMessageSerializer type
 * model. Each Write rejects anything but the exact declared type. It then emits the known fields
 * in ascending field-number order, calling sibling Write overloads inside length-prefixed
 * sub-items for nested messages and list elements, and ends by replaying stored extension data.
 * Each Read walks field headers until the data or sub-item ends, creates its object on the first
 * field, merges nested messages into existing values, and stores unrecognized fields as extension
 * data for a later Write. Every Read shown returns a non-null object, even for empty input.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits GS2CUseSkill fields 1 to 9 in ascending order. Fields 1, 2, 3 and 5 are written
    /// unconditionally, zero included. Fields 6 and 9 are skipped when -1. The two PosInfo fields
    /// and the wait list are skipped when null, so the byte length varies with which optional parts
    /// are set.
    /// </summary>
    private static void Write(PBMessage.GS2CUseSkill instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type passes; any derived instance goes to ThrowUnexpectedSubtype, since
        // only GS2CUseSkill's own fields are written here. A null instance fails at the GetType
        // call, so callers must pass a non-null message.
        if (instance.GetType() != typeof(PBMessage.GS2CUseSkill))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CUseSkill), instance.GetType());
        }
        // The int is written as a varint under key (1 << 3) | 0 = 8, because field 1 uses the
        // Variant wire type. A negative value occupies ten bytes on the wire under standard int32
        // varint encoding, while small positive values take one or two.
        int num = (int)((PBMessage.GS2CUseSkill)instance).time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = (int)((PBMessage.GS2CUseSkill)instance).skill_session_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = (int)((PBMessage.GS2CUseSkill)instance).eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        PBMessage.baseaoi.PosInfo pos_info = ((PBMessage.GS2CUseSkill)instance).pos_info;
        // A null pos_info writes no field 4 at all. A reader that sees no field 4 leaves pos_info
        // as the object already had it, so null and "not sent" are the same thing on the wire.
        if (pos_info != null)
        {
            // Field 4 is length-delimited, key (4 << 3) | 2 = 34. StartSubItem and EndSubItem
            // bracket the nested write so its byte length can precede its content. The token pairs
            // each end with its start, so the calls must stay balanced and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos_info, dest);
            // Overload resolution picks the PosInfo Write from the static type of pos_info, so the
            // nested message's own field numbers restart inside the sub-item and do not clash with
            // this message's numbers.
            Write(pos_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num4 = (int)((PBMessage.GS2CUseSkill)instance).skill_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = (int)((PBMessage.GS2CUseSkill)instance).target_eid;
        // -1 marks target_eid as not sent: no field 6 is written, and a reader keeps whatever
        // target_eid its object already holds. Every other value, including 0, is written, e.g.
        // target_eid 0 produces key 48 followed by a zero byte.
        if (num5 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        PBMessage.baseaoi.PosInfo target_pos_info = ((PBMessage.GS2CUseSkill)instance).target_pos_info;
        if (target_pos_info != null)
        {
            // Field 7 uses the same length-delimited sub-item framing as field 4, key (7 << 3) | 2
            // = 58, and is likewise omitted when target_pos_info is null.
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(target_pos_info, dest);
            Write(target_pos_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        List<PBMessage.basebattle.WaitValue> wait_value_list = ((PBMessage.GS2CUseSkill)instance).wait_value_list;
        // Each element becomes its own field 8 entry, key (8 << 3) | 2 = 66, with its own length
        // prefix, the unpacked repeated form. A null list and an empty list therefore both produce
        // no bytes and cannot be told apart by a reader.
        if (wait_value_list != null)
        {
            // List's enumerator throws InvalidOperationException on the next MoveNext if the list
            // is changed during the write, so the list must not be modified while this runs.
            List<PBMessage.basebattle.WaitValue>.Enumerator enumerator = wait_value_list.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PBMessage.basebattle.WaitValue current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                // Every element gets a fresh token, so the length prefix of one WaitValue never
                // covers its neighbours; three elements yield three separate key-66, length, body
                // groups.
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
            }
        }
        int num6 = (int)((PBMessage.GS2CUseSkill)instance).is_server;
        // Same -1 rule as target_eid: is_server of -1 writes no field 9, while 0 or 1 are written
        // normally.
        if (num6 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        // Fields that Read could not match were stored as extension data, and they are written
        // back here after the known fields so a decode followed by an encode keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Decodes GS2CUseSkill from the current message or sub-item, merging into instance when one is
    /// passed. ReadFieldHeader returns 0 at the end of the data or of the enclosing sub-item, which
    /// ends the loop. Fields may arrive in any order, and a repeated scalar simply overwrites: two
    /// field 1 entries carrying 5 then 7 leave time equal to 7.
    /// </summary>
    private static PBMessage.GS2CUseSkill Read(PBMessage.GS2CUseSkill instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is built only when the first field arrives, so every case repeats
                    // this null check. NoteObject registers the new object with the reader before
                    // any field is set on it.
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill, source);
                        instance = gS2CUseSkill;
                    }
                    ((PBMessage.GS2CUseSkill)instance).time = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill2 = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill2, source);
                        instance = gS2CUseSkill2;
                    }
                    ((PBMessage.GS2CUseSkill)instance).skill_session_id = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill3 = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill3, source);
                        instance = gS2CUseSkill3;
                    }
                    ((PBMessage.GS2CUseSkill)instance).eid = source.ReadInt32();
                    continue;
                // Field 4 passes the current pos_info to the PosInfo Read as its starting
                // instance, so the nested data is applied to the existing object rather than
                // always to a new one.
                case 4:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CUseSkill gS2CUseSkill4 = new PBMessage.GS2CUseSkill();
                            ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill4, source);
                            instance = gS2CUseSkill4;
                        }
                        PBMessage.baseaoi.PosInfo posInfo = ((PBMessage.GS2CUseSkill)instance).pos_info;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // range, so the nested Read's header loop stops at the sub-item's end
                        // instead of running on into this message's remaining fields. EndSubItem
                        // restores the outer range.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBMessage.baseaoi.PosInfo posInfo2 = Read(posInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBMessage.baseaoi.PosInfo posInfo3 = posInfo2;
                        // The result replaces pos_info only when non-null, so a null result keeps
                        // the earlier value in place.
                        if (posInfo3 != null)
                        {
                            ((PBMessage.GS2CUseSkill)instance).pos_info = posInfo3;
                        }
                        continue;
                    }
                case 5:
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill5 = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill5, source);
                        instance = gS2CUseSkill5;
                    }
                    ((PBMessage.GS2CUseSkill)instance).skill_id = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill6 = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill6, source);
                        instance = gS2CUseSkill6;
                    }
                    ((PBMessage.GS2CUseSkill)instance).target_eid = source.ReadInt32();
                    continue;
                case 7:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CUseSkill gS2CUseSkill7 = new PBMessage.GS2CUseSkill();
                            ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill7, source);
                            instance = gS2CUseSkill7;
                        }
                        // Field 7 follows the same merge path as field 4, starting from the
                        // current target_pos_info.
                        PBMessage.baseaoi.PosInfo posInfo2 = ((PBMessage.GS2CUseSkill)instance).target_pos_info;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        PBMessage.baseaoi.PosInfo posInfo4 = Read(posInfo2, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        PBMessage.baseaoi.PosInfo posInfo5 = posInfo4;
                        if (posInfo5 != null)
                        {
                            ((PBMessage.GS2CUseSkill)instance).target_pos_info = posInfo5;
                        }
                        continue;
                    }
                // Field 8 collects WaitValue elements. Each element is decoded from a null
                // starting instance, so every entry becomes a new object rather than being merged
                // into an earlier one.
                case 8:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CUseSkill gS2CUseSkill8 = new PBMessage.GS2CUseSkill();
                            ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill8, source);
                            instance = gS2CUseSkill8;
                        }
                        List<PBMessage.basebattle.WaitValue> waitValues = ((PBMessage.GS2CUseSkill)instance).wait_value_list;
                        if (waitValues == null)
                        {
                            waitValues = new List<PBMessage.basebattle.WaitValue>();
                        }
                        // FieldNumber still holds 8 here. TryReadFieldHeader consumes the next
                        // header only if it carries this same number, so a run of consecutive
                        // field 8 entries is read in one pass and any other header is left for the
                        // outer loop.
                        int listFieldNumber = source.FieldNumber;
                        PBMessage.basebattle.WaitValue waitValue;
                        // The loop is a do-while because the outer loop already consumed the first
                        // element's header, so one element must be read before checking for the
                        // next.
                        do
                        {
                            List<PBMessage.basebattle.WaitValue> targetList = waitValues;
                            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                            waitValue = Read((PBMessage.basebattle.WaitValue)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            targetList.Add(waitValue);
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                        continue;
                    }
                case 9:
                    if (instance == null)
                    {
                        PBMessage.GS2CUseSkill gS2CUseSkill9 = new PBMessage.GS2CUseSkill();
                        ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill9, source);
                        instance = gS2CUseSkill9;
                    }
                    ((PBMessage.GS2CUseSkill)instance).is_server = source.ReadInt32();
                    continue;
            }
            // Reached only for numbers the switch does not handle, because every handled case ends
            // in continue. The raw field is stored as extension data, e.g. a field 10 survives a
            // decode and re-encode unchanged.
            if (instance == null)
            {
                PBMessage.GS2CUseSkill gS2CUseSkill10 = new PBMessage.GS2CUseSkill();
                ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill10, source);
                instance = gS2CUseSkill10;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // Empty input never enters the loop, so the object is created and registered here, and the
        // caller still gets a non-null message whose fields are all unset by the wire.
        if (instance == null)
        {
            PBMessage.GS2CUseSkill gS2CUseSkill11 = new PBMessage.GS2CUseSkill();
            ProtoBuf.ProtoReader.NoteObject(gS2CUseSkill11, source);
            instance = gS2CUseSkill11;
        }
        return (PBMessage.GS2CUseSkill)instance;
    }

    /// <summary>
    /// GS2CWarData carries only infoList, written as one field 1 entry, key (1 &lt;&lt; 3) | 2 =
    /// 10, per RoleInfo, each in its own length-prefixed sub-item. A null or empty list writes
    /// nothing but any stored extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CWarData instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check works as in the other Write methods, and a null instance fails at
        // GetType.
        if (instance.GetType() != typeof(PBMessage.GS2CWarData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarData), instance.GetType());
        }
        List<PBMessage.RoleInfo> infoList = ((PBMessage.GS2CWarData)instance).infoList;
        if (infoList != null)
        {
            List<PBMessage.RoleInfo>.Enumerator enumerator = infoList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                PBMessage.RoleInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                // Overload resolution picks the RoleInfo Write, whose field layout fills each
                // sub-item.
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Uses the same header loop as the other Read methods, with an if/else in place of a switch:
    /// field 1 feeds the RoleInfo list and every other number goes to extension data.
    /// </summary>
    private static PBMessage.GS2CWarData Read(PBMessage.GS2CWarData instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    PBMessage.GS2CWarData gS2CWarData = new PBMessage.GS2CWarData();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarData, source);
                    instance = gS2CWarData;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.GS2CWarData gS2CWarData2 = new PBMessage.GS2CWarData();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarData2, source);
                    instance = gS2CWarData2;
                }
                List<PBMessage.RoleInfo> infoLists = ((PBMessage.GS2CWarData)instance).infoList;
                if (infoLists == null)
                {
                    infoLists = new List<PBMessage.RoleInfo>();
                }
                // Consecutive field 1 entries are read in one pass. For headers 1, 1, 1, 3 the
                // do-while reads three RoleInfo objects; TryReadFieldHeader then declines the 3,
                // and the outer loop reads it and stores it as extension data.
                int listFieldNumber = source.FieldNumber;
                PBMessage.RoleInfo roleInfo;
                do
                {
                    List<PBMessage.RoleInfo> targetList = infoLists;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each RoleInfo starts from null, so every entry yields a separate object.
                    roleInfo = Read((PBMessage.RoleInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    targetList.Add(roleInfo);
                }
                while (source.TryReadFieldHeader(listFieldNumber));
            }
        }
        // With no fields in the input, a new registered GS2CWarData is still returned.
        if (instance == null)
        {
            PBMessage.GS2CWarData gS2CWarData3 = new PBMessage.GS2CWarData();
            ProtoBuf.ProtoReader.NoteObject(gS2CWarData3, source);
            instance = gS2CWarData3;
        }
        return (PBMessage.GS2CWarData)instance;
    }

    /// <summary>
    /// Killer and Victim are Warrior sub-messages at fields 1 and 2, each written only when
    /// non-null. iType and iKillCnt at fields 3 and 4 are always written, zero included, so they
    /// are never left out of an encoded GS2CWarKillInfo.
    /// </summary>
    private static void Write(PBMessage.GS2CWarKillInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarKillInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarKillInfo), instance.GetType());
        }
        PBMessage.GS2CWarKillInfo.Warrior killer = ((PBMessage.GS2CWarKillInfo)instance).Killer;
        if (killer != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(killer, dest);
            // The static type GS2CWarKillInfo.Warrior selects that nested type's Write, not the
            // similar GS2CWarNotify.Warrior one. The two types have separate overloads with
            // different field sets.
            Write(killer, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        PBMessage.GS2CWarKillInfo.Warrior victim = ((PBMessage.GS2CWarKillInfo)instance).Victim;
        if (victim != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(victim, dest);
            Write(victim, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num = (int)((PBMessage.GS2CWarKillInfo)instance).iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = (int)((PBMessage.GS2CWarKillInfo)instance).iKillCnt;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads the four GS2CWarKillInfo fields in any order. Killer and Victim are merged through the
    /// GS2CWarKillInfo.Warrior Read in this file, which starts from the object it is handed and
    /// sets only the fields present in the sub-item.
    /// </summary>
    private static PBMessage.GS2CWarKillInfo Read(PBMessage.GS2CWarKillInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CWarKillInfo gS2CWarKillInfo = new PBMessage.GS2CWarKillInfo();
                            ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo, source);
                            instance = gS2CWarKillInfo;
                        }
                        PBMessage.GS2CWarKillInfo.Warrior killer = ((PBMessage.GS2CWarKillInfo)instance).Killer;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing Killer means a second field 1 entry updates it. A
                        // first entry carrying HeroId 3 and an sName, then a second carrying only
                        // HeroId 4, leave HeroId 4 with the first sName kept.
                        PBMessage.GS2CWarKillInfo.Warrior warrior = Read(killer, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        PBMessage.GS2CWarKillInfo.Warrior warrior2 = warrior;
                        // The Warrior Read always returns a non-null object, so this check passes
                        // and Killer receives the merged or newly built Warrior.
                        if (warrior2 != null)
                        {
                            ((PBMessage.GS2CWarKillInfo)instance).Killer = warrior2;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CWarKillInfo gS2CWarKillInfo2 = new PBMessage.GS2CWarKillInfo();
                            ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo2, source);
                            instance = gS2CWarKillInfo2;
                        }
                        PBMessage.GS2CWarKillInfo.Warrior victim = ((PBMessage.GS2CWarKillInfo)instance).Victim;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Victim is merged the same way as Killer, using its own token so the two
                        // sub-item ranges never overlap.
                        PBMessage.GS2CWarKillInfo.Warrior warrior3 = Read(victim, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        PBMessage.GS2CWarKillInfo.Warrior warrior4 = warrior3;
                        if (warrior4 != null)
                        {
                            ((PBMessage.GS2CWarKillInfo)instance).Victim = warrior4;
                        }
                        continue;
                    }
                // iType and iKillCnt are plain overwrites; the last occurrence on the wire wins.
                case 3:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarKillInfo gS2CWarKillInfo3 = new PBMessage.GS2CWarKillInfo();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo3, source);
                        instance = gS2CWarKillInfo3;
                    }
                    ((PBMessage.GS2CWarKillInfo)instance).iType = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarKillInfo gS2CWarKillInfo4 = new PBMessage.GS2CWarKillInfo();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo4, source);
                        instance = gS2CWarKillInfo4;
                    }
                    ((PBMessage.GS2CWarKillInfo)instance).iKillCnt = source.ReadInt32();
                    continue;
            }
            // Unmatched numbers fall out of the switch to here and are kept as extension data for
            // a later Write.
            if (instance == null)
            {
                PBMessage.GS2CWarKillInfo gS2CWarKillInfo5 = new PBMessage.GS2CWarKillInfo();
                ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo5, source);
                instance = gS2CWarKillInfo5;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.GS2CWarKillInfo gS2CWarKillInfo6 = new PBMessage.GS2CWarKillInfo();
            ProtoBuf.ProtoReader.NoteObject(gS2CWarKillInfo6, source);
            instance = gS2CWarKillInfo6;
        }
        return (PBMessage.GS2CWarKillInfo)instance;
    }

    /// <summary>
    /// HeroId, Camp and iGrade are always written. sName is written as a length-prefixed UTF-8
    /// string only when non-null. A null name and an absent field look the same to a reader, while
    /// an empty string is still sent as a zero-length field.
    /// </summary>
    private static void Write(PBMessage.GS2CWarKillInfo.Warrior instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarKillInfo.Warrior))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarKillInfo.Warrior), instance.GetType());
        }
        int num = (int)((PBMessage.GS2CWarKillInfo.Warrior)instance).HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string sName = ((PBMessage.GS2CWarKillInfo.Warrior)instance).sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sName, dest);
        }
        int num2 = (int)((PBMessage.GS2CWarKillInfo.Warrior)instance).Camp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = (int)((PBMessage.GS2CWarKillInfo.Warrior)instance).iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Starts from instance when one is given, so a call with an existing Warrior changes only the
    /// fields that appear in the sub-item. With null it builds a new Warrior on the first field or,
    /// for an empty sub-item, at the end, which is why it never returns null.
    /// </summary>
    private static PBMessage.GS2CWarKillInfo.Warrior Read(PBMessage.GS2CWarKillInfo.Warrior instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarKillInfo.Warrior warrior = new PBMessage.GS2CWarKillInfo.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior, source);
                        instance = warrior;
                    }
                    ((PBMessage.GS2CWarKillInfo.Warrior)instance).HeroId = source.ReadInt32();
                    continue;
                // sName is replaced only by a non-null result, so a missing or null read leaves
                // the previous name.
                case 2:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CWarKillInfo.Warrior warrior2 = new PBMessage.GS2CWarKillInfo.Warrior();
                            ProtoBuf.ProtoReader.NoteObject(warrior2, source);
                            instance = warrior2;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            ((PBMessage.GS2CWarKillInfo.Warrior)instance).sName = text;
                        }
                        continue;
                    }
                case 3:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarKillInfo.Warrior warrior3 = new PBMessage.GS2CWarKillInfo.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior3, source);
                        instance = warrior3;
                    }
                    ((PBMessage.GS2CWarKillInfo.Warrior)instance).Camp = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarKillInfo.Warrior warrior4 = new PBMessage.GS2CWarKillInfo.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior4, source);
                        instance = warrior4;
                    }
                    ((PBMessage.GS2CWarKillInfo.Warrior)instance).iGrade = source.ReadInt32();
                    continue;
            }
            // Any field besides 1 to 4 is stored as extension data on this Warrior, not on the
            // enclosing message.
            if (instance == null)
            {
                PBMessage.GS2CWarKillInfo.Warrior warrior5 = new PBMessage.GS2CWarKillInfo.Warrior();
                ProtoBuf.ProtoReader.NoteObject(warrior5, source);
                instance = warrior5;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.GS2CWarKillInfo.Warrior warrior6 = new PBMessage.GS2CWarKillInfo.Warrior();
            ProtoBuf.ProtoReader.NoteObject(warrior6, source);
            instance = warrior6;
        }
        return (PBMessage.GS2CWarKillInfo.Warrior)instance;
    }

    /// <summary>
    /// sText goes to field 1 only when non-null. iType goes to field 2 every time, so even a
    /// message with no text encodes at least key 16 and the iType varint.
    /// </summary>
    private static void Write(PBMessage.GS2CWarMessage instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarMessage))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarMessage), instance.GetType());
        }
        string sText = ((PBMessage.GS2CWarMessage)instance).sText;
        if (sText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sText, dest);
        }
        int num = (int)((PBMessage.GS2CWarMessage)instance).iType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Nested ifs stand in for a switch: 1 goes to sText, 2 to iType, and every other number to
    /// extension data. Order on the wire does not matter, and the last occurrence of each field
    /// wins.
    /// </summary>
    private static PBMessage.GS2CWarMessage Read(PBMessage.GS2CWarMessage instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        PBMessage.GS2CWarMessage gS2CWarMessage = new PBMessage.GS2CWarMessage();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarMessage, source);
                        instance = gS2CWarMessage;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.GS2CWarMessage gS2CWarMessage2 = new PBMessage.GS2CWarMessage();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarMessage2, source);
                        instance = gS2CWarMessage2;
                    }
                    ((PBMessage.GS2CWarMessage)instance).iType = source.ReadInt32();
                }
            }
            else
            {
                // A non-null decoded string replaces sText; otherwise the old text stays.
                if (instance == null)
                {
                    PBMessage.GS2CWarMessage gS2CWarMessage3 = new PBMessage.GS2CWarMessage();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarMessage3, source);
                    instance = gS2CWarMessage3;
                }
                string text = source.ReadString();
                if (text != null)
                {
                    ((PBMessage.GS2CWarMessage)instance).sText = text;
                }
            }
        }
        if (instance == null)
        {
            PBMessage.GS2CWarMessage gS2CWarMessage4 = new PBMessage.GS2CWarMessage();
            ProtoBuf.ProtoReader.NoteObject(gS2CWarMessage4, source);
            instance = gS2CWarMessage4;
        }
        return (PBMessage.GS2CWarMessage)instance;
    }

    /// <summary>
    /// Both fields are conditional: Owner, a GS2CWarNotify.Warrior, at field 1 and sText at field 2
    /// are each skipped when null. An instance with both null writes nothing beyond its extension
    /// data.
    /// </summary>
    private static void Write(PBMessage.GS2CWarNotify instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarNotify), instance.GetType());
        }
        PBMessage.GS2CWarNotify.Warrior owner = ((PBMessage.GS2CWarNotify)instance).Owner;
        if (owner != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(owner, dest);
            // The static type selects the GS2CWarNotify.Warrior overload, which adds the icon
            // field that the kill-info Warrior lacks.
            Write(owner, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        string sText = ((PBMessage.GS2CWarNotify)instance).sText;
        if (sText != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sText, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Field 1 merges into the existing Owner, field 2 overwrites sText, and anything else is kept
    /// as extension data. The if/else chain checks field 1 last, but wire order has no effect on
    /// the result.
    /// </summary>
    private static PBMessage.GS2CWarNotify Read(PBMessage.GS2CWarNotify instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify gS2CWarNotify = new PBMessage.GS2CWarNotify();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarNotify, source);
                        instance = gS2CWarNotify;
                    }
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                }
                else
                {
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify gS2CWarNotify2 = new PBMessage.GS2CWarNotify();
                        ProtoBuf.ProtoReader.NoteObject(gS2CWarNotify2, source);
                        instance = gS2CWarNotify2;
                    }
                    string text = source.ReadString();
                    if (text != null)
                    {
                        ((PBMessage.GS2CWarNotify)instance).sText = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.GS2CWarNotify gS2CWarNotify3 = new PBMessage.GS2CWarNotify();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarNotify3, source);
                    instance = gS2CWarNotify3;
                }
                PBMessage.GS2CWarNotify.Warrior owner = ((PBMessage.GS2CWarNotify)instance).Owner;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Resolves to the GS2CWarNotify.Warrior Read, which always returns non-null, so
                // Owner is assigned on every field 1 entry.
                PBMessage.GS2CWarNotify.Warrior warrior = Read(owner, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                PBMessage.GS2CWarNotify.Warrior warrior2 = warrior;
                if (warrior2 != null)
                {
                    ((PBMessage.GS2CWarNotify)instance).Owner = warrior2;
                }
            }
        }
        if (instance == null)
        {
            PBMessage.GS2CWarNotify gS2CWarNotify4 = new PBMessage.GS2CWarNotify();
            ProtoBuf.ProtoReader.NoteObject(gS2CWarNotify4, source);
            instance = gS2CWarNotify4;
        }
        return (PBMessage.GS2CWarNotify)instance;
    }

    /// <summary>
    /// Same layout as the kill-info Warrior for fields 1 to 4, plus icon at field 5. Unlike the -1
    /// rule in GS2CUseSkill, icon is skipped when 0, so a reader leaves icon at whatever value its
    /// Warrior already had.
    /// </summary>
    private static void Write(PBMessage.GS2CWarNotify.Warrior instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarNotify.Warrior))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarNotify.Warrior), instance.GetType());
        }
        int num = (int)((PBMessage.GS2CWarNotify.Warrior)instance).HeroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string sName = ((PBMessage.GS2CWarNotify.Warrior)instance).sName;
        if (sName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(sName, dest);
        }
        int num2 = (int)((PBMessage.GS2CWarNotify.Warrior)instance).Camp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = (int)((PBMessage.GS2CWarNotify.Warrior)instance).iGrade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // For example, icon 7 writes key (5 << 3) | 0 = 40 followed by the varint 7, while icon 0
        // writes nothing.
        int num4 = (int)((PBMessage.GS2CWarNotify.Warrior)instance).icon;
        if (num4 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Merges into instance when given one and otherwise builds a Warrior lazily. Fields 1 to 5 are
    /// overwrites in any order, and other numbers become extension data.
    /// </summary>
    private static PBMessage.GS2CWarNotify.Warrior Read(PBMessage.GS2CWarNotify.Warrior instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify.Warrior warrior = new PBMessage.GS2CWarNotify.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior, source);
                        instance = warrior;
                    }
                    ((PBMessage.GS2CWarNotify.Warrior)instance).HeroId = source.ReadInt32();
                    continue;
                case 2:
                    {
                        if (instance == null)
                        {
                            PBMessage.GS2CWarNotify.Warrior warrior2 = new PBMessage.GS2CWarNotify.Warrior();
                            ProtoBuf.ProtoReader.NoteObject(warrior2, source);
                            instance = warrior2;
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            ((PBMessage.GS2CWarNotify.Warrior)instance).sName = text;
                        }
                        continue;
                    }
                case 3:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify.Warrior warrior3 = new PBMessage.GS2CWarNotify.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior3, source);
                        instance = warrior3;
                    }
                    ((PBMessage.GS2CWarNotify.Warrior)instance).Camp = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify.Warrior warrior4 = new PBMessage.GS2CWarNotify.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior4, source);
                        instance = warrior4;
                    }
                    ((PBMessage.GS2CWarNotify.Warrior)instance).iGrade = source.ReadInt32();
                    continue;
                // Field 5 arrives only when the sender's icon was non-zero, so a missing field 5
                // leaves icon unchanged.
                case 5:
                    if (instance == null)
                    {
                        PBMessage.GS2CWarNotify.Warrior warrior5 = new PBMessage.GS2CWarNotify.Warrior();
                        ProtoBuf.ProtoReader.NoteObject(warrior5, source);
                        instance = warrior5;
                    }
                    ((PBMessage.GS2CWarNotify.Warrior)instance).icon = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                PBMessage.GS2CWarNotify.Warrior warrior6 = new PBMessage.GS2CWarNotify.Warrior();
                ProtoBuf.ProtoReader.NoteObject(warrior6, source);
                instance = warrior6;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        // An empty sub-item still produces a new registered Warrior, which keeps the non-null
        // guarantee the Owner merge relies on.
        if (instance == null)
        {
            PBMessage.GS2CWarNotify.Warrior warrior7 = new PBMessage.GS2CWarNotify.Warrior();
            ProtoBuf.ProtoReader.NoteObject(warrior7, source);
            instance = warrior7;
        }
        return (PBMessage.GS2CWarNotify.Warrior)instance;
    }

    /// <summary>
    /// Writes a single varint, iResult at field 1, every time. iResult 1 encodes as bytes 08 01,
    /// followed by any extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CWarResult instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWarResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWarResult), instance.GetType());
        }
        int num = (int)((PBMessage.GS2CWarResult)instance).iResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Field 1 sets iResult, with the last occurrence winning; every other number is stored as
    /// extension data.
    /// </summary>
    private static PBMessage.GS2CWarResult Read(PBMessage.GS2CWarResult instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    PBMessage.GS2CWarResult gS2CWarResult = new PBMessage.GS2CWarResult();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarResult, source);
                    instance = gS2CWarResult;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            }
            else
            {
                if (instance == null)
                {
                    PBMessage.GS2CWarResult gS2CWarResult2 = new PBMessage.GS2CWarResult();
                    ProtoBuf.ProtoReader.NoteObject(gS2CWarResult2, source);
                    instance = gS2CWarResult2;
                }
                ((PBMessage.GS2CWarResult)instance).iResult = source.ReadInt32();
            }
        }
        // Input without fields still returns a new GS2CWarResult.
        if (instance == null)
        {
            PBMessage.GS2CWarResult gS2CWarResult3 = new PBMessage.GS2CWarResult();
            ProtoBuf.ProtoReader.NoteObject(gS2CWarResult3, source);
            instance = gS2CWarResult3;
        }
        return (PBMessage.GS2CWarResult)instance;
    }

    /// <summary>
    /// GS2CWatchFreedom declares no fields here, so after the type check only the instance's stored
    /// extension data is written.
    /// </summary>
    private static void Write(PBMessage.GS2CWatchFreedom instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(PBMessage.GS2CWatchFreedom))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CWatchFreedom), instance.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Every field is unknown to this type, so each one goes to extension data and the header's
    /// field number is not kept. Input with no fields returns a new registered instance.
    /// </summary>
    private static PBMessage.GS2CWatchFreedom Read(PBMessage.GS2CWatchFreedom instance, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                PBMessage.GS2CWatchFreedom gS2CWatchFreedom = new PBMessage.GS2CWatchFreedom();
                ProtoBuf.ProtoReader.NoteObject(gS2CWatchFreedom, source);
                instance = gS2CWatchFreedom;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
        }
        if (instance == null)
        {
            PBMessage.GS2CWatchFreedom gS2CWatchFreedom2 = new PBMessage.GS2CWatchFreedom();
            ProtoBuf.ProtoReader.NoteObject(gS2CWatchFreedom2, source);
            instance = gS2CWatchFreedom2;
        }
        return (PBMessage.GS2CWatchFreedom)instance;
    }
}
