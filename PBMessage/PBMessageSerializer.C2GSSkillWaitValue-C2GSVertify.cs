/*
 * Reads and writes a set of client-to-server messages in protobuf format with protobuf-net's
 * ProtoWriter and ProtoReader. Each message type gets one Write overload and one Read overload,
 * and overload resolution by static type lets a message hand its nested messages to their own
 * overloads. Write emits the known fields in ascending field-number order and then replays any
 * stored unknown fields. Read loops over field headers in whatever order they arrive, creates the
 * target object only when it first needs one, and copies unrecognised fields into that object's
 * extension data. Because of this, a message can be read and re-sent without losing fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using PBMessage;
using PBMessage.basebattle;
using PBMessage.baseaoi;
public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Emits eid and skill_session_id as plain varints even when they are zero, then wait_value as
    /// a length-delimited sub-message only when it is non-null, then any stored unknown fields. obj
    /// must not be null, because the GetType call below would throw a NullReferenceException.
    /// </summary>
    static void Write(PBMessage.C2GSSkillWaitValue obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSSkillWaitValue))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSSkillWaitValue), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.eid;
        // A plain Variant stores the int32 as a sign-extended varint. An eid of 300 takes two
        // bytes, but a negative eid such as -1 takes ten, because it is widened to 64 bits before
        // encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.skill_session_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        PBMessage.basebattle.WaitValue tmp3 = obj.wait_value;
        // A null wait_value writes neither header nor body, so a receiver cannot tell it apart
        // from a message that never had the field.
        if (tmp3 != null)
        {
            // A sub-message travels as length-delimited data, which protobuf-net labels
            // WireType.String. StartSubItem reserves room for the length prefix, the nested Write
            // fills in the body, and EndSubItem back-fills the length. Each token must be closed
            // exactly once, in nesting order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token =
                ProtoWriter.StartSubItem(tmp3, dest);
            // Overload resolution by static type picks the WaitValue Write in this partial class,
            // not this method again.
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Writes back the raw unknown fields that Read's default branch captured. They come after
        // all known fields, so a message taken from a peer with a newer schema keeps those extra
        // fields when forwarded.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the incoming fields into obj when the caller passes one. When obj is null, it builds
    /// a fresh instance the first time any field arrives, or at the end if none arrive. A field
    /// that appears twice is simply assigned twice, so the last value wins.
    /// </summary>
    static PBMessage.C2GSSkillWaitValue Read(PBMessage.C2GSSkillWaitValue obj, ProtoReader source)
    {
        
        int num;
        // ReadFieldHeader returns the next field number. It returns 0 at the end of the stream, or
        // at the end of the current sub-item limit set by StartSubItem, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    // Each case repeats this lazy creation, so whichever field comes first creates
                    // the object. NoteObject registers the new instance with the reader before any
                    // nested read runs.
                    if(obj == null) {
                        PBMessage.C2GSSkillWaitValue localobj = new PBMessage.C2GSSkillWaitValue();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSkillWaitValue)obj).eid = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if(obj == null) {
                        PBMessage.C2GSSkillWaitValue localobj = new PBMessage.C2GSSkillWaitValue();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSkillWaitValue)obj).skill_session_id = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if(obj == null) {
                        PBMessage.C2GSSkillWaitValue localobj = new PBMessage.C2GSSkillWaitValue();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // The current wait_value is passed in so the nested Read merges into it rather
                    // than replacing it. Two field-3 occurrences therefore combine into one
                    // WaitValue.
                    PBMessage.basebattle.WaitValue tmp = (PBMessage.basebattle.WaitValue)((PBMessage.C2GSSkillWaitValue)obj).wait_value;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested loop's ReadFieldHeader returns 0 at the sub-message's
                    // end. EndSubItem then restores the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBMessage.basebattle.WaitValue newMember = Read(tmp, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result never clears a wait_value that is already set.
                    if((object)newMember != null) ((PBMessage.C2GSSkillWaitValue)obj).wait_value = newMember;
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSSkillWaitValue localobj = new PBMessage.C2GSSkillWaitValue();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // Any field number not handled above, for example a field 4 sent by a newer
                    // peer, is stored raw in the object's extension data instead of being skipped.
                    // It is emitted again by Write's AppendExtensionData.
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSSkillWaitValue)obj);
                    continue;
                }
            }
            
        }
        // Empty input, such as a zero-length sub-item, still returns a new instance rather than
        // null when the caller passed null.
        if(obj == null) {
            PBMessage.C2GSSkillWaitValue localobj = new PBMessage.C2GSSkillWaitValue();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSSkillWaitValue)obj;
    }

    /// <summary>
    /// Writes scene_id and eid, then pos_info only when it is non-null, then flag and time.
    /// Everything is in ascending field order, and each int is a plain varint that is written even
    /// when it is zero.
    /// </summary>
    static void Write(PBMessage.C2GSSyncPos obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSSyncPos))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSSyncPos), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.scene_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.eid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        PBMessage.baseaoi.PosInfo tmp3 = obj.pos_info;
        if (tmp3 != null)
        {
            // pos_info uses the same length-prefixed sub-item framing as the other nested
            // messages. The PosInfo Write overload produces the body between the start and end
            // calls.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token =
                ProtoWriter.StartSubItem(tmp3, dest);
            Write(tmp3, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 4 and 5 follow the sub-message to keep the wire order ascending. Read's switch
        // accepts any order, so the order matters only for byte-for-byte equality of the output.
        int tmp4 = obj.flag;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp4, dest);
        int tmp5 = obj.time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same read loop as the other messages, dispatching field numbers 1 to 5. pos_info is merged
    /// as a sub-message, and every other number goes to extension data.
    /// </summary>
    static PBMessage.C2GSSyncPos Read(PBMessage.C2GSSyncPos obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSyncPos)obj).scene_id = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSyncPos)obj).eid = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // Passing the existing pos_info lets a partial PosInfo in the input update
                    // only the fields it carries.
                    PBMessage.baseaoi.PosInfo tmp = (PBMessage.baseaoi.PosInfo)((PBMessage.C2GSSyncPos)obj).pos_info;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBMessage.baseaoi.PosInfo newMember = Read(tmp, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves the current pos_info untouched.
                    if((object)newMember != null) ((PBMessage.C2GSSyncPos)obj).pos_info = newMember;
                    continue;
                }
                case 4:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSyncPos)obj).flag = source.ReadInt32();
                    continue;
                }
                case 5:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSSyncPos)obj).time = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSSyncPos)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSSyncPos localobj = new PBMessage.C2GSSyncPos();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSSyncPos)obj;
    }

    /// <summary>
    /// Writes the single field iMode, always, as a varint. For example, iMode 2 becomes the tag
    /// byte 0x08, which is (1 &lt;&lt; 3) | 0 for field 1, followed by 0x02.
    /// </summary>
    static void Write(PBMessage.C2GSTeamMode obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSTeamMode))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSTeamMode), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.iMode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Only field 1 is recognised. Any other field number goes to extension data, and an empty body
    /// returns a default instance.
    /// </summary>
    static PBMessage.C2GSTeamMode Read(PBMessage.C2GSTeamMode obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSTeamMode localobj = new PBMessage.C2GSTeamMode();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSTeamMode)obj).iMode = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSTeamMode localobj = new PBMessage.C2GSTeamMode();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSTeamMode)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSTeamMode localobj = new PBMessage.C2GSTeamMode();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSTeamMode)obj;
    }

    /// <summary>
    /// iReady is written unconditionally, so a value of 0 still produces the two bytes 0x08 0x00
    /// and the receiver sees field 1 present.
    /// </summary>
    static void Write(PBMessage.C2GSTeamReady obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSTeamReady))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSTeamReady), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.iReady;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into iReady. A missing field 1 leaves iReady at whatever value the instance
    /// already held.
    /// </summary>
    static PBMessage.C2GSTeamReady Read(PBMessage.C2GSTeamReady obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSTeamReady localobj = new PBMessage.C2GSTeamReady();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSTeamReady)obj).iReady = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSTeamReady localobj = new PBMessage.C2GSTeamReady();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSTeamReady)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSTeamReady localobj = new PBMessage.C2GSTeamReady();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSTeamReady)obj;
    }

    /// <summary>
    /// sChannel is emitted only when it is non-null. An empty string is still written, as a header
    /// followed by a zero length, so null and empty stay distinguishable on the wire.
    /// </summary>
    static void Write(PBMessage.C2GSUnBanChat obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSUnBanChat))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSUnBanChat), obj.GetType());
#pragma warning restore CS0612
        string tmp1 = obj.sChannel;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp1, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a UTF-8 string into sChannel. Other field numbers are kept as extension
    /// data.
    /// </summary>
    static PBMessage.C2GSUnBanChat Read(PBMessage.C2GSUnBanChat obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSUnBanChat localobj = new PBMessage.C2GSUnBanChat();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // The null check means a missing or null result never overwrites an existing
                    // sChannel. An absent field 1 leaves the constructed value in place.
                    string tmp = source.ReadString();
                    if (tmp != null) ((PBMessage.C2GSUnBanChat)obj).sChannel = tmp;
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSUnBanChat localobj = new PBMessage.C2GSUnBanChat();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSUnBanChat)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSUnBanChat localobj = new PBMessage.C2GSUnBanChat();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSUnBanChat)obj;
    }

    /// <summary>
    /// This type declares no fields, so the output is only its extension data, which is zero bytes
    /// when nothing was captured. The exact-type check still applies.
    /// </summary>
    static void Write(PBMessage.C2GSUpgradeOrg obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSUpgradeOrg))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSUpgradeOrg), obj.GetType());
#pragma warning restore CS0612
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known fields there is no switch: every field header that arrives is routed straight
    /// into the object's extension data.
    /// </summary>
    static PBMessage.C2GSUpgradeOrg Read(PBMessage.C2GSUpgradeOrg obj, ProtoReader source)
    {

        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if(obj == null) {
                PBMessage.C2GSUpgradeOrg localobj = new PBMessage.C2GSUpgradeOrg();
                ProtoReader.NoteObject(localobj, source);
                obj = localobj;
            }
            source.AppendExtensionData((IExtensible)(PBMessage.C2GSUpgradeOrg)obj);
            continue;

        }
        if(obj == null) {
            PBMessage.C2GSUpgradeOrg localobj = new PBMessage.C2GSUpgradeOrg();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSUpgradeOrg)obj;
    }

    /// <summary>
    /// Both ids are written as signed (zigzag) varints, so small negative ids stay short. An
    /// iHeroId of -3 is encoded as 5, which fits in one byte instead of ten.
    /// </summary>
    static void Write(PBMessage.C2GSUpgradeStar obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSUpgradeStar))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSUpgradeStar), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.iHeroId;
        // Zigzag maps n to (n << 1) ^ (n >> 31): 0 becomes 0, -1 becomes 1, 1 becomes 2, and -2
        // becomes 3. Sender and receiver must both treat fields 1 and 2 this way.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.iWeaponId;
        ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 and 2 as zigzag varints. A header arriving with a different number is stored
    /// as extension data.
    /// </summary>
    static PBMessage.C2GSUpgradeStar Read(PBMessage.C2GSUpgradeStar obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpgradeStar localobj = new PBMessage.C2GSUpgradeStar();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // The hint must come before ReadInt32 so that the varint is zigzag-decoded.
                    // Without it, the encoded value 5 would come back as 5 instead of -3.
                    source.Hint(WireType.SignedVariant);
                    ((PBMessage.C2GSUpgradeStar)obj).iHeroId = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpgradeStar localobj = new PBMessage.C2GSUpgradeStar();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // iWeaponId needs the same hint for the same reason: its writer uses
                    // SignedVariant as well.
                    source.Hint(WireType.SignedVariant);
                    ((PBMessage.C2GSUpgradeStar)obj).iWeaponId = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpgradeStar localobj = new PBMessage.C2GSUpgradeStar();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSUpgradeStar)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSUpgradeStar localobj = new PBMessage.C2GSUpgradeStar();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSUpgradeStar)obj;
    }

    /// <summary>
    /// Writes sResult only when it is non-null, then iFlag unconditionally as a plain varint, then
    /// the captured extension data.
    /// </summary>
    static void Write(PBMessage.C2GSUpLoadFileRst obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSUpLoadFileRst))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSUpLoadFileRst), obj.GetType());
#pragma warning restore CS0612
        string tmp1 = obj.sResult;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp1, dest);
        }
        int tmp2 = obj.iFlag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads sResult and iFlag in any order. sResult is assigned only when a non-null string comes
    /// back, and unknown numbers are kept as extension data.
    /// </summary>
    static PBMessage.C2GSUpLoadFileRst Read(PBMessage.C2GSUpLoadFileRst obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpLoadFileRst localobj = new PBMessage.C2GSUpLoadFileRst();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    string tmp = source.ReadString();
                    if (tmp != null) ((PBMessage.C2GSUpLoadFileRst)obj).sResult = tmp;
                    continue;
                }
                case 2:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpLoadFileRst localobj = new PBMessage.C2GSUpLoadFileRst();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUpLoadFileRst)obj).iFlag = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSUpLoadFileRst localobj = new PBMessage.C2GSUpLoadFileRst();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSUpLoadFileRst)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSUpLoadFileRst localobj = new PBMessage.C2GSUpLoadFileRst();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSUpLoadFileRst)obj;
    }

    /// <summary>
    /// Writes eight numbered fields. time, skill_session_id, eid and skill_id are always written.
    /// pos_info and target_pos_info are written when non-null, target_eid when it is not -1, and
    /// one field-8 record for each entry in wait_value_list.
    /// </summary>
    static void Write(PBMessage.C2GSUseSkill obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSUseSkill))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSUseSkill), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        int tmp2 = obj.skill_session_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        int tmp3 = obj.eid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp3, dest);
        PBMessage.baseaoi.PosInfo tmp4 = obj.pos_info;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token =
                ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int tmp5 = obj.skill_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp5, dest);
        // -1 acts as the "no target" value and is never put on the wire. A receiver gets -1 back
        // only if the object's initial target_eid is already -1, because Read assigns target_eid
        // only when field 6 is present.
        int tmpTargetEid = obj.target_eid;
        if (tmpTargetEid != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmpTargetEid, dest);
        }
        // target_pos_info is a second, independent PosInfo under field 7. It is framed the same
        // way as pos_info in field 4.
        PBMessage.baseaoi.PosInfo tmp7 = obj.target_pos_info;
        if (tmp7 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token =
                ProtoWriter.StartSubItem(tmp7, dest);
            Write(tmp7, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // The repeated field is not packed: each WaitValue gets its own field-8 header and length
        // prefix. A null list and an empty list both write nothing. For example, three entries
        // produce three consecutive field-8 records.
        List<PBMessage.basebattle.WaitValue> tmp8 = obj.wait_value_list;
        if (tmp8 != null)
        {
            foreach (PBMessage.basebattle.WaitValue tmpR8 in tmp8)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token =
                    ProtoWriter.StartSubItem(tmpR8, dest);
                Write(tmpR8, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Dispatches fields 1 to 8. The two PosInfo fields merge into their existing values, and field
    /// 8 is read as a run of WaitValue records.
    /// </summary>
    static PBMessage.C2GSUseSkill Read(PBMessage.C2GSUseSkill obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUseSkill)obj).time = source.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUseSkill)obj).skill_session_id = source.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUseSkill)obj).eid = source.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    PBMessage.baseaoi.PosInfo tmp = (PBMessage.baseaoi.PosInfo)((PBMessage.C2GSUseSkill)obj).pos_info;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBMessage.baseaoi.PosInfo newMember = Read(tmp, source);
                    ProtoReader.EndSubItem(token, source);
                    if((object)newMember != null) ((PBMessage.C2GSUseSkill)obj).pos_info = newMember;
                    continue;
                }
                case 5:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUseSkill)obj).skill_id = source.ReadInt32();
                    continue;
                }
                case 6:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    ((PBMessage.C2GSUseSkill)obj).target_eid = source.ReadInt32();
                    continue;
                }
                case 7:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    PBMessage.baseaoi.PosInfo tmp = (PBMessage.baseaoi.PosInfo)((PBMessage.C2GSUseSkill)obj).target_pos_info;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBMessage.baseaoi.PosInfo newMember = Read(tmp, source);
                    ProtoReader.EndSubItem(token, source);
                    if((object)newMember != null) ((PBMessage.C2GSUseSkill)obj).target_pos_info = newMember;
                    continue;
                }
                case 8:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // Starts from the object's existing list when there is one, otherwise from a
                    // new empty list.
                    List<PBMessage.basebattle.WaitValue> tmp = (List<PBMessage.basebattle.WaitValue>)((PBMessage.C2GSUseSkill)obj).wait_value_list;
                    if (tmp == null)
                        tmp = new List<PBMessage.basebattle.WaitValue>();
                    // The outer loop has already consumed the first field-8 header, so its number
                    // is saved here and used to recognise the following records of the same run.
                    int fieldNumber = source.FieldNumber;
                    // A do-while reads the first element before any check. TryReadFieldHeader
                    // consumes the next header only when it matches field 8. For input 8, 8, 8, 5
                    // this adds three elements in one pass and leaves the field-5 header for the
                    // outer ReadFieldHeader.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // null is passed so that each record becomes a new WaitValue instead of
                        // being merged into an earlier element.
                        tmp.Add(Read((PBMessage.basebattle.WaitValue)null, source));
                        ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSUseSkill)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSUseSkill localobj = new PBMessage.C2GSUseSkill();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSUseSkill)obj;
    }

    /// <summary>
    /// iFlag is written as a zigzag varint, so -1 encodes as 1 and the field takes two bytes: 0x08
    /// 0x01.
    /// </summary>
    static void Write(PBMessage.C2GSVerifyFlag obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSVerifyFlag))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSVerifyFlag), obj.GetType());
#pragma warning restore CS0612
        int tmp1 = obj.iFlag;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(tmp1, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a zigzag varint into iFlag. Other field numbers are kept as extension data.
    /// </summary>
    static PBMessage.C2GSVerifyFlag Read(PBMessage.C2GSVerifyFlag obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSVerifyFlag localobj = new PBMessage.C2GSVerifyFlag();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // This must match Write's SignedVariant. Without the hint, a stored 1 would
                    // read back as 1 instead of -1.
                    source.Hint(WireType.SignedVariant);
                    ((PBMessage.C2GSVerifyFlag)obj).iFlag = source.ReadInt32();
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSVerifyFlag localobj = new PBMessage.C2GSVerifyFlag();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSVerifyFlag)obj);
                    continue;
                }
            }
            
        }
        if(obj == null) {
            PBMessage.C2GSVerifyFlag localobj = new PBMessage.C2GSVerifyFlag();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSVerifyFlag)obj;
    }

    /// <summary>
    /// Writes the nested ClientLoginInfo under field 1 only when tClientInfo is non-null. The
    /// ClientLoginInfo overload supplies the body between the start and end calls.
    /// </summary>
    static void Write(PBMessage.C2GSVertify obj, ProtoWriter dest)
    {
#pragma warning disable CS0612
        if(obj.GetType() != typeof(PBMessage.C2GSVertify))
        ThrowUnexpectedSubtype(typeof(PBMessage.C2GSVertify), obj.GetType());
#pragma warning restore CS0612
        PBMessage.ClientLoginInfo tmp1 = obj.tClientInfo;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token =
                ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a ClientLoginInfo sub-message. Every other field number is stored as
    /// extension data.
    /// </summary>
    static PBMessage.C2GSVertify Read(PBMessage.C2GSVertify obj, ProtoReader source)
    {
        
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch(num) {
                case 1:
                {
                    if(obj == null) {
                        PBMessage.C2GSVertify localobj = new PBMessage.C2GSVertify();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    // Passing the current tClientInfo makes repeated field-1 records merge into
                    // one ClientLoginInfo rather than the last one replacing the others.
                    PBMessage.ClientLoginInfo tmp = (PBMessage.ClientLoginInfo)((PBMessage.C2GSVertify)obj).tClientInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PBMessage.ClientLoginInfo newMember = Read(tmp, source);
                    ProtoReader.EndSubItem(token, source);
                    // A null nested result never clears an existing tClientInfo.
                    if((object)newMember != null) ((PBMessage.C2GSVertify)obj).tClientInfo = newMember;
                    continue;
                }
                default:
                {
                    if(obj == null) {
                        PBMessage.C2GSVertify localobj = new PBMessage.C2GSVertify();
                        ProtoReader.NoteObject(localobj, source);
                        obj = localobj;
                    }
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSVertify)obj);
                    continue;
                }
            }
            
        }
        // With no fields at all, a fresh instance with a null tClientInfo is returned when the
        // caller passed null.
        if(obj == null) {
            PBMessage.C2GSVertify localobj = new PBMessage.C2GSVertify();
            ProtoReader.NoteObject(localobj, source);
            obj = localobj;
        }
        return (PBMessage.C2GSVertify)obj;
    }

}
