/*
 * Turns the listed PBMessage types into protobuf wire bytes and back, using the ProtoBuf library's
 * ProtoWriter and ProtoReader. The class is partial, and each message type gets a static Write or
 * Read overload, chosen by its parameter type. Writers emit fields in ascending field-number order
 * and then append any extension data the object carries. Readers loop over field headers until the
 * reader returns zero, create the target object lazily, store known fields and hand unknown ones
 * to the object as extension data. That extension data is what the matching Write emits again, so
 * unknown fields survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021

using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Reads field 1 as a plain varint into id; every other field number is kept as extension data.
    /// When the reader yields no fields at all, a fresh default instance is still returned, so
    /// callers never get null back.
    /// </summary>
    private static PBMessage.C2GSCancelInvite Read(PBMessage.C2GSCancelInvite value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // group, which ends the loop; a repeated field number simply overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The object is created only when a field actually arrives or at the end, so a
                    // caller-supplied instance is filled in place; NoteObject registers the new
                    // instance with the reader before any field is stored on it.
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSCancelInvite(), source);
                    // No wire-type hint is given, so the value is decoded as a plain varint rather
                    // than zigzag; this must match the encoding the sender used for field 1.
                    int id = source.ReadInt32();
                    ((PBMessage.C2GSCancelInvite)value).id = id;
                    break;
                // Unrecognised field numbers land here; the object must exist first because the
                // unknown bytes are attached to it.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSCancelInvite(), source);
                    // AppendExtensionData consumes the current field from the reader and stores it
                    // on the IExtensible object, so the loop can carry on with the next header.
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSCancelInvite)value);
                    break;
            }
        // Reached when the input held no fields, for example a zero-length message, so the method
        // still returns an instance with default values.
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSCancelInvite(), source);
        return (PBMessage.C2GSCancelInvite)value;
    }

    /// <summary>
    /// Writes field 1 as a length-delimited string, then any stored extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSChangeOrgDesc value, ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected by
        // ThrowUnexpectedSubtype, because these writers know only the declared fields.
        if (value.GetType() != typeof(PBMessage.C2GSChangeOrgDesc))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChangeOrgDesc), value.GetType());
        string sDesc = value.sDesc;
        // A null string is skipped entirely, so the reader leaves sDesc at its default; an empty
        // string is written with a zero length, header byte 0x0A followed by 0x00.
        if (sDesc != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(sDesc, dest);
        }
        // Re-emits unknown fields collected by a previous Read, after the known fields.
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads sDesc from field 1; other field numbers go to extension data, and empty input yields a
    /// new default instance.
    /// </summary>
    private static PBMessage.C2GSChangeOrgDesc Read(PBMessage.C2GSChangeOrgDesc value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChangeOrgDesc(), source);
                    string s = source.ReadString();
                    // A null result leaves the current sDesc untouched; both branches leave the
                    // switch in the same way.
                    if (s != null)
                    {
                        ((PBMessage.C2GSChangeOrgDesc)value).sDesc = s;
                        break;
                    }
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChangeOrgDesc(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChangeOrgDesc)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChangeOrgDesc(), source);
        return (PBMessage.C2GSChangeOrgDesc)value;
    }

    /// <summary>
    /// Writes three signed integers and one optional string; the integers use zigzag encoding and
    /// are always written, even when zero.
    /// </summary>
    private static void Write(PBMessage.C2GSChannelMsg value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSChannelMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChannelMsg), value.GetType());
        int iChannelType = value.iChannelType;
        // SignedVariant applies zigzag encoding, so small negative values stay short: with
        // iChannelType = 1 the bytes are 08 02, and -1 would become 08 01.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(iChannelType, dest);
        string sText = value.sText;
        // sText is omitted when null, so a message with no text carries only the three integer
        // fields plus extensions.
        if (sText != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(sText, dest);
        }
        int iMsgType = value.iMsgType;
        // Field 3 is written even at zero: iMsgType = 0 produces 18 00.
        ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(iMsgType, dest);
        int iAudioSec = value.iAudioSec;
        // Example: iAudioSec = -3 zigzags to 5, so the header (4 << 3) | 0 = 0x20 is followed by
        // 05; with the fields above and sText null, the whole message is six bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(iAudioSec, dest);
        // Extension data goes last, after all known fields.
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Each integer field is decoded with a zigzag hint that matches the writer; sText is set only
    /// when the read string is not null.
    /// </summary>
    private static PBMessage.C2GSChannelMsg Read(PBMessage.C2GSChannelMsg value, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
                    // Hint tells the reader that the following varint is zigzag-encoded; without
                    // it, the bytes 02 would read back as 2 instead of 1.
                    source.Hint(WireType.SignedVariant);
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSChannelMsg)value).iChannelType = num2;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
                    string s = source.ReadString();
                    // A null string keeps whatever sText already held, which matters when Read
                    // fills an existing instance.
                    if (s != null)
                    {
                        ((PBMessage.C2GSChannelMsg)value).sText = s;
                        break;
                    }
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
                    source.Hint(WireType.SignedVariant);
                    int num3 = source.ReadInt32();
                    ((PBMessage.C2GSChannelMsg)value).iMsgType = num3;
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
                    source.Hint(WireType.SignedVariant);
                    int num4 = source.ReadInt32();
                    ((PBMessage.C2GSChannelMsg)value).iAudioSec = num4;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChannelMsg)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChannelMsg(), source);
        return (PBMessage.C2GSChannelMsg)value;
    }

    /// <summary>
    /// Writes the zigzag-encoded iGoodsID as field 1 and the optional sMoneyType as field 2.
    /// </summary>
    private static void Write(PBMessage.C2GSChargeOrder value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSChargeOrder))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChargeOrder), value.GetType());
        // The property iGoodsID is copied into a local before writing; the integer goes out even
        // when it is zero.
        int iGoodsId = value.iGoodsID;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(iGoodsId, dest);
        // A null sMoneyType is left out of the output, so the reader keeps its default for that
        // field.
        string sMoneyType = value.sMoneyType;
        if (sMoneyType != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(sMoneyType, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 is decoded as zigzag, field 2 as a string, and anything else is
    /// kept as extension data.
    /// </summary>
    private static PBMessage.C2GSChargeOrder Read(PBMessage.C2GSChargeOrder value, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrder(), source);
                    // The hint must match the SignedVariant encoding used for iGoodsID, or
                    // negative ids would decode wrongly.
                    source.Hint(WireType.SignedVariant);
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSChargeOrder)value).iGoodsID = num2;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrder(), source);
                    // sMoneyType changes only when a non-null string was read.
                    string s = source.ReadString();
                    if (s != null)
                    {
                        ((PBMessage.C2GSChargeOrder)value).sMoneyType = s;
                        break;
                    }
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrder(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChargeOrder)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrder(), source);
        return (PBMessage.C2GSChargeOrder)value;
    }

    /// <summary>
    /// Writes two optional strings; an instance with both null produces only its extension data,
    /// possibly zero bytes.
    /// </summary>
    private static void Write(PBMessage.C2GSChargeOrderSucc value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSChargeOrderSucc))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChargeOrderSucc), value.GetType());
        string sOrder = value.sOrder;
        if (sOrder != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(sOrder, dest);
        }
        // sExtInfo is handled on its own, so either string can be present without the other.
        string sExtInfo = value.sExtInfo;
        if (sExtInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(sExtInfo, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads sOrder from field 1 and sExtInfo from field 2; a repeated field number overwrites the
    /// earlier value.
    /// </summary>
    private static PBMessage.C2GSChargeOrderSucc Read(PBMessage.C2GSChargeOrderSucc value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrderSucc(), source);
                    // A null sOrder read leaves the current value in place.
                    string str1 = source.ReadString();
                    if (str1 != null)
                    {
                        ((PBMessage.C2GSChargeOrderSucc)value).sOrder = str1;
                        break;
                    }
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrderSucc(), source);
                    string str2 = source.ReadString();
                    if (str2 != null)
                    {
                        ((PBMessage.C2GSChargeOrderSucc)value).sExtInfo = str2;
                        break;
                    }
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrderSucc(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChargeOrderSucc)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChargeOrderSucc(), source);
        return (PBMessage.C2GSChargeOrderSucc)value;
    }

    /// <summary>
    /// Writes id as an ordinary varint, not zigzag.
    /// </summary>
    private static void Write(PBMessage.C2GSChipsCompose value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSChipsCompose))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChipsCompose), value.GetType());
        int id = value.id;
        // Variant uses plain varint encoding: id = 300 becomes 08 AC 02, while a negative id is
        // sign-extended and takes ten bytes after the header.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads id from field 1 without a zigzag hint, matching the Variant encoding the writer uses.
    /// </summary>
    private static PBMessage.C2GSChipsCompose Read(PBMessage.C2GSChipsCompose value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChipsCompose(), source);
                    // The plain varint decode here pairs with WireType.Variant on the write side.
                    int id = source.ReadInt32();
                    ((PBMessage.C2GSChipsCompose)value).id = id;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChipsCompose(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChipsCompose)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChipsCompose(), source);
        return (PBMessage.C2GSChipsCompose)value;
    }

    /// <summary>
    /// Writes four int fields numbered 1 to 4 as plain varints, each emitted even when zero.
    /// </summary>
    private static void Write(PBMessage.C2GSChoiceHero value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSChoiceHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSChoiceHero), value.GetType());
        // The written order scene_id, eid, id, iType follows the field numbers 1 to 4.
        int scene_id = value.scene_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(scene_id, dest);
        int eid = value.eid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(eid, dest);
        int id = value.id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        int iType = value.iType;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iType, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Fields 1 to 4 are each read as plain varints into scene_id, eid, id and iType; fields may
    /// arrive in any order.
    /// </summary>
    private static PBMessage.C2GSChoiceHero Read(PBMessage.C2GSChoiceHero value, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
                    // Because no hint is given, a zigzag-encoded sender value would be misread
                    // here; this field's encoding must stay Variant on both sides.
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSChoiceHero)value).scene_id = num2;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
                    int num3 = source.ReadInt32();
                    ((PBMessage.C2GSChoiceHero)value).eid = num3;
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
                    int num4 = source.ReadInt32();
                    ((PBMessage.C2GSChoiceHero)value).id = num4;
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
                    int num5 = source.ReadInt32();
                    ((PBMessage.C2GSChoiceHero)value).iType = num5;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSChoiceHero)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSChoiceHero(), source);
        return (PBMessage.C2GSChoiceHero)value;
    }

    /// <summary>
    /// The message has no known fields, so writing only re-emits extension data; an instance read
    /// from empty input writes zero bytes.
    /// </summary>
    private static void Write(PBMessage.C2GSClearApplyList value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSClearApplyList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSClearApplyList), value.GetType());
        // Any fields captured as extension data on the way in go back out unchanged.
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// With no known fields there is no switch: every field header that arrives is stored as
    /// extension data.
    /// </summary>
    private static PBMessage.C2GSClearApplyList Read(PBMessage.C2GSClearApplyList value, ProtoReader source)
    {
        int num;
        // Every iteration attaches one whole field to the object, so the loop ends only at the
        // end-of-message header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new PBMessage.C2GSClearApplyList(), source);
            source.AppendExtensionData((IExtensible)(PBMessage.C2GSClearApplyList)value);
        }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSClearApplyList(), source);
        return (PBMessage.C2GSClearApplyList)value;
    }

    /// <summary>
    /// Writes iGift as a zigzag-encoded field 1.
    /// </summary>
    private static void Write(PBMessage.C2GSClickGift value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSClickGift))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSClickGift), value.GetType());
        int iGift = value.iGift;
        // Zigzag keeps small negatives compact: iGift = -2 encodes as 08 03.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(iGift, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Decodes field 1 with a zigzag hint into iGift; other fields go to extension data.
    /// </summary>
    private static PBMessage.C2GSClickGift Read(PBMessage.C2GSClickGift value, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickGift(), source);
                    // The hint must be set before ReadInt32 so that the varint is un-zigzagged.
                    source.Hint(WireType.SignedVariant);
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSClickGift)value).iGift = num2;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickGift(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSClickGift)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSClickGift(), source);
        return (PBMessage.C2GSClickGift)value;
    }

    /// <summary>
    /// Writes target as a plain varint field 1, always present.
    /// </summary>
    private static void Write(PBMessage.C2GSClickLike value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSClickLike))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSClickLike), value.GetType());
        int target = value.target;
        // Plain varint: target = 5 becomes 08 05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(target, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads target from field 1 as a plain varint, returning a new default instance when the input
    /// is empty.
    /// </summary>
    private static PBMessage.C2GSClickLike Read(PBMessage.C2GSClickLike value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickLike(), source);
                    int target = source.ReadInt32();
                    ((PBMessage.C2GSClickLike)value).target = target;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickLike(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSClickLike)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSClickLike(), source);
        return (PBMessage.C2GSClickLike)value;
    }

    /// <summary>
    /// Writes id and serviceid as plain varint fields 1 and 2.
    /// </summary>
    private static void Write(PBMessage.C2GSClickNpc value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSClickNpc))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSClickNpc), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        // serviceid is written even at zero, so both fields are always on the wire.
        int serviceid = value.serviceid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(serviceid, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads id and serviceid; a field that never arrives keeps its default value.
    /// </summary>
    private static PBMessage.C2GSClickNpc Read(PBMessage.C2GSClickNpc value, ProtoReader source)
    {
        int num1;
        while ((num1 = source.ReadFieldHeader()) > 0)
            switch (num1)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickNpc(), source);
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSClickNpc)value).id = num2;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickNpc(), source);
                    int num3 = source.ReadInt32();
                    ((PBMessage.C2GSClickNpc)value).serviceid = num3;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSClickNpc(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSClickNpc)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSClickNpc(), source);
        return (PBMessage.C2GSClickNpc)value;
    }

    /// <summary>
    /// Writes id as a plain varint and sReason as an optional string field 2.
    /// </summary>
    private static void Write(PBMessage.C2GSCommLog value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSCommLog))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSCommLog), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        // sReason is dropped when null; header 0x12 precedes it when present.
        string sReason = value.sReason;
        if (sReason != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(sReason, dest);
        }
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Reads id from field 1 and sReason from field 2; unknown fields are stored as extension data.
    /// </summary>
    private static PBMessage.C2GSCommLog Read(PBMessage.C2GSCommLog value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSCommLog(), source);
                    int id = source.ReadInt32();
                    ((PBMessage.C2GSCommLog)value).id = id;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSCommLog(), source);
                    // A null string leaves sReason unchanged.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        ((PBMessage.C2GSCommLog)value).sReason = str;
                        break;
                    }
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSCommLog(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSCommLog)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSCommLog(), source);
        return (PBMessage.C2GSCommLog)value;
    }

    /// <summary>
    /// Writes iSeq, iService and iAnswer as plain varints and sCluster as an optional string, in
    /// field order 1 to 4.
    /// </summary>
    private static void Write(PBMessage.C2GSConfirmUI value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSConfirmUI))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSConfirmUI), value.GetType());
        int iSeq = value.iSeq;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iSeq, dest);
        int iService = value.iService;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iService, dest);
        // A null sCluster is left out, so only fields 1, 2 and 4 go on the wire.
        string sCluster = value.sCluster;
        if (sCluster != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(sCluster, dest);
        }
        // iAnswer is written even when zero, after the optional string.
        int iAnswer = value.iAnswer;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iAnswer, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Decodes the four fields by number, so their order in the input does not matter; repeated
    /// numbers keep the last value.
    /// </summary>
    private static PBMessage.C2GSConfirmUI Read(PBMessage.C2GSConfirmUI value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
                    int num1 = source.ReadInt32();
                    ((PBMessage.C2GSConfirmUI)value).iSeq = num1;
                    break;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
                    int num2 = source.ReadInt32();
                    ((PBMessage.C2GSConfirmUI)value).iService = num2;
                    break;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
                    // sCluster is set only for a non-null string.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        ((PBMessage.C2GSConfirmUI)value).sCluster = str;
                        break;
                    }
                    break;
                case 4:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
                    int num3 = source.ReadInt32();
                    ((PBMessage.C2GSConfirmUI)value).iAnswer = num3;
                    break;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
                    source.AppendExtensionData((IExtensible)(PBMessage.C2GSConfirmUI)value);
                    break;
            }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSConfirmUI(), source);
        return (PBMessage.C2GSConfirmUI)value;
    }

    /// <summary>
    /// No known fields: only extension data is written.
    /// </summary>
    private static void Write(PBMessage.C2GSCreateTeam value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSCreateTeam))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSCreateTeam), value.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }

    /// <summary>
    /// Every incoming field is stored as extension data, and an empty input returns a fresh
    /// instance.
    /// </summary>
    private static PBMessage.C2GSCreateTeam Read(PBMessage.C2GSCreateTeam value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new PBMessage.C2GSCreateTeam(), source);
            source.AppendExtensionData((IExtensible)(PBMessage.C2GSCreateTeam)value);
        }
        if (value == null)
            ProtoReader.NoteObject(value = new PBMessage.C2GSCreateTeam(), source);
        return (PBMessage.C2GSCreateTeam)value;
    }

    /// <summary>
    /// Writes iNew as a plain varint field 1, then any extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSCreatLink value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PBMessage.C2GSCreatLink))
            TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSCreatLink), value.GetType());
        int iNew = value.iNew;
        // Plain varint: iNew = 1 produces 08 01, and a zero value is still written as 08 00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iNew, dest);
        ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }
}
