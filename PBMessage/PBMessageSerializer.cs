/*
 * Encodes and decodes several game message types in the protobuf wire format as a protobuf-net
 * TypeModel subclass. Each Write overload first checks the exact runtime type. It then emits
 * fields in ascending field-number order as a header plus value, writes nested messages as
 * length-prefixed sub-items through the matching overload, and finally appends any unknown fields
 * kept from an earlier read. Each Read overload loops over field headers until the current message
 * or sub-item ends, creates its object lazily on the first field, registers it with the reader,
 * and keeps unrecognised fields as extension data. Nested reads and writes must be bracketed by
 * StartSubItem and EndSubItem so the inner loop stays inside the nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;
using PBMessage.baseaoi;
#pragma warning disable CS1591, CS0612   

public sealed partial class PBMessageSerializer : TypeModel
{

    /// <summary>
    /// Encodes an ACTION as a varint under field header 1, mapping each of the seven known members
    /// to a fixed number from 1 to 7; for example ACTION.walk is written as 3.
    /// </summary>
    private static void Write(ACTION obj, ProtoWriter writer)
    {
        // The header is written before the value is checked, so an unrecognised value throws after
        // the header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == ACTION.attack)
        {
            ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (obj == ACTION.magic)
        {
            ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (obj == ACTION.walk)
        {
            ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (obj == ACTION.idle)
        {
            ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (obj == ACTION.die)
        {
            ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (obj == ACTION.defend)
        {
            ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (obj == ACTION.hit)
        {
            ProtoWriter.WriteInt32(7, writer);
            return;
        }
        // Any value outside the seven listed members reaches here and raises the library's enum
        // exception instead of writing a number.
        ProtoWriter.ThrowEnumException(writer, obj);
    }
    /// <summary>
    /// Decodes a varint into an ACTION; the obj argument is not used, and the result is chosen by
    /// comparing the number against each member's underlying integer value.
    /// </summary>
    private static ACTION Read(ACTION obj, ProtoReader reader)
    {
        ACTION action = default(ACTION);
        // Reads only the value; the field header has to be consumed by the caller before this
        // call.
        int value = reader.ReadInt32();
        // The comparisons use the enum's own underlying values, while the Write overload emits
        // fixed numbers 1 to 7, so the two agree only while the members carry those values.
        if (value == (int)ACTION.attack)
        {
            action = ACTION.attack;
        }
        else if (value == (int)ACTION.magic)
        {
            action = ACTION.magic;
        }
        else if (value == (int)ACTION.walk)
        {
            action = ACTION.walk;
        }
        else if (value == (int)ACTION.idle)
        {
            action = ACTION.idle;
        }
        else if (value == (int)ACTION.die)
        {
            action = ACTION.die;
        }
        else if (value == (int)ACTION.defend)
        {
            action = ACTION.defend;
        }
        else
        {
            // hit is the last member tried, so any number matching none of the seven members falls
            // into the throw below.
            if (value != (int)ACTION.hit)
            {
                reader.ThrowEnumException(typeof(ACTION), value);
                // Reached only if ThrowEnumException returns, in which case the default ACTION
                // value is handed back.
                return action;
            }
            action = ACTION.hit;
        }
        return action;
    }
    /// <summary>
    /// Writes a Badge as up to three varint fields; the exact-type check rejects subclasses, since
    /// this overload only knows Badge's own fields.
    /// </summary>
    private static void Write(Badge obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Badge))
        {
            ThrowUnexpectedSubtype(typeof(Badge), obj.GetType());
        }
        // id and iStar are written unconditionally, even when zero, so both are always present in
        // the output.
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int iStar = obj.iStar;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iStar, writer);
        int iRank = obj.iRank;
        // iRank is omitted when zero, so a reader sees no field 3 and keeps whatever iRank the
        // object already holds.
        if (iRank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iRank, writer);
        }
        // Re-emits fields that an earlier Read stored as extension data, so unknown fields survive
        // a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a Badge, filling obj if one is passed in or creating one otherwise; fields may
    /// arrive in any order, and a repeated field number overwrites the earlier value.
    /// </summary>
    private static Badge Read(Badge obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the message or current sub-item, which ends
        // the loop; every other header is dispatched by its field number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created lazily on the first field and passed to NoteObject so the
                // reader tracks it as the instance for this message.
                if (obj == null)
                {
                    Badge created = new Badge();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.id = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    Badge created = new Badge();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.iStar = value;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    Badge created = new Badge();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.iRank = value;
            }
            else
            {
                // Unknown field numbers are kept on the object as extension data instead of being
                // dropped; the Write overload's AppendExtensionData later replays them.
                if (obj == null)
                {
                    Badge created = new Badge();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message yields no headers, so this step makes sure a new Badge is returned
        // rather than null when none was passed in.
        if (obj == null)
        {
            Badge created = new Badge();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes AiInfo, treating -1 as the not-set marker for the first two fields and 0 for the
    /// third; skipped fields are simply absent on the wire.
    /// </summary>
    private static void Write(AiInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(AiInfo))
        {
            ThrowUnexpectedSubtype(typeof(AiInfo), obj.GetType());
        }
        int ai_owner_pid = obj.ai_owner_pid;
        // Skipping -1 also avoids its varint encoding, which takes ten bytes for a negative int32.
        if (ai_owner_pid != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ai_owner_pid, writer);
        }
        int open_ai = obj.open_ai;
        if (open_ai != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(open_ai, writer);
        }
        int ai_num = obj.ai_num;
        // ai_num uses 0 rather than -1 as its skip value, so a -1 here is written out normally.
        if (ai_num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ai_num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes AiInfo with the same header loop; fields absent from the input keep the value they
    /// had on the passed-in or newly constructed object.
    /// </summary>
    private static AiInfo Read(AiInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    AiInfo created = new AiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.ai_owner_pid = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    AiInfo created = new AiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.open_ai = value;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    AiInfo created = new AiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.ai_num = value;
            }
            else
            {
                if (obj == null)
                {
                    AiInfo created = new AiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // With no fields at all, a fresh AiInfo is still created, so callers never receive null.
        if (obj == null)
        {
            AiInfo created = new AiInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes BuffInfo's id and overlay as varints with no default check, so both are emitted even
    /// when zero.
    /// </summary>
    private static void Write(BuffInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(BuffInfo))
        {
            ThrowUnexpectedSubtype(typeof(BuffInfo), obj.GetType());
        }
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int overlay = obj.overlay;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(overlay, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes BuffInfo; a repeated field 1 or 2 overwrites the earlier value, and other numbers
    /// become extension data.
    /// </summary>
    private static BuffInfo Read(BuffInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    BuffInfo created = new BuffInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.id = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    BuffInfo created = new BuffInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.overlay = value;
            }
            else
            {
                if (obj == null)
                {
                    BuffInfo created = new BuffInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            BuffInfo created = new BuffInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes Door's single bool as varint field 1; it is emitted for false as well as for true.
    /// </summary>
    private static void Write(Door obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Door))
        {
            ThrowUnexpectedSubtype(typeof(Door), obj.GetType());
        }
        bool bPass = obj.bPass;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bPass, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Door Read(Door obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    Door created = new Door();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Because the Write overload always emits field 1, a false value round-trips as an
                // explicit false rather than an unset field.
                bool value = reader.ReadBoolean();
                obj.bPass = value;
            }
            else
            {
                if (obj == null)
                {
                    Door created = new Door();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            Door created = new Door();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes EntityAoiInfo: three int fields always, then up to three nested messages, each only
    /// when its reference is non-null.
    /// </summary>
    private static void Write(EntityAoiInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(EntityAoiInfo))
        {
            ThrowUnexpectedSubtype(typeof(EntityAoiInfo), obj.GetType());
        }
        int type = obj.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int entity_id = obj.entity_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(entity_id, writer);
        int status = obj.status;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(status, writer);
        SupplyInfo supply = obj.supply;
        if (supply != null)
        {
            // Nested messages use the length-delimited wire type; StartSubItem and EndSubItem
            // bracket the inner Write so the library can frame the nested message with its length.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(supply, writer);
            Write(supply, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        SourceArea area = obj.area;
        if (area != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(area, writer);
            Write(area, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        Door door = obj.door;
        if (door != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(door, writer);
            Write(door, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes EntityAoiInfo; nested messages are read into the instances already on obj, so a
    /// nested field sent twice is filled into the same object rather than replaced.
    /// </summary>
    private static EntityAoiInfo Read(EntityAoiInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.type = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.entity_id = value;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.status = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current supply value is passed in so the nested Read can fill it in place
                // instead of starting from scratch.
                SupplyInfo supplyInfo = obj.supply;
                // StartSubItem limits the reader to this nested message's length, so the nested
                // Read loop stops at its end instead of consuming outer fields; EndSubItem then
                // returns to the outer message.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                SupplyInfo supply = Read(supplyInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                supplyInfo = supply;
                // A null result leaves obj.supply unchanged instead of clearing it.
                if (supplyInfo != null)
                {
                    obj.supply = supplyInfo;
                }
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Same in-place pattern as field 4, applied to the area member.
                SourceArea sourceArea = obj.area;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                SourceArea area = Read(sourceArea, reader);
                ProtoReader.EndSubItem(token, reader);
                sourceArea = area;
                if (sourceArea != null)
                {
                    obj.area = sourceArea;
                }
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Same in-place pattern for the door, which the Door Read overload above fills or
                // creates.
                Door current = obj.door;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Door door = Read(current, reader);
                ProtoReader.EndSubItem(token, reader);
                current = door;
                if (current != null)
                {
                    obj.door = current;
                }
            }
            else
            {
                if (obj == null)
                {
                    EntityAoiInfo created = new EntityAoiInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            EntityAoiInfo created = new EntityAoiInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes all seven ModelInfo int fields unconditionally, in field order 1 to 7, so zeros and
    /// negatives are always present.
    /// </summary>
    private static void Write(ModelInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ModelInfo))
        {
            ThrowUnexpectedSubtype(typeof(ModelInfo), obj.GetType());
        }
        int model = obj.model;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(model, writer);
        int rweapon = obj.rweapon;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rweapon, writer);
        int lweapon = obj.lweapon;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lweapon, writer);
        int scale = obj.scale;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scale, writer);
        int mat = obj.mat;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mat, writer);
        int addon = obj.addon;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(addon, writer);
        int model_enemy = obj.model_enemy;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(model_enemy, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes ModelInfo; each of fields 1 to 7 maps to one int member, and any other number is
    /// kept as extension data.
    /// </summary>
    private static ModelInfo Read(ModelInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.model = value;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.rweapon = value;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.lweapon = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.scale = value;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.mat = value;
            }
            else if (num == 6)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.addon = value;
            }
            else if (num == 7)
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                int value = reader.ReadInt32();
                obj.model_enemy = value;
            }
            else
            {
                if (obj == null)
                {
                    ModelInfo created = new ModelInfo();
                    ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ModelInfo created = new ModelInfo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a PlayerAoiInfo under field numbers 1 to 27; most int fields use -1 as the not-set
    /// marker and are left out when they hold it, while nested messages are left out when null.
    /// </summary>
    private static void Write(PlayerAoiInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PlayerAoiInfo))
        {
            ThrowUnexpectedSubtype(typeof(PlayerAoiInfo), obj.GetType());
        }
        string name = obj.name;
        // The name is skipped when null or when it equals this specific sentinel literal, so that
        // value never reaches the wire; an empty string is still written.
        if (name != null && name != "'\\0'")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int pid = obj.pid;
        if (pid != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pid, writer);
        }
        int status = obj.status;
        if (status != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(status, writer);
        }
        int hp = obj.hp;
        if (hp != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hp, writer);
        }
        int max_hp = obj.max_hp;
        if (max_hp != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_hp, writer);
        }
        // model, simple_buff and ai are nested messages, each written through its own Write
        // overload inside a sub-item bracket.
        ModelInfo model = obj.model;
        if (model != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(model, writer);
            Write(model, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int acstate = obj.acstate;
        if (acstate != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(acstate, writer);
        }
        int title = obj.title;
        if (title != -1)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(title, writer);
        }
        int speed = obj.speed;
        if (speed != -1)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(speed, writer);
        }
        int curweapon = obj.curweapon;
        if (curweapon != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(curweapon, writer);
        }
        int roletype = obj.roletype;
        if (roletype != -1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(roletype, writer);
        }
        int camp = obj.camp;
        if (camp != -1)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(camp, writer);
        }
        // action is held here as a plain int, not as the ACTION enum, so it is written as a raw
        // varint without the enum mapping above.
        int action = obj.action;
        if (action != -1)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(action, writer);
        }
        int dp = obj.dp;
        if (dp != -1)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(dp, writer);
        }
        int max_dp = obj.max_dp;
        if (max_dp != -1)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_dp, writer);
        }
        int protect = obj.protect;
        if (protect != -1)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(protect, writer);
        }
        SimpleBuffInfo simple_buff = obj.simple_buff;
        if (simple_buff != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(simple_buff, writer);
            Write(simple_buff, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int damage = obj.damage;
        if (damage != -1)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
        }
        int ep = obj.ep;
        if (ep != -1)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ep, writer);
        }
        int max_ep = obj.max_ep;
        if (max_ep != -1)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_ep, writer);
        }
        AiInfo ai = obj.ai;
        if (ai != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ai, writer);
            Write(ai, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int battle_grade = obj.battle_grade;
        if (battle_grade != -1)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battle_grade, writer);
        }
        int battle_exp = obj.battle_exp;
        if (battle_exp != -1)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battle_exp, writer);
        }
        int battle_exp_next = obj.battle_exp_next;
        if (battle_exp_next != -1)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(battle_exp_next, writer);
        }
        int monster_type = obj.monster_type;
        if (monster_type != -1)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(monster_type, writer);
        }
        int iMS = obj.iMS;
        // iMS differs from its neighbours: it is skipped at 0, so a value of -1 is written.
        if (iMS != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iMS, writer);
        }
        int invisible = obj.invisible;
        if (invisible != -1)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
            ProtoWriter.WriteInt32(invisible, writer);
        }
        // Extension data goes last, after field 27, so replayed unknown fields follow all known
        // ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
