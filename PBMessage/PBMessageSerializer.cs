using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;
using PBMessage.baseaoi;
#pragma warning disable CS1591, CS0612   

public sealed partial class PBMessageSerializer : TypeModel
{

    private static void Write(ACTION a, ProtoWriter b)
    {
        // The header goes out before the value is mapped, so every member written below must use
        // field 1 with a varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        if (a == ACTION.attack)
        {
            ProtoWriter.WriteInt32(1, b);
            return;
        }
        if (a == ACTION.magic)
        {
            ProtoWriter.WriteInt32(2, b);
            return;
        }
        if (a == ACTION.walk)
        {
            ProtoWriter.WriteInt32(3, b);
            return;
        }
        if (a == ACTION.idle)
        {
            ProtoWriter.WriteInt32(4, b);
            return;
        }
        if (a == ACTION.die)
        {
            ProtoWriter.WriteInt32(5, b);
            return;
        }
        if (a == ACTION.defend)
        {
            ProtoWriter.WriteInt32(6, b);
            return;
        }
        if (a == ACTION.hit)
        {
            ProtoWriter.WriteInt32(7, b);
            return;
        }
        ProtoWriter.ThrowEnumException(b, a);
    }
    /// <summary>
    /// The incoming value is not consulted; the result depends only on the wire number. Each branch
    /// compares against the enum's underlying value, while Write emits the literals 1 to 7, so the
    /// two agree only while the members keep those values.
    /// </summary>
    private static ACTION Read(ACTION a, ProtoReader b)
    {
        ACTION action = default(ACTION);
        int num = b.ReadInt32();
        if (num == (int)ACTION.attack)
        {
            action = ACTION.attack;
        }
        else if (num == (int)ACTION.magic)
        {
            action = ACTION.magic;
        }
        else if (num == (int)ACTION.walk)
        {
            action = ACTION.walk;
        }
        else if (num == (int)ACTION.idle)
        {
            action = ACTION.idle;
        }
        else if (num == (int)ACTION.die)
        {
            action = ACTION.die;
        }
        else if (num == (int)ACTION.defend)
        {
            action = ACTION.defend;
        }
        else
        {
            if (num != (int)ACTION.hit)
            {
                // Any wire number outside the seven members throws here instead of producing an
                // undefined enum value.
                b.ThrowEnumException(typeof(ACTION), num);
                return action;
            }
            action = ACTION.hit;
        }
        return action;
    }
    private static void Write(Badge a, ProtoWriter b)
    {
        // Only the exact type is accepted. A derived type would carry members this writer does not
        // know, so it is rejected instead of being silently truncated.
        if (a.GetType() != typeof(Badge))
        {
            ThrowUnexpectedSubtype(typeof(Badge), a.GetType());
        }
        // id and iStar are always written, even when 0. Only iRank is skipped at its default.
        int id = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(id, b);
        int iStar = a.iStar;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(iStar, b);
        int iRank = a.iRank;
        if (iRank != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(iRank, b);
        }
        // Unknown fields captured on read are written back last. A message from a newer sender
        // therefore passes through this code without losing data.
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Badge Read(Badge a, ProtoReader b)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may arrive in
        // any order, and a repeated field overwrites the earlier value.
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    Badge badge = new Badge();
                    // The object is created only on the first field and registered with the reader
                    // before any value is set, so reference tracking sees it while it is still
                    // being filled.
                    ProtoReader.NoteObject(badge, b);
                    a = badge;
                }
                int id = b.ReadInt32();
                a.id = id;
            }
            else if (fieldNumber == 2)
            {
                if (a == null)
                {
                    Badge badge2 = new Badge();
                    ProtoReader.NoteObject(badge2, b);
                    a = badge2;
                }
                int iStar = b.ReadInt32();
                a.iStar = iStar;
            }
            else if (fieldNumber == 3)
            {
                if (a == null)
                {
                    Badge badge3 = new Badge();
                    ProtoReader.NoteObject(badge3, b);
                    a = badge3;
                }
                int iRank = b.ReadInt32();
                a.iRank = iRank;
            }
            else
            {
                if (a == null)
                {
                    Badge badge4 = new Badge();
                    ProtoReader.NoteObject(badge4, b);
                    a = badge4;
                }
                // Any field number not handled above is kept on the object rather than discarded,
                // so Write can re-emit it.
                b.AppendExtensionData(a);
            }
        }
        // An empty message still yields a new instance with its initial values, so this method
        // never returns null.
        if (a == null)
        {
            Badge badge5 = new Badge();
            ProtoReader.NoteObject(badge5, b);
            a = badge5;
        }
        return a;
    }
    private static void Write(AiInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(AiInfo))
        {
            ThrowUnexpectedSubtype(typeof(AiInfo), a.GetType());
        }
        int ai_owner_pid = a.ai_owner_pid;
        // -1 is treated as "not set" and skipped to save space. This only round-trips if AiInfo
        // starts ai_owner_pid at -1. Otherwise a sender's -1 would come back as the type's initial
        // value.
        if (ai_owner_pid != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(ai_owner_pid, b);
        }
        int open_ai = a.open_ai;
        if (open_ai != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(open_ai, b);
        }
        int ai_num = a.ai_num;
        // Unlike the two fields above, ai_num treats 0 as its default. Changing either default on
        // the type requires changing the test here.
        if (ai_num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(ai_num, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static AiInfo Read(AiInfo a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    AiInfo aiInfo = new AiInfo();
                    ProtoReader.NoteObject(aiInfo, b);
                    a = aiInfo;
                }
                int ai_owner_pid = b.ReadInt32();
                a.ai_owner_pid = ai_owner_pid;
            }
            else if (fieldNumber == 2)
            {
                if (a == null)
                {
                    AiInfo aiInfo2 = new AiInfo();
                    ProtoReader.NoteObject(aiInfo2, b);
                    a = aiInfo2;
                }
                int open_ai = b.ReadInt32();
                a.open_ai = open_ai;
            }
            else if (fieldNumber == 3)
            {
                if (a == null)
                {
                    AiInfo aiInfo3 = new AiInfo();
                    ProtoReader.NoteObject(aiInfo3, b);
                    a = aiInfo3;
                }
                int ai_num = b.ReadInt32();
                a.ai_num = ai_num;
            }
            else
            {
                if (a == null)
                {
                    AiInfo aiInfo4 = new AiInfo();
                    ProtoReader.NoteObject(aiInfo4, b);
                    a = aiInfo4;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            AiInfo aiInfo5 = new AiInfo();
            ProtoReader.NoteObject(aiInfo5, b);
            a = aiInfo5;
        }
        return a;
    }
    private static void Write(BuffInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(BuffInfo))
        {
            ThrowUnexpectedSubtype(typeof(BuffInfo), a.GetType());
        }
        int id = a.id;
        // Both fields are always written, so a reader sees explicit zeros instead of relying on
        // initial values.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(id, b);
        int overlay = a.overlay;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(overlay, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static BuffInfo Read(BuffInfo a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    BuffInfo buffInfo = new BuffInfo();
                    ProtoReader.NoteObject(buffInfo, b);
                    a = buffInfo;
                }
                int id = b.ReadInt32();
                a.id = id;
            }
            else if (fieldNumber == 2)
            {
                if (a == null)
                {
                    BuffInfo buffInfo2 = new BuffInfo();
                    ProtoReader.NoteObject(buffInfo2, b);
                    a = buffInfo2;
                }
                int overlay = b.ReadInt32();
                a.overlay = overlay;
            }
            else
            {
                if (a == null)
                {
                    BuffInfo buffInfo3 = new BuffInfo();
                    ProtoReader.NoteObject(buffInfo3, b);
                    a = buffInfo3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            BuffInfo buffInfo4 = new BuffInfo();
            ProtoReader.NoteObject(buffInfo4, b);
            a = buffInfo4;
        }
        return a;
    }
    private static void Write(Door a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Door))
        {
            ThrowUnexpectedSubtype(typeof(Door), a.GetType());
        }
        bool bPass = a.bPass;
        // bPass is written even when false, costing 2 bytes: header plus value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(bPass, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Door Read(Door a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    Door door = new Door();
                    ProtoReader.NoteObject(door, b);
                    a = door;
                }
                bool bPass = b.ReadBoolean();
                a.bPass = bPass;
            }
            else
            {
                if (a == null)
                {
                    Door door2 = new Door();
                    ProtoReader.NoteObject(door2, b);
                    a = door2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            Door door3 = new Door();
            ProtoReader.NoteObject(door3, b);
            a = door3;
        }
        return a;
    }
    private static void Write(EntityAoiInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(EntityAoiInfo))
        {
            ThrowUnexpectedSubtype(typeof(EntityAoiInfo), a.GetType());
        }
        int type = a.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(type, b);
        int entity_id = a.entity_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(entity_id, b);
        int status = a.status;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(status, b);
        SupplyInfo supply = a.supply;
        if (supply != null)
        {
            // Nested messages are length-prefixed. The StartSubItem/EndSubItem pair fills in the
            // length once the body is written, so nothing may be written between Write and
            // EndSubItem.
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(supply, b);
            Write(supply, b);
            ProtoWriter.EndSubItem(token, b);
        }
        SourceArea area = a.area;
        if (area != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(area, b);
            Write(area, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Door door = a.door;
        if (door != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(door, b);
            Write(door, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static EntityAoiInfo Read(EntityAoiInfo a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo, b);
                    a = entityAoiInfo;
                }
                int type = b.ReadInt32();
                a.type = type;
            }
            else if (fieldNumber == 2)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo2 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo2, b);
                    a = entityAoiInfo2;
                }
                int entity_id = b.ReadInt32();
                a.entity_id = entity_id;
            }
            else if (fieldNumber == 3)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo3 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo3, b);
                    a = entityAoiInfo3;
                }
                int status = b.ReadInt32();
                a.status = status;
            }
            else if (fieldNumber == 4)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo4 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo4, b);
                    a = entityAoiInfo4;
                }
                // The current supply is passed to the nested reader so it can merge into it. A
                // repeated field 4 then updates that object instead of starting a fresh one.
                SupplyInfo supplyInfo = a.supply;
                // StartSubItem limits the nested Read to this field's bytes. Its header loop ends
                // at the sub-item boundary, and EndSubItem moves the reader past it.
                SubItemToken token = ProtoReader.StartSubItem(b);
                SupplyInfo supply = Read(supplyInfo, b);
                ProtoReader.EndSubItem(token, b);
                supplyInfo = supply;
                // The existing supply is replaced only when the nested read gives back an object.
                // A null result leaves it unchanged.
                if (supplyInfo != null)
                {
                    a.supply = supplyInfo;
                }
            }
            else if (fieldNumber == 5)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo5 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo5, b);
                    a = entityAoiInfo5;
                }
                SourceArea sourceArea = a.area;
                SubItemToken token = ProtoReader.StartSubItem(b);
                SourceArea area = Read(sourceArea, b);
                ProtoReader.EndSubItem(token, b);
                sourceArea = area;
                if (sourceArea != null)
                {
                    a.area = sourceArea;
                }
            }
            else if (fieldNumber == 6)
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo6 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo6, b);
                    a = entityAoiInfo6;
                }
                // The current door is passed in so a second field 6 merges into it. Read(Door)
                // never returns null, so the assignment below always happens.
                Door door = a.door;
                SubItemToken token = ProtoReader.StartSubItem(b);
                Door door2 = Read(door, b);
                ProtoReader.EndSubItem(token, b);
                door = door2;
                if (door != null)
                {
                    a.door = door;
                }
            }
            else
            {
                if (a == null)
                {
                    EntityAoiInfo entityAoiInfo7 = new EntityAoiInfo();
                    ProtoReader.NoteObject(entityAoiInfo7, b);
                    a = entityAoiInfo7;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            EntityAoiInfo entityAoiInfo8 = new EntityAoiInfo();
            ProtoReader.NoteObject(entityAoiInfo8, b);
            a = entityAoiInfo8;
        }
        return a;
    }
    private static void Write(ModelInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(ModelInfo))
        {
            ThrowUnexpectedSubtype(typeof(ModelInfo), a.GetType());
        }
        int model = a.model;
        // All seven fields are written unconditionally, each at least 2 bytes. A ModelInfo
        // therefore takes at least 14 bytes plus any extension data.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(model, b);
        int rweapon = a.rweapon;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(rweapon, b);
        int lweapon = a.lweapon;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(lweapon, b);
        int scale = a.scale;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(scale, b);
        int mat = a.mat;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(mat, b);
        int addon = a.addon;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(addon, b);
        int model_enemy = a.model_enemy;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(model_enemy, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static ModelInfo Read(ModelInfo a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (a == null)
                {
                    ModelInfo modelInfo = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo, b);
                    a = modelInfo;
                }
                int model = b.ReadInt32();
                a.model = model;
            }
            else if (fieldNumber == 2)
            {
                if (a == null)
                {
                    ModelInfo modelInfo2 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo2, b);
                    a = modelInfo2;
                }
                int rweapon = b.ReadInt32();
                a.rweapon = rweapon;
            }
            else if (fieldNumber == 3)
            {
                if (a == null)
                {
                    ModelInfo modelInfo3 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo3, b);
                    a = modelInfo3;
                }
                int lweapon = b.ReadInt32();
                a.lweapon = lweapon;
            }
            else if (fieldNumber == 4)
            {
                if (a == null)
                {
                    ModelInfo modelInfo4 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo4, b);
                    a = modelInfo4;
                }
                int scale = b.ReadInt32();
                a.scale = scale;
            }
            else if (fieldNumber == 5)
            {
                if (a == null)
                {
                    ModelInfo modelInfo5 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo5, b);
                    a = modelInfo5;
                }
                int mat = b.ReadInt32();
                a.mat = mat;
            }
            else if (fieldNumber == 6)
            {
                if (a == null)
                {
                    ModelInfo modelInfo6 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo6, b);
                    a = modelInfo6;
                }
                int addon = b.ReadInt32();
                a.addon = addon;
            }
            else if (fieldNumber == 7)
            {
                if (a == null)
                {
                    ModelInfo modelInfo7 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo7, b);
                    a = modelInfo7;
                }
                int model_enemy = b.ReadInt32();
                a.model_enemy = model_enemy;
            }
            else
            {
                if (a == null)
                {
                    ModelInfo modelInfo8 = new ModelInfo();
                    ProtoReader.NoteObject(modelInfo8, b);
                    a = modelInfo8;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ModelInfo modelInfo9 = new ModelInfo();
            ProtoReader.NoteObject(modelInfo9, b);
            a = modelInfo9;
        }
        return a;
    }
    private static void Write(PlayerAoiInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PlayerAoiInfo))
        {
            ThrowUnexpectedSubtype(typeof(PlayerAoiInfo), a.GetType());
        }
        string name = a.name;
        // A null name, or one equal to the literal compared here, is not written at all. The
        // reader then keeps whatever value a new PlayerAoiInfo starts with, so this literal must
        // match that initial value or a round trip changes the name.
        if (name != null && name != "'\\0'")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
        int pid = a.pid;
        // A negative int32 is encoded as a 10-byte varint. Skipping -1 saves 11 bytes per field: 1
        // header byte plus 10 value bytes.
        if (pid != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(pid, b);
        }
        int status = a.status;
        if (status != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(status, b);
        }
        int hp = a.hp;
        if (hp != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(hp, b);
        }
        int max_hp = a.max_hp;
        if (max_hp != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(max_hp, b);
        }
        ModelInfo model = a.model;
        // Nested objects are skipped only when null. An empty ModelInfo is still written as a
        // zero-length sub-item.
        if (model != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(model, b);
            Write(model, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int acstate = a.acstate;
        if (acstate != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(acstate, b);
        }
        int title = a.title;
        if (title != -1)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(title, b);
        }
        int speed = a.speed;
        if (speed != -1)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(speed, b);
        }
        int curweapon = a.curweapon;
        if (curweapon != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(curweapon, b);
        }
        int roletype = a.roletype;
        if (roletype != -1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(roletype, b);
        }
        int camp = a.camp;
        if (camp != -1)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(camp, b);
        }
        int action = a.action;
        if (action != -1)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(action, b);
        }
        int dp = a.dp;
        if (dp != -1)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(dp, b);
        }
        int max_dp = a.max_dp;
        if (max_dp != -1)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt32(max_dp, b);
        }
        int protect = a.protect;
        if (protect != -1)
        {
            // From field 16 on, the header needs two bytes. For example, (16 << 3) | 0 = 128,
            // which no longer fits in one varint byte, while field 15 gives 120.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
            ProtoWriter.WriteInt32(protect, b);
        }
        SimpleBuffInfo simple_buff = a.simple_buff;
        if (simple_buff != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(simple_buff, b);
            Write(simple_buff, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int damage = a.damage;
        if (damage != -1)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
            ProtoWriter.WriteInt32(damage, b);
        }
        int ep = a.ep;
        if (ep != -1)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
            ProtoWriter.WriteInt32(ep, b);
        }
        int max_ep = a.max_ep;
        if (max_ep != -1)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
            ProtoWriter.WriteInt32(max_ep, b);
        }
        AiInfo ai = a.ai;
        if (ai != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(ai, b);
            Write(ai, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int battle_grade = a.battle_grade;
        if (battle_grade != -1)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
            ProtoWriter.WriteInt32(battle_grade, b);
        }
        int battle_exp = a.battle_exp;
        if (battle_exp != -1)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
            ProtoWriter.WriteInt32(battle_exp, b);
        }
        int battle_exp_next = a.battle_exp_next;
        if (battle_exp_next != -1)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
            ProtoWriter.WriteInt32(battle_exp_next, b);
        }
        int monster_type = a.monster_type;
        if (monster_type != -1)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
            ProtoWriter.WriteInt32(monster_type, b);
        }
        int iMS = a.iMS;
        // iMS, unlike its neighbours, uses 0 as its skipped default. A -1 here is written on the
        // wire.
        if (iMS != 0)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
            ProtoWriter.WriteInt32(iMS, b);
        }
        int invisible = a.invisible;
        if (invisible != -1)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, b);
            ProtoWriter.WriteInt32(invisible, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
