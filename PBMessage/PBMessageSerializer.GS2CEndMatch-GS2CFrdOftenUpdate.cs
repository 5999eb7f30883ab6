/*
 * Converts a family of game-message classes to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read or Write overload per message
 * type. Each Write first rejects derived instances. It then emits known fields in ascending
 * field-number order and ends by appending any stored extension data. Each Read loops over field
 * headers until the reader reports the end of the current message or sub-item. It creates the
 * target object on first need, merges nested messages into instances already present, and keeps
 * unrecognised fields as extension data so a later Write can send them on. Nested messages are
 * bracketed by matching StartSubItem and EndSubItem calls. The overload for the nested type,
 * chosen by its static type, does the inner work.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the reader's current scope. Fields 1 and
    /// 2 are nested Vector messages and fields 3 to 5 are varint integers. A field that is absent
    /// from the input leaves the object's existing value untouched, so passing a populated obj
    /// merges the input into it.
    /// </summary>
    private static PBMessage.GS2CDrawRect Read(PBMessage.GS2CDrawRect obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the stream or at the end of the enclosing
        // sub-item, so the same loop body works both for a top-level message and for one nested
        // inside another.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field rather than up front.
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    // The same guard is repeated in every branch because any field number may
                    // arrive first.
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The current center is handed to the nested Read so that, following protobuf
                    // merge rules, a second occurrence of field 1 merges into the same Vector
                    // instead of discarding the first.
                    PBMessage.baseaoi.Vector centerValue = obj.center;
                    // StartSubItem reads the length prefix and confines the reader to that many
                    // bytes, which makes the inner Read loop stop at the end of the Vector. The
                    // returned token must go back to EndSubItem, which restores the outer scope;
                    // skipping it would leave the outer loop reading inside the sub-item's limit.
                    var center_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.Vector centerValue2 = Read(centerValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(center_tok, reader);
                    PBMessage.baseaoi.Vector center;
                    center = centerValue2;
                    // The field is only replaced when the nested Read returned an instance, so a
                    // null result keeps whatever center was there before.
                    if (center != null) obj.center = center;
                    continue;
                case 2:
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.Vector dirValue = obj.dir;
                    var dir_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.Vector dirValue2 = Read(dirValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(dir_tok, reader);
                    PBMessage.baseaoi.Vector dir;
                    dir = dirValue2;
                    if (dir != null) obj.dir = dir;
                    continue;
                case 3:
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // A plain varint is read, and a later duplicate of field 3 overwrites this
                    // one. For example, the value 10 followed by 20 leaves length at 20.
                    int lengthValue = reader.ReadInt32();
                    obj.length = lengthValue;
                    continue;
                case 4:
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int widthValue = reader.ReadInt32();
                    obj.width = widthValue;
                    continue;
                case 5:
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int lasttimeValue = reader.ReadInt32();
                    obj.lasttime = lasttimeValue;
                    continue;
                default:
                    // Any field number without a case, including ones added to the message
                    // elsewhere, is stored on obj as extension data instead of being lost. The
                    // matching Write then re-emits it through AppendExtensionData.
                    if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Input with no fields still produces an object. For example, zero bytes make
        // ReadFieldHeader return 0 at once, the loop body never runs, and a fresh GS2CDrawRect is
        // created and noted here.
        if (obj == null) { obj = new PBMessage.GS2CDrawRect(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// GS2CEndMatch has no known fields, so its encoding consists only of whatever extension data
    /// the instance carries, which may be nothing at all.
    /// </summary>
    private static void Write(PBMessage.GS2CEndMatch obj, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact type match is required, so an instance of a subclass throws instead of being
        // written as the base type with its extra members dropped. A null obj fails on GetType
        // with a NullReferenceException, so callers must pass an instance.
        if (obj.GetType() != typeof(PBMessage.GS2CEndMatch)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CEndMatch), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no cases besides default, every incoming field lands in extension data. The result is
    /// non-null even for empty input.
    /// </summary>
    private static PBMessage.GS2CEndMatch Read(PBMessage.GS2CEndMatch obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (obj == null) { obj = new PBMessage.GS2CEndMatch(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CEndMatch(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Fields 1, 2 and 4 are written every time, even when zero. The nested messages in fields 3,
    /// 5, 6 and 7 are written only when non-null, and field 8 is left out when it equals -1. The
    /// writing order follows the field numbers, so field 4 sits between the nested fields 3 and 5.
    /// </summary>
    private static void Write(PBMessage.GS2CEnterAoi obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CEnterAoi)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CEnterAoi), obj.GetType());
        int scene_idValue = obj.scene_id;
        // The Variant wire type with WriteInt32 follows the standard protobuf int32 encoding.
        // Small non-negative values take one byte (eid 5 becomes 0x05), while any negative value
        // is sign-extended to a ten-byte varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scene_idValue, dest);
        int eidValue = obj.eid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(eidValue, dest);
        PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
        if (pos_infoValue != null)
        {
            // WireType.String marks a length-delimited field, the protobuf form used for embedded
            // messages.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The bytes written between StartSubItem and EndSubItem form the nested message, and
            // the length prefix for field 3 is derived from them. The two calls must pair up with
            // the same token, or the surrounding message is malformed.
            var tok_for_pos_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(pos_infoValue, dest);
            // This resolves to the PosInfo overload by static type, so the nested message's own
            // fields and extension data are written inside the sub-item.
            Write(pos_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_pos_infoValue, dest);
        }
        int typeValue = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(typeValue, dest);
        PBMessage.baseaoi.PlayerAoiInfo player_infoValue = obj.player_info;
        if (player_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var tok_for_player_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(player_infoValue, dest);
            Write(player_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_player_infoValue, dest);
        }
        PBMessage.baseaoi.EntityAoiInfo entity_infoValue = obj.entity_info;
        if (entity_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var tok_for_entity_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(entity_infoValue, dest);
            Write(entity_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_entity_infoValue, dest);
        }
        PBMessage.baseaoi.SummonAoiInfo summon_infoValue = obj.summon_info;
        if (summon_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            var tok_for_summon_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(summon_infoValue, dest);
            Write(summon_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_summon_infoValue, dest);
        }
        int bomberValue = obj.bomber;
        // -1 acts as the "not set" value for bomber. When bomber is -1, field 8 is left out of the
        // bytes entirely, and a Read of those bytes leaves bomber as the freshly created object
        // holds it.
        if (bomberValue != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(bomberValue, dest);
        }
        // Extension data is appended after all known fields, so unknown fields picked up during a
        // Read travel at the end of the re-serialised message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields are matched by number, not by position, so input in any order gives the same result.
    /// A nested field that is repeated merges into the existing instance, while a repeated integer
    /// field keeps its last value.
    /// </summary>
    private static PBMessage.GS2CEnterAoi Read(PBMessage.GS2CEnterAoi obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int scene_idValue = reader.ReadInt32();
                    obj.scene_id = scene_idValue;
                    continue;
                case 2:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int eidValue = reader.ReadInt32();
                    obj.eid = eidValue;
                    continue;
                case 3:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The existing pos_info, which may be null on a fresh object, becomes the
                    // merge target for the nested Read. The same merge-then-assign pattern is used
                    // for fields 5, 6 and 7.
                    PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
                    var pos_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PosInfo pos_infoValue2 = Read(pos_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(pos_info_tok, reader);
                    PBMessage.baseaoi.PosInfo pos_info;
                    pos_info = pos_infoValue2;
                    if (pos_info != null) obj.pos_info = pos_info;
                    continue;
                case 4:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int typeValue = reader.ReadInt32();
                    obj.type = typeValue;
                    continue;
                case 5:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.PlayerAoiInfo player_infoValue = obj.player_info;
                    var player_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PlayerAoiInfo player_infoValue2 = Read(player_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(player_info_tok, reader);
                    PBMessage.baseaoi.PlayerAoiInfo player_info;
                    player_info = player_infoValue2;
                    if (player_info != null) obj.player_info = player_info;
                    continue;
                case 6:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.EntityAoiInfo entity_infoValue = obj.entity_info;
                    var entity_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.EntityAoiInfo entity_infoValue2 = Read(entity_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(entity_info_tok, reader);
                    PBMessage.baseaoi.EntityAoiInfo entity_info;
                    entity_info = entity_infoValue2;
                    if (entity_info != null) obj.entity_info = entity_info;
                    continue;
                case 7:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.SummonAoiInfo summon_infoValue = obj.summon_info;
                    var summon_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.SummonAoiInfo summon_infoValue2 = Read(summon_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(summon_info_tok, reader);
                    PBMessage.baseaoi.SummonAoiInfo summon_info;
                    summon_info = summon_infoValue2;
                    if (summon_info != null) obj.summon_info = summon_info;
                    continue;
                case 8:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Field 8 is stored as it arrives, including -1. A message that never carried
                    // field 8 does not reach this line at all.
                    int bomberValue = reader.ReadInt32();
                    obj.bomber = bomberValue;
                    continue;
                default:
                    if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CEnterAoi(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Six integer fields (1–3 and 6–8) are always written, zero values included. Only the two
    /// nested messages in fields 4 and 5 are left out, and only when they are null, so an instance
    /// with both null still encodes six varint fields plus any extension data.
    /// </summary>
    private static void Write(PBMessage.GS2CEnterScene obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CEnterScene)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CEnterScene), obj.GetType());
        int map_idValue = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(map_idValue, dest);
        int scene_idValue = obj.scene_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scene_idValue, dest);
        int eidValue = obj.eid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(eidValue, dest);
        PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
        if (pos_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var tok_for_pos_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(pos_infoValue, dest);
            Write(pos_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_pos_infoValue, dest);
        }
        PBMessage.baseaoi.PlayerAoiInfo player_infoValue = obj.player_info;
        if (player_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var tok_for_player_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(player_infoValue, dest);
            Write(player_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_player_infoValue, dest);
        }
        int scene_nameValue = obj.scene_name;
        // Field 6 is an int on the wire despite its name, so it travels as a varint like the other
        // scalar fields.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scene_nameValue, dest);
        int scene_typeValue = obj.scene_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(scene_typeValue, dest);
        int iModeValue = obj.iMode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iModeValue, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the Write above field for field. A nested field missing from the input keeps the
    /// object's current reference, which on a newly created instance is whatever the constructor
    /// set.
    /// </summary>
    private static PBMessage.GS2CEnterScene Read(PBMessage.GS2CEnterScene obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int map_idValue = reader.ReadInt32();
                    obj.map_id = map_idValue;
                    continue;
                case 2:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int scene_idValue = reader.ReadInt32();
                    obj.scene_id = scene_idValue;
                    continue;
                case 3:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int eidValue = reader.ReadInt32();
                    obj.eid = eidValue;
                    continue;
                case 4:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Passing the current pos_info lets a repeated field 4 merge into one PosInfo,
                    // in the same way as the other nested fields in this file.
                    PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
                    var pos_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PosInfo pos_infoValue2 = Read(pos_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(pos_info_tok, reader);
                    PBMessage.baseaoi.PosInfo pos_info;
                    pos_info = pos_infoValue2;
                    if (pos_info != null) obj.pos_info = pos_info;
                    continue;
                case 5:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.PlayerAoiInfo player_infoValue = obj.player_info;
                    var player_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PlayerAoiInfo player_infoValue2 = Read(player_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(player_info_tok, reader);
                    PBMessage.baseaoi.PlayerAoiInfo player_info;
                    player_info = player_infoValue2;
                    if (player_info != null) obj.player_info = player_info;
                    continue;
                case 6:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int scene_nameValue = reader.ReadInt32();
                    obj.scene_name = scene_nameValue;
                    continue;
                case 7:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int scene_typeValue = reader.ReadInt32();
                    obj.scene_type = scene_typeValue;
                    continue;
                case 8:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int iModeValue = reader.ReadInt32();
                    obj.iMode = iModeValue;
                    continue;
                default:
                    if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CEnterScene(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 5 and 7 are always written as varints, and field 6 only when pos_info is
    /// non-null. Fields 8 and 9 use -1 as a "not set" value and are left out when they hold it. For
    /// example, with hp 50 and hp_max -1, field 8 is written and field 9 is not.
    /// </summary>
    private static void Write(PBMessage.GS2CEntityGPS obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CEntityGPS)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CEntityGPS), obj.GetType());
        int eidValue = obj.eid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(eidValue, dest);
        int typeValue = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(typeValue, dest);
        int statusValue = obj.status;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(statusValue, dest);
        int campValue = obj.camp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(campValue, dest);
        int ctrlValue = obj.ctrl;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(ctrlValue, dest);
        PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
        if (pos_infoValue != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            var tok_for_pos_infoValue = global::ProtoBuf.ProtoWriter.StartSubItem(pos_infoValue, dest);
            Write(pos_infoValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok_for_pos_infoValue, dest);
        }
        int hero_idValue = obj.hero_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(hero_idValue, dest);
        int hpValue = obj.hp;
        // Only exactly -1 suppresses the field. Other negative values are still written, each as a
        // ten-byte varint.
        if (hpValue != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hpValue, dest);
        }
        int hp_maxValue = obj.hp_max;
        if (hp_maxValue != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(hp_maxValue, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// hp and hp_max take whatever values arrive. When fields 8 or 9 are absent they keep the
    /// values already on obj, so a sender's -1 and a missing field look the same after reading.
    /// </summary>
    private static PBMessage.GS2CEntityGPS Read(PBMessage.GS2CEntityGPS obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int eidValue = reader.ReadInt32();
                    obj.eid = eidValue;
                    continue;
                case 2:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int typeValue = reader.ReadInt32();
                    obj.type = typeValue;
                    continue;
                case 3:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int statusValue = reader.ReadInt32();
                    obj.status = statusValue;
                    continue;
                case 4:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int campValue = reader.ReadInt32();
                    obj.camp = campValue;
                    continue;
                case 5:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int ctrlValue = reader.ReadInt32();
                    obj.ctrl = ctrlValue;
                    continue;
                case 6:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    PBMessage.baseaoi.PosInfo pos_infoValue = obj.pos_info;
                    var pos_info_tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PosInfo pos_infoValue2 = Read(pos_infoValue, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(pos_info_tok, reader);
                    PBMessage.baseaoi.PosInfo pos_info;
                    pos_info = pos_infoValue2;
                    if (pos_info != null) obj.pos_info = pos_info;
                    continue;
                case 7:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int hero_idValue = reader.ReadInt32();
                    obj.hero_id = hero_idValue;
                    continue;
                case 8:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int hpValue = reader.ReadInt32();
                    obj.hp = hpValue;
                    continue;
                case 9:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int hp_maxValue = reader.ReadInt32();
                    obj.hp_max = hp_maxValue;
                    continue;
                default:
                    if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CEntityGPS(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Both fields use the SignedVariant wire type, that is zig-zag encoding, which keeps small
    /// negative numbers short. For example, pid -1 is encoded as 1 and pid 1 as 2, each one byte,
    /// where a plain varint would need ten bytes for -1.
    /// </summary>
    private static void Write(PBMessage.GS2CFightStatus obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CFightStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CFightStatus), obj.GetType());
        int pidValue = obj.pid;
        // The wire type in this header and the Hint in the matching Read must agree. A reader that
        // took the value as a plain varint would decode 2 as 2 instead of 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(pidValue, dest);
        int iStatusValue = obj.iStatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iStatusValue, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CFightStatus Read(PBMessage.GS2CFightStatus obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GS2CFightStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Hint sets the expected wire type so that ReadInt32 undoes the zig-zag
                    // encoding. It has to come before ReadInt32 because it changes how the next
                    // read decodes the value.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int pidValue = reader.ReadInt32();
                    obj.pid = pidValue;
                    continue;
                case 2:
                    if (obj == null) { obj = new PBMessage.GS2CFightStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int iStatusValue = reader.ReadInt32();
                    obj.iStatus = iStatusValue;
                    continue;
                default:
                    if (obj == null) { obj = new PBMessage.GS2CFightStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CFightStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// The single integer field is always written, zig-zag encoded, so a value of 0 still produces
    /// a field header and one value byte.
    /// </summary>
    private static void Write(PBMessage.GS2CFirstCharge obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CFirstCharge)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CFirstCharge), obj.GetType());
        int iFlagValue = obj.iFlag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iFlagValue, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static PBMessage.GS2CFirstCharge Read(PBMessage.GS2CFirstCharge obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new PBMessage.GS2CFirstCharge(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // As in GS2CFightStatus, the Hint makes a plain varint on the wire decode as
                    // zig-zag, so both sides have to use the signed encoding for field 1.
                    reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int iFlagValue = reader.ReadInt32();
                    obj.iFlag = iFlagValue;
                    continue;
                default:
                    if (obj == null) { obj = new PBMessage.GS2CFirstCharge(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) { obj = new PBMessage.GS2CFirstCharge(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// pid is always written. iOnline and iShape are left out when zero, and sName and sDesc are
    /// left out when null or empty. A Read of the output therefore cannot tell an absent value from
    /// zero or an empty string: the field is simply missing and the receiving object keeps its own
    /// value.
    /// </summary>
    private static void Write(PBMessage.GS2CFrdOftenUpdate obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PBMessage.GS2CFrdOftenUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CFrdOftenUpdate), obj.GetType());
        int pidValue = obj.pid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(pidValue, dest);
        int iOnlineValue = obj.iOnline;
        // A zero iOnline produces no bytes for field 2, while a non-zero value, negative ones
        // included, is written as a plain varint.
        if (iOnlineValue != (default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iOnlineValue, dest);
        }
        string sNameValue = obj.sName;
        // Both null and "" count as unset here, so an empty name is never sent as a zero-length
        // string field.
        if (sNameValue != null && sNameValue != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // WriteString writes the text as a length-delimited field under the String header
            // written just above.
            global::ProtoBuf.ProtoWriter.WriteString(sNameValue, dest);
        }
        int iShapeValue = obj.iShape;
        if (iShapeValue != (default(int)))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iShapeValue, dest);
        }
        string sDescValue = obj.sDesc;
        if (sDescValue != null && sDescValue != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(sDescValue, dest);
        }
        // Extension data goes last, after field 5, just as it does in every other Write in this
        // file.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
