/*
 * Converts a series of message types to and from the protocol buffer wire format, as members of a
 * TypeModel subclass that drive protobuf-net's ProtoReader and ProtoWriter directly. Each Write
 * checks the exact runtime type, emits the known fields as numbered headers followed by values,
 * and then replays any unknown fields stored on the object. Each Read loops over field headers
 * until the reader reports none are left, and routes each field number to its member. Read creates
 * its object only when the first field arrives, or at the end if none did, and merges into an
 * instance the caller passes in. Nested position and skill-sync messages are framed with
 * StartSubItem and EndSubItem and handed to other Read and Write overloads of the same class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
    /// <summary>
    /// Fills a C2GSSaveHero from the reader, merging into instance when the caller passes one and
    /// creating it otherwise. Fields 1 to 3 are plain varints read into iHeroId, iWeaponId and
    /// iSkinId. A field that appears twice keeps the last value read, and a field that never
    /// appears keeps whatever instance already held, which for a newly created object is its
    /// initial value.
    /// </summary>
    private static global::PBMessage.C2GSSaveHero Read(global::PBMessage.C2GSSaveHero instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // and that ends the loop; any positive result is the field number of the next value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        // The object is built only once a field is actually present. NoteObject
                        // registers it with the reader before any member is set, so the reader's
                        // object tracking knows it from the moment it exists.
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSaveHero();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.iHeroId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSaveHero();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.iWeaponId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSaveHero();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.iSkinId = source.ReadInt32();
                        break;
                    // Field numbers this type does not know are kept on the instance as extension
                    // data instead of being discarded, so a later Write of the same object emits
                    // them again.
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSaveHero();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A body with no fields, such as a zero-length message, never enters the switch, so
            // the object is created here; the method therefore never returns null.
            if (instance == null) {
                instance = new global::PBMessage.C2GSSaveHero();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Writes C2GSSearchFriend as at most one field: sKey under field 1, left out entirely when it
    /// is null, so a null key and a missing key read back the same way.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSearchFriend instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact type may be written. A derived instance makes ThrowUnexpectedSubtype
            // throw instead of silently dropping the subclass's extra members, and a null instance
            // fails earlier, when GetType is called on it.
            if (instance.GetType() != typeof(global::PBMessage.C2GSSearchFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSearchFriend), instance.GetType());
            if (instance.sKey != null)
            {
                // Wire type String means a length prefix followed by the string's bytes; an empty
                // string is still written, with length 0, because only null is skipped.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(instance.sKey, dest);
            }
            // Any unknown fields captured by an earlier Read are replayed last, after every known
            // field.
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::PBMessage.C2GSSearchFriend Read(global::PBMessage.C2GSSearchFriend instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSearchFriend();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A null result leaves the previous sKey in place, so a merge replaces the
                        // key only with a value that was actually read.
                        string newString = source.ReadString();
                        if(newString != null) instance.sKey = newString;
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSearchFriend();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSearchFriend();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// C2GSSetBanRole has no known fields, so its encoding holds only whatever extension data the
    /// instance carries; for a fresh instance the body is empty.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSetBanRole instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSetBanRole)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSetBanRole), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is unknown to this reader, so the switch has only a default branch and all
    /// incoming fields go into extension data.
    /// </summary>
    private static global::PBMessage.C2GSSetBanRole Read(global::PBMessage.C2GSSetBanRole instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSetBanRole();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSetBanRole();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Writes id under field 1 as a plain varint, even when it is 0, so the field is always present
    /// on the wire. A negative id takes the full ten-byte varint form, because Variant does not
    /// zigzag-encode.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSetFrame instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSetFrame)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSetFrame), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.id, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads field 1 back as a plain varint, matching the Variant header written by the paired
    /// Write.
    /// </summary>
    private static global::PBMessage.C2GSSetFrame Read(global::PBMessage.C2GSSetFrame instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetFrame();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSetFrame();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSetFrame();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Same layout as C2GSSetFrame: one varint id under field 1 that is always written.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSetIcon instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSetIcon)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSetIcon), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.id, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field 1 fills id, and any other field number is kept as extension data.
    /// </summary>
    private static global::PBMessage.C2GSSetIcon Read(global::PBMessage.C2GSSetIcon instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetIcon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSetIcon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSetIcon();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// pid and iLv use SignedVariant, the zigzag form, which maps small negatives to small codes: 0
    /// becomes 0, -1 becomes 1, 1 becomes 2 and -2 becomes 3. An iLv of -1 therefore costs one byte
    /// instead of ten. Both fields are always written, field 1 before field 2.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSetMemberLv instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSetMemberLv)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSetMemberLv), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(instance.pid, dest);
                ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(instance.iLv, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::PBMessage.C2GSSetMemberLv Read(global::PBMessage.C2GSSetMemberLv instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetMemberLv();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Hint tells the reader the next value is zigzag-encoded; without it, the
                        // code 1 written for -1 would be read back as 1. The hint must come before
                        // every ReadInt32 on these fields, which is why case 2 repeats it.
                        source.Hint(WireType.SignedVariant);
                        instance.pid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetMemberLv();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.Hint(WireType.SignedVariant);
                        instance.iLv = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSetMemberLv();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSetMemberLv();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Writes id, pos and value as fields 1, 2 and 3. All three are plain varints and all are
    /// written unconditionally, so a zero is still sent with its header.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSetSkillSensity instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSetSkillSensity)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSetSkillSensity), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.id, dest);
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.pos, dest);
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.value, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each of the three fields maps to one member. The switch dispatches on field number, so the
    /// order on the wire does not matter: fields arriving as 3, 1, 2 produce the same object as 1,
    /// 2, 3.
    /// </summary>
    private static global::PBMessage.C2GSSetSkillSensity Read(global::PBMessage.C2GSSetSkillSensity instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetSkillSensity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.id = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetSkillSensity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.pos = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSetSkillSensity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.value = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSetSkillSensity();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSetSkillSensity();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Like C2GSSetBanRole, C2GSShareSucc declares no fields; the type check and the extension data
    /// are all that is written.
    /// </summary>
    private static void Write(global::PBMessage.C2GSShareSucc instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSShareSucc)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSShareSucc), instance.GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Only unknown fields can arrive here, and an empty body yields a new instance with no
    /// extension data added.
    /// </summary>
    private static global::PBMessage.C2GSShareSucc Read(global::PBMessage.C2GSShareSucc instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSShareSucc();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSShareSucc();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// iType is written zigzag-encoded under field 1, so the matching Read has to call
    /// Hint(SignedVariant) before reading it.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSignGift instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSignGift)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSignGift), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(instance.iType, dest);
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::PBMessage.C2GSSignGift Read(global::PBMessage.C2GSSignGift instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSignGift();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Without this hint a written -1, sent as code 1, would come back as 1,
                        // and a written 1, sent as code 2, would come back as 2.
                        source.Hint(WireType.SignedVariant);
                        instance.iType = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSignGift();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSignGift();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Writes the eight known fields in number order. eid, skill_session_id, event_idx, damage and
    /// damage_idx are always written. key and pos_info are skipped when null, and target_eid is
    /// skipped when it is 0, so a reader then sees no field 7 and keeps its own target_eid.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSkillDamage instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSkillDamage)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSkillDamage), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.eid, dest);
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.skill_session_id, dest);
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.event_idx, dest);
            // key goes out length-delimited under field 4 and is omitted only when null; an empty
            // string is still sent.
            if (instance.key != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(instance.key, dest);
            }
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.damage, dest);
            // pos_info is a nested message framed as a sub-item. StartSubItem opens the
            // length-delimited frame, the PosInfo overload of Write emits the body, and EndSubItem
            // closes the frame with the body's length, so the two calls must always surround
            // exactly that body.
            if (instance.pos_info != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken pos_infoToken = ProtoWriter.StartSubItem(instance.pos_info, dest);
                Write(instance.pos_info, dest);
                ProtoWriter.EndSubItem(pos_infoToken, dest);
            }
            // default(int) is 0, which makes target_eid the only integer in this message that is
            // treated as optional.
            if (instance.target_eid != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.target_eid, dest);
            }
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.damage_idx, dest);
            // Extension data follows damage_idx, so replayed unknown fields always come after
            // field 8 in the output.
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Routes fields 1 to 8 to their members. Scalar fields overwrite, so a repeated field keeps
    /// the last value. Fields that do not arrive keep the value already on instance.
    /// </summary>
    private static global::PBMessage.C2GSSkillDamage Read(global::PBMessage.C2GSSkillDamage instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.eid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.skill_session_id = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.event_idx = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // A null string keeps the previous key instead of clearing it.
                        string newString = source.ReadString();
                        if(newString != null) instance.key = newString;
                        break;
                    case 5:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.damage = source.ReadInt32();
                        break;
                    case 6:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The nested PosInfo is read inside its own sub-item, so the inner field
                        // loop stops at the end of that frame and does not consume the outer
                        // message's remaining fields. The current pos_info is passed in, so a
                        // second field 6 is given the object read earlier, and a null result
                        // leaves pos_info as it was.
                        SubItemToken pos_infoToken = ProtoReader.StartSubItem(source);
                        global::PBMessage.baseaoi.PosInfo pos_info = Read(instance.pos_info, source);
                        ProtoReader.EndSubItem(pos_infoToken, source);
                        if(pos_info != null) instance.pos_info = pos_info;
                        break;
                    case 7:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 7 is optional on the wire; when it is absent, target_eid stays at
                        // its existing value.
                        instance.target_eid = source.ReadInt32();
                        break;
                    case 8:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.damage_idx = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSkillDamage();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty C2GSSkillDamage body still returns a new object, with every member left at
            // its initial value.
            if (instance == null) {
                instance = new global::PBMessage.C2GSSkillDamage();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Writes the same first three always-present fields as C2GSSkillDamage, followed by an
    /// optional nested pos_info under field 4 instead of field 6.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSkillSummon instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSkillSummon)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSkillSummon), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.eid, dest);
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.skill_session_id, dest);
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.event_idx, dest);
            if (instance.pos_info != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken pos_infoToken = ProtoWriter.StartSubItem(instance.pos_info, dest);
                Write(instance.pos_info, dest);
                ProtoWriter.EndSubItem(pos_infoToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 are plain varints, field 4 is the nested PosInfo, and any other field number
    /// is kept as extension data.
    /// </summary>
    private static global::PBMessage.C2GSSkillSummon Read(global::PBMessage.C2GSSkillSummon instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSummon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.eid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSummon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.skill_session_id = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSummon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.event_idx = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSummon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Same sub-item pattern as in C2GSSkillDamage: the inner read is bounded
                        // by the frame, and pos_info is replaced only by a non-null result.
                        SubItemToken pos_infoToken = ProtoReader.StartSubItem(source);
                        global::PBMessage.baseaoi.PosInfo pos_info = Read(instance.pos_info, source);
                        ProtoReader.EndSubItem(pos_infoToken, source);
                        if(pos_info != null) instance.pos_info = pos_info;
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSkillSummon();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) {
                instance = new global::PBMessage.C2GSSkillSummon();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
    /// <summary>
    /// Shares the eid, skill_session_id and event_idx prefix with the other skill messages. Field 4
    /// holds a nested SkillSynInfo, written through its own Write overload inside a sub-item and
    /// left out when syninfo is null.
    /// </summary>
    private static void Write(global::PBMessage.C2GSSkillSycInfo instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(global::PBMessage.C2GSSkillSycInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSSkillSycInfo), instance.GetType());
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.eid, dest);
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.skill_session_id, dest);
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(instance.event_idx, dest);
            if (instance.syninfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken syninfoToken = ProtoWriter.StartSubItem(instance.syninfo, dest);
                Write(instance.syninfo, dest);
                ProtoWriter.EndSubItem(syninfoToken, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three varint fields and the nested SkillSynInfo, and keeps any other field number
    /// as extension data.
    /// </summary>
    private static global::PBMessage.C2GSSkillSycInfo Read(global::PBMessage.C2GSSkillSycInfo instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num) {
                    case 1:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSycInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.eid = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSycInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.skill_session_id = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSycInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        instance.event_idx = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null)
                        {
                            instance = new global::PBMessage.C2GSSkillSycInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // The SkillSynInfo overload reads only within this frame and is passed the
                        // current syninfo; its result replaces syninfo only when it is not null.
                        SubItemToken syninfoToken = ProtoReader.StartSubItem(source);
                        global::PBMessage.basebattle.SkillSynInfo syninfo = Read(instance.syninfo, source);
                        ProtoReader.EndSubItem(syninfoToken, source);
                        if(syninfo != null) instance.syninfo = syninfo;
                        break;
                    default:
                        if (instance == null) {
                            instance = new global::PBMessage.C2GSSkillSycInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty C2GSSkillSycInfo body yields a fresh instance whose syninfo this method
            // leaves unset.
            if (instance == null) {
                instance = new global::PBMessage.C2GSSkillSycInfo();
                ProtoReader.NoteObject(instance, source);
            }
        return instance;
    }
}
