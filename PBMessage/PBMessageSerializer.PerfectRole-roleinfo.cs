/*
 * Converts several game message types and one enum between objects and the protobuf wire format by
 * hand, as static overloads on a protobuf-net TypeModel. Each message Write emits its fields in
 * ascending field number through ProtoWriter, nests sub-objects between StartSubItem and
 * EndSubItem, and finishes with AppendExtensionData so that unknown fields kept from an earlier
 * read are sent again. Each message Read loops on ReadFieldHeader until it returns 0, creates its
 * target lazily, dispatches on the field number and stores unrecognised fields as extension data.
 * No state is shared between calls; everything lives in the reader or writer passed in. The field
 * number and wire type of a field in Write must match its case in Read: Player fields 9 to 11 are
 * zigzag encoded on both sides, while PerfectRole and OccuCampInfo use plain varints.
 */
using System;

using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes an OccuCampInfo by merging wire fields into value, or into a new instance when value
    /// is null, and returns that object. Fields 1 and 3 to 5 are plain varint ints and field 2 is a
    /// length-delimited string. For example, the bytes 0x08 0x03 are key 8 (field 1, wire type 0)
    /// followed by 3, so iCamp becomes 3.
    /// </summary>
    private static global::PBMessage.OccuCampInfo Read(global::PBMessage.OccuCampInfo value, global::ProtoBuf.ProtoReader source) {

        int num;

        // ReadFieldHeader returns 0 at the end of the input, or at the end of the length prefix
        // when this call runs inside a sub-item, so the loop reads exactly one message and leaves
        // the reader positioned after it.
        while ((num = source.ReadFieldHeader()) > 0) {

            int num2;

            // If a field number repeats, each later occurrence overwrites the earlier one, so the
            // last value on the wire wins for these scalar fields.
            switch (num) {

                case 1: {

                    // The null check is repeated in every case because any field may come first.
                    // The object must exist before its first field is stored, and NoteObject
                    // registers it with the reader before it is filled.
                    if (value == null) {

                        global::PBMessage.OccuCampInfo local13 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local13, source);

                        value = local13;

                    }

                    // No Hint precedes this ReadInt32, so the value is decoded as a plain varint.
                    // A writer that zigzag-encoded this field would be misread: -1 sent as 0x01
                    // would arrive as 1.
                    num2 = source.ReadInt32();

                    value.iCamp = num2;

                    continue;

                }

                case 2: {

                    if (value == null) {

                        global::PBMessage.OccuCampInfo local14 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local14, source);

                        value = local14;

                    }

                    string str = source.ReadString();

                    // If ReadString yields null, the assignment is skipped, so any sName already
                    // on a passed-in object is kept.
                    if (str != null) {

                        value.sName = str;

                    }

                    continue;

                }

                case 3: {

                    if (value == null) {

                        global::PBMessage.OccuCampInfo local15 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local15, source);

                        value = local15;

                    }

                    num2 = source.ReadInt32();

                    value.iLive = num2;

                    continue;

                }

                case 4: {

                    if (value == null) {

                        global::PBMessage.OccuCampInfo local16 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local16, source);

                        value = local16;

                    }

                    num2 = source.ReadInt32();

                    value.iProcess = num2;

                    continue;

                }

                case 5: {

                    if (value == null) {

                        global::PBMessage.OccuCampInfo local17 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local17, source);

                        value = local17;

                    }

                    num2 = source.ReadInt32();

                    value.iCnt = num2;

                    continue;

                }

                // Any field number other than 1 to 5 lands here, including numbers added to the
                // message by a newer sender.
                default: {

                    if (value == null) {

                        global::PBMessage.OccuCampInfo local18 = new global::PBMessage.OccuCampInfo();

                        global::ProtoBuf.ProtoReader.NoteObject(local18, source);

                        value = local18;

                    }

                    // The unknown field is kept in the object's extension data instead of being
                    // dropped, so a later Write that ends with AppendExtensionData can put it back
                    // on the wire.
                    source.AppendExtensionData(value);

                    continue;

                }

            }

        }

        // When the input holds no fields at all, for example a zero-length sub-item with a null
        // value passed in, the loop never creates an object. This step ensures the method still
        // returns a registered, empty instance rather than null.
        if ((object)value == null) {

            global::PBMessage.OccuCampInfo local12 = new global::PBMessage.OccuCampInfo();

            global::ProtoBuf.ProtoReader.NoteObject(local12, source);

            value = local12;

        }

        return value;

    }



    /// <summary>
    /// Encodes a PerfectRole as eight numbered fields in order, skipping only null references.
    /// Numeric fields use plain varints, sName uses a length-delimited string, and title is a
    /// nested message. obj must not be null, because GetType on a null reference throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::PBMessage.PerfectRole obj, global::ProtoBuf.ProtoWriter dest) {

        // Only the exact PerfectRole type is accepted. The field list below covers only that
        // type's members, so any derived type is rejected with ThrowUnexpectedSubtype instead of
        // being written with its extra members silently lost.
        if ((((object)obj).GetType() != typeof(global::PBMessage.PerfectRole))) {

            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.PerfectRole),

                    ((object)obj).GetType());

        }

        // Ints are written even when zero, so every encoded PerfectRole carries fields 1, 2, 3, 5,
        // 6 and 8. For example, pid = 300 becomes the key byte 0x08 followed by the varint 0xAC
        // 0x02. With a plain varint, a negative int is sign-extended and takes 10 bytes.
        int local42 = obj.pid;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local42, dest);

        int local43 = obj.iIcon;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local43, dest);

        int local44 = obj.iCamp;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local44, dest);

        string local45 = obj.sName;

        // A null sName writes nothing, so a reader keeps whatever sName its target already holds.
        // An empty string is not skipped: it is sent as the key and a zero length.
        if (local45 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local45, dest);

        }

        int local46 = obj.iGrade;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local46, dest);

        // The bool is always written, as a varint 0 or 1 under key 48 (field 6, wire type 0).
        bool local47 = obj.bBestRole;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteBoolean(local47, dest);

        global::PBMessage.GameTitle local48 = obj.title;

        // A null title is left out entirely. Because the read side assigns title only when its
        // sub-read returns an object, the receiver's existing title survives.
        if (local48 == null) {

        }

        else {

            // Field 7 is length-delimited, key (7 << 3) | 2 = 58. StartSubItem opens a
            // length-prefixed region and EndSubItem closes it with the token, so the nested bytes
            // written by the GameTitle overload of Write are framed by their byte count.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoWriter.StartSubItem(local48, dest);

            // Overload resolution on the static type GameTitle selects the matching Write; the
            // nested message carries its own field numbers, which start again from 1 inside the
            // frame.
            Write(local48, dest);

            global::ProtoBuf.ProtoWriter.EndSubItem(token7, dest);

        }

        int local49 = obj.iWeapon;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local49, dest);

        // Extension data captured by a previous Read is appended after field 8. Unknown fields
        // therefore come after the known ones, and a read-modify-write cycle still sends them on.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

    }



    /// <summary>
    /// Decodes a PerfectRole with the same field numbers and wire types as the Write above: plain
    /// varints for the ints, a varint for the bool, a string for field 4 and a nested message for
    /// field 7. When value is non-null, fields are merged into it and any field absent from the
    /// wire keeps its current value.
    /// </summary>
    private static global::PBMessage.PerfectRole Read(global::PBMessage.PerfectRole value, global::ProtoBuf.ProtoReader source) {

        int num;

        while ((num = source.ReadFieldHeader()) > 0) {

            int num2;

            switch (num) {

                case 1: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local52 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local52, source);

                        value = local52;

                    }

                    // This is a plain varint, matching the Variant wire type used by Write for
                    // field 1; the same holds for fields 2, 3, 5 and 8.
                    num2 = source.ReadInt32();

                    value.pid = num2;

                    continue;

                }

                case 2: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local53 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local53, source);

                        value = local53;

                    }

                    num2 = source.ReadInt32();

                    value.iIcon = num2;

                    continue;

                }

                case 3: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local54 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local54, source);

                        value = local54;

                    }

                    num2 = source.ReadInt32();

                    value.iCamp = num2;

                    continue;

                }

                case 4: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local55 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local55, source);

                        value = local55;

                    }

                    // A null result from ReadString leaves sName as it was instead of clearing it.
                    string str = source.ReadString();

                    if (str != null) {

                        value.sName = str;

                    }

                    continue;

                }

                case 5: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local56 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local56, source);

                        value = local56;

                    }

                    num2 = source.ReadInt32();

                    value.iGrade = num2;

                    continue;

                }

                case 6: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local57 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local57, source);

                        value = local57;

                    }

                    // ReadBoolean treats the varint as true when it is non-zero, so any non-zero
                    // byte from the sender sets bBestRole.
                    bool flag = source.ReadBoolean();

                    value.bBestRole = flag;

                    continue;

                }

                case 7: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local58 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local58, source);

                        value = local58;

                    }

                    // The current title, possibly null, is passed down so that the GameTitle Read
                    // merges into it. When field 7 appears twice, both parts are combined into one
                    // object rather than the second replacing the first.
                    global::PBMessage.GameTitle local59 = value.title;

                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's ReadFieldHeader returns 0 at the end of the
                    // title instead of running into PerfectRole's remaining fields.
                    ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);

                    global::PBMessage.GameTitle local60 = Read(local59, source);

                    // EndSubItem must receive the same token returned by StartSubItem. It restores
                    // the outer limit so that reading resumes with field 8 or the next field after
                    // the title.
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);

                    global::PBMessage.GameTitle local61 = local60;

                    // title is assigned only when the sub-read produced an object; a null result
                    // leaves the previous title in place.
                    if (((object)local61) != null) {

                        value.title = local61;

                    }

                    continue;

                }

                case 8: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local62 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local62, source);

                        value = local62;

                    }

                    num2 = source.ReadInt32();

                    value.iWeapon = num2;

                    continue;

                }

                default: {

                    if (value == null) {

                        global::PBMessage.PerfectRole local63 = new global::PBMessage.PerfectRole();

                        global::ProtoBuf.ProtoReader.NoteObject(local63, source);

                        value = local63;

                    }

                    // Field numbers other than 1 to 8 are stored as extension data, which the
                    // Write above re-emits through AppendExtensionData.
                    source.AppendExtensionData(value);

                    continue;

                }

            }

        }

        // With empty input and a null value, this still produces a new registered PerfectRole, so
        // callers never receive null.
        if ((object)value == null) {

            global::PBMessage.PerfectRole local51 = new global::PBMessage.PerfectRole();

            global::ProtoBuf.ProtoReader.NoteObject(local51, source);

            value = local51;

        }

        return value;

    }



    /// <summary>
    /// Encodes a Player as eleven numbered fields. Fields 1 to 3, 6 and 7 are plain varints, 4, 5
    /// and 8 are strings, and 9 to 11 are zigzag varints. As with PerfectRole, obj must be non-null
    /// and of exactly the Player type.
    /// </summary>
    private static void Write(global::PBMessage.Player obj, global::ProtoBuf.ProtoWriter dest) {

        if ((((object)obj).GetType() != typeof(global::PBMessage.Player))) {

            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.Player),

                    ((object)obj).GetType());

        }

        // All int fields are written unconditionally, even when zero; only the string fields can
        // be omitted.
        int local42 = obj.pid;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local42, dest);

        int local43 = obj.iShape;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local43, dest);

        int local44 = obj.iGrade;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local44, dest);

        // sName and sDesc are skipped only when null; an empty string is still sent as a key
        // followed by a zero length.
        string local45 = obj.sName;

        if (local45 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local45, dest);

        }

        string local46 = obj.sDesc;

        if (local46 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local46, dest);

        }

        int local47 = obj.tid;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local47, dest);

        int local48 = obj.sOrgId;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local48, dest);

        // sOrgName differs from the other strings: both null and "" are omitted, so an empty
        // organisation name never reaches the wire. A reader then keeps whatever sOrgName its
        // target held before.
        string local49 = obj.sOrgName;

        if (local49 == null) {

        }

        else {

            if ((local49 == "")) {

            }

            else {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);

                global::ProtoBuf.ProtoWriter.WriteString(local49, dest);

            }

        }

        int local51 = obj.iOnline;

        // SignedVariant writes wire type 0 but zigzag-encodes the value, so the key is (9 << 3) |
        // 0 = 72. Zigzag maps -1 to 1, 1 to 2 and -2 to 3, so small negative values stay one byte
        // instead of ten. The Read below must give the same hint for fields 9 to 11.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local51, dest);

        int local52 = obj.iBadge;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);

        // Fields 10 and 11 use the same zigzag encoding. For example, iRank = 5 is sent as the
        // varint 10.
        global::ProtoBuf.ProtoWriter.WriteInt32(local52, dest);

        int local53 = obj.iRank;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local53, dest);

        // Unknown fields captured when this Player was read are appended after field 11.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

    }



    /// <summary>
    /// Decodes a Player, merging into value when one is given. Fields 9 to 11 call Hint before
    /// reading because the wire type alone says only varint, not zigzag.
    /// </summary>
    private static global::PBMessage.Player Read(global::PBMessage.Player value, global::ProtoBuf.ProtoReader source) {

        int num;

        while ((num = source.ReadFieldHeader()) > 0) {

            int num2;

            switch (num) {

                case 1: {

                    if (value == null) {

                        global::PBMessage.Player local57 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local57, source);

                        value = local57;

                    }

                    num2 = source.ReadInt32();

                    value.pid = num2;

                    continue;

                }

                case 2: {

                    if (value == null) {

                        global::PBMessage.Player local58 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local58, source);

                        value = local58;

                    }

                    num2 = source.ReadInt32();

                    value.iShape = num2;

                    continue;

                }

                case 3: {

                    if (value == null) {

                        global::PBMessage.Player local59 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local59, source);

                        value = local59;

                    }

                    num2 = source.ReadInt32();

                    value.iGrade = num2;

                    continue;

                }

                case 4: {

                    if (value == null) {

                        global::PBMessage.Player local60 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local60, source);

                        value = local60;

                    }

                    // Strings in fields 4, 5 and 8 are assigned only when non-null. Because Write
                    // never sends an empty sOrgName, field 8 may be absent even when the sender
                    // held "".
                    string str7 = source.ReadString();

                    if (str7 != null) {

                        value.sName = str7;

                    }

                    continue;

                }

                case 5: {

                    if (value == null) {

                        global::PBMessage.Player local61 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local61, source);

                        value = local61;

                    }

                    string str6 = source.ReadString();

                    if (str6 != null) {

                        value.sDesc = str6;

                    }

                    continue;

                }

                case 6: {

                    if (value == null) {

                        global::PBMessage.Player local62 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local62, source);

                        value = local62;

                    }

                    // tid and sOrgId, fields 6 and 7, are plain varints, the same as in Write.
                    num2 = source.ReadInt32();

                    value.tid = num2;

                    continue;

                }

                case 7: {

                    if (value == null) {

                        global::PBMessage.Player local63 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local63, source);

                        value = local63;

                    }

                    num2 = source.ReadInt32();

                    value.sOrgId = num2;

                    continue;

                }

                case 8: {

                    if (value == null) {

                        global::PBMessage.Player local64 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local64, source);

                        value = local64;

                    }

                    string str5 = source.ReadString();

                    if (str5 != null) {

                        value.sOrgName = str5;

                    }

                    continue;

                }

                case 9: {

                    if (value == null) {

                        global::PBMessage.Player local65 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local65, source);

                        value = local65;

                    }

                    // Hint switches the pending varint to zigzag decoding before ReadInt32.
                    // Without it, a sent iOnline of -1 (wire value 1) would be stored as 1, and a
                    // sent 1 (wire value 2) as 2.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);

                    num2 = source.ReadInt32();

                    value.iOnline = num2;

                    continue;

                }

                case 10: {

                    if (value == null) {

                        global::PBMessage.Player local66 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local66, source);

                        value = local66;

                    }

                    // The same hint is required here and for field 11, because Write sends iBadge
                    // and iRank with SignedVariant.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);

                    num2 = source.ReadInt32();

                    value.iBadge = num2;

                    continue;

                }

                case 11: {

                    if (value == null) {

                        global::PBMessage.Player local67 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local67, source);

                        value = local67;

                    }

                    source.Hint(global::ProtoBuf.WireType.SignedVariant);

                    num2 = source.ReadInt32();

                    value.iRank = num2;

                    continue;

                }

                // Field numbers other than 1 to 11 are kept as extension data so that a later
                // Write can forward them.
                default: {

                    if (value == null) {

                        global::PBMessage.Player local68 = new global::PBMessage.Player();

                        global::ProtoBuf.ProtoReader.NoteObject(local68, source);

                        value = local68;

                    }

                    source.AppendExtensionData(value);

                    continue;

                }

            }

        }

        // Empty input with a null value still yields a new, registered, empty Player.
        if ((object)value == null) {

            global::PBMessage.Player local56 = new global::PBMessage.Player();

            global::ProtoBuf.ProtoReader.NoteObject(local56, source);

            value = local56;

        }

        return value;

    }



    /// <summary>
    /// Encodes a PLAYERPROP enum value as field 1 holding a fixed int. The if/else chain compares
    /// obj with each of the 21 named members in turn and writes the matching number, so
    /// PLAYERPROP.Coin, for example, is sent as key 0x08 followed by 9. The header is written
    /// before the chain runs.
    /// </summary>
    private static void Write(global::PBMessage.PLAYERPROP obj, global::ProtoBuf.ProtoWriter dest) {

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        // Each member is mapped to a fixed wire number, from Grade = 1 to RectMode = 21. These
        // numbers are the contract with the Read below, so changing one breaks decoding of data
        // already written.
        if ((obj == global::PBMessage.PLAYERPROP.Grade)) {

            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);

        }

        else {

            if ((obj == global::PBMessage.PLAYERPROP.HP)) {

                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);

            }

            else {

                if ((obj == global::PBMessage.PLAYERPROP.HP_Max)) {

                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);

                }

                else {

                    if ((obj == global::PBMessage.PLAYERPROP.Exp)) {

                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);

                    }

                    else {

                        if ((obj == global::PBMessage.PLAYERPROP.Exp_Next)) {

                            global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);

                        }

                        else {

                            if ((obj == global::PBMessage.PLAYERPROP.Name)) {

                                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);

                            }

                            else {

                                if ((obj == global::PBMessage.PLAYERPROP.Shape)) {

                                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);

                                }

                                else {

                                    if ((obj == global::PBMessage.PLAYERPROP.CurTitle)) {

                                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);

                                    }

                                    else {

                                        if ((obj == global::PBMessage.PLAYERPROP.Coin)) {

                                            global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);

                                        }

                                        else {

                                            if ((obj == global::PBMessage.PLAYERPROP.Gold)) {

                                                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);

                                            }

                                            else {

                                                if ((obj == global::PBMessage.PLAYERPROP.Desc)) {

                                                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);

                                                }

                                                else {

                                                    if ((obj ==

                                                            global::PBMessage.PLAYERPROP.Org)) {

                                                        global::ProtoBuf.ProtoWriter.WriteInt32(12,

                                                                dest);

                                                    }

                                                    else {

                                                        if ((obj ==

                                                                global::PBMessage.PLAYERPROP.OrgName)) {

                                                            global::ProtoBuf.ProtoWriter

                                                                    .WriteInt32(13, dest);

                                                        }

                                                        else {

                                                            if ((obj ==

                                                                    global::PBMessage.PLAYERPROP.OrgPos)) {

                                                                global::ProtoBuf.ProtoWriter

                                                                        .WriteInt32(14, dest);

                                                            }

                                                            else if ((obj == global::PBMessage.PLAYERPROP.SortBadge)) {

                                                                global::ProtoBuf.ProtoWriter

                                                                        .WriteInt32(15, dest);

                                                            }

                                                            else {

                                                                if ((obj ==

                                                                        global::PBMessage.PLAYERPROP.SkillSensity)) {

                                                                    global::ProtoBuf.ProtoWriter

                                                                            .WriteInt32(16, dest);

                                                                }

                                                                else {

                                                                    if ((obj ==

                                                                            global::PBMessage.PLAYERPROP.BitFlag)) {

                                                                        global::ProtoBuf.ProtoWriter

                                                                                .WriteInt32(17,

                                                                                        dest);

                                                                    }

                                                                    else if ((obj == global::PBMessage.PLAYERPROP.TotalFight)) {

                                                                        global::ProtoBuf.ProtoWriter

                                                                                .WriteInt32(18, dest);

                                                                    }

                                                                    else {

                                                                        if ((obj ==

                                                                                global::PBMessage.PLAYERPROP.Diamond)) {

                                                                            global::ProtoBuf.ProtoWriter

                                                                                    .WriteInt32(19,

                                                                                            dest);

                                                                        }

                                                                        else {

                                                                            if ((obj ==

                                                                                    global::PBMessage.PLAYERPROP.ItemFirstCharge)) {

                                                                                global::ProtoBuf.ProtoWriter

                                                                                        .WriteInt32(

                                                                                                20,

                                                                                                dest);

                                                                            }

                                                                            else {

                                                                                if ((obj ==

                                                                                        global::PBMessage.PLAYERPROP.RectMode)) {

                                                                                    global::ProtoBuf.ProtoWriter

                                                                                            .WriteInt32(

                                                                                                    21,

                                                                                                    dest);

                                                                                }

                                                                                else {

                                                                                    // A value that matches none of the 21 members, such
                                                                                    // as one produced by casting an arbitrary int, falls
                                                                                    // through to here. ThrowEnumException raises an
                                                                                    // error after the field header has already been
                                                                                    // written.
                                                                                    global::ProtoBuf.ProtoWriter

                                                                                            .ThrowEnumException(dest,

                                                                                                    obj);

                                                                                }

                                                                            }

                                                                        }

                                                                    }

                                                                }

                                                            }

                                                        }

                                                    }

                                                }

                                            }

                                        }

                                    }

                                }

                            }

                        }

                    }

                }

            }

        }

    }



    /// <summary>
    /// Decodes a PLAYERPROP from the value of the current field. It reads no field header, so the
    /// caller must already have read one. The int is mapped back through the same 1 to 21 table
    /// that Write uses, so 9 becomes Coin.
    /// </summary>
    private static global::PBMessage.PLAYERPROP Read(global::PBMessage.PLAYERPROP value, global::ProtoBuf.ProtoReader source) {

        // local1 starts at the enum's default and is replaced by the branch whose number matches.
        global::PBMessage.PLAYERPROP local1 = default(global::PBMessage.PLAYERPROP);

        // This is a plain varint read with no Hint, which matches the Variant wire type used by
        // Write.
        int num = source.ReadInt32();

        if ((num == 1)) {

            local1 = global::PBMessage.PLAYERPROP.Grade;

        }

        else {

            if ((num == 2)) {

                local1 = global::PBMessage.PLAYERPROP.HP;

            }

            else {

                if ((num == 3)) {

                    local1 = global::PBMessage.PLAYERPROP.HP_Max;

                }

                else {

                    if ((num == 4)) {

                        local1 = global::PBMessage.PLAYERPROP.Exp;

                    }

                    else {

                        if ((num == 5)) {

                            local1 = global::PBMessage.PLAYERPROP.Exp_Next;

                        }

                        else {

                            if ((num == 6)) {

                                local1 = global::PBMessage.PLAYERPROP.Name;

                            }

                            else {

                                if ((num == 7)) {

                                    local1 = global::PBMessage.PLAYERPROP.Shape;

                                }

                                else {

                                    if ((num == 8)) {

                                        local1 = global::PBMessage.PLAYERPROP.CurTitle;

                                    }

                                    else {

                                        if ((num == 9)) {

                                            local1 = global::PBMessage.PLAYERPROP.Coin;

                                        }

                                        else {

                                            if ((num == 10)) {

                                                local1 = global::PBMessage.PLAYERPROP.Gold;

                                            }

                                            else {

                                                if ((num == 11)) {

                                                    local1 = global::PBMessage.PLAYERPROP.Desc;

                                                }

                                                else {

                                                    if ((num == 12)) {

                                                        local1 = global::PBMessage.PLAYERPROP

                                                                .Org;

                                                    }

                                                    else {

                                                        if ((num == 13)) {

                                                            local1 = global::PBMessage.PLAYERPROP

                                                                    .OrgName;

                                                        }

                                                        else {

                                                            if ((num == 14)) {

                                                                local1 = global::PBMessage.PLAYERPROP

                                                                        .OrgPos;

                                                            }

                                                            else {

                                                                if ((num == 15)) {

                                                                    local1 = global::PBMessage.PLAYERPROP

                                                                            .SortBadge;

                                                                }

                                                                else {

                                                                    if ((num == 16)) {

                                                                        local1 = global::PBMessage.PLAYERPROP

                                                                                .SkillSensity;

                                                                    }

                                                                    else {

                                                                        if ((num == 17)) {

                                                                            local1 = global::PBMessage.PLAYERPROP

                                                                                    .BitFlag;

                                                                        }

                                                                        else {

                                                                            if ((num == 18)) {

                                                                                local1 = global::PBMessage.PLAYERPROP

                                                                                        .TotalFight;

                                                                            }

                                                                            else {

                                                                                if ((num ==

                                                                                        19)) {

                                                                                    local1 = global::PBMessage.PLAYERPROP

                                                                                            .Diamond;

                                                                                }

                                                                                else {

                                                                                    if ((num ==

                                                                                            20)) {

                                                                                        local1 = global::PBMessage.PLAYERPROP

                                                                                                .ItemFirstCharge;

                                                                                    }

                                                                                    else {

                                                                                        if ((num ==

                                                                                                21)) {

                                                                                            local1 = global::PBMessage.PLAYERPROP

                                                                                                    .RectMode;

                                                                                        }

                                                                                        else {

                                                                                            // Any number outside 1 to 21, for example 0 or 22,
                                                                                            // has no mapping, and ThrowEnumException reports it
                                                                                            // together with the PLAYERPROP type.
                                                                                            source.ThrowEnumException(typeof(global::PBMessage.PLAYERPROP), num);

                                                                                        }

                                                                                    }

                                                                                }

                                                                            }

                                                                        }

                                                                    }

                                                                }

                                                            }

                                                        }

                                                    }

                                                }

                                            }

                                        }

                                    }

                                }

                            }

                        }

                    }

                }

            }

        }

        // This is reached with a named member for every input from 1 to 21.
        return local1;

    }



    /// <summary>
    /// Encodes a roleinfo as up to nineteen numbered fields. Every int is zigzag encoded
    /// (SignedVariant), strings are length-delimited, and badge is a nested message. Fields 1 to 13
    /// are written whenever they are non-null. Fields 14 to 19 are left out when they equal a
    /// sentinel value: 0 for the two settings and -1 for the four time fields.
    /// </summary>
    private static void Write(global::PBMessage.roleinfo obj, global::ProtoBuf.ProtoWriter dest) {

        // Only the exact roleinfo type is written; a derived type is rejected so its extra members
        // are not silently dropped.
        if ((((object)obj).GetType() != typeof(global::PBMessage.roleinfo))) {

            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.roleinfo),

                    ((object)obj).GetType());

        }

        int local26 = obj.pid;

        // pid uses zigzag here, unlike PerfectRole and Player where pid is a plain varint. For
        // example, pid = -1 becomes the single byte 0x01, and pid = 300 becomes 600, sent as 0xD8
        // 0x04.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local26, dest);

        string local27 = obj.sName;

        // Null strings in fields 2, 5 and 11 are omitted; unlike Player's sOrgName, an empty
        // sOrgName here is still sent as a key and a zero length.
        if (local27 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local27, dest);

        }

        int local28 = obj.iGrade;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local28, dest);

        int local29 = obj.iShape;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local29, dest);

        string local30 = obj.sDesc;

        if (local30 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local30, dest);

        }

        global::PBMessage.Badge local31 = obj.badge;

        // A null badge writes nothing. Otherwise field 6 (key 50) frames the nested Badge bytes
        // with a length prefix filled in by EndSubItem, and the Badge overload of Write is chosen
        // by the static type.
        if (local31 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);

            ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(local31, dest);

            Write(local31, dest);

            global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);

        }

        // Fields 7 to 10, 12 and 13 are always written, even when zero; with zigzag, zero is a
        // single 0x00 byte after the key.
        int local32 = obj.iOnline;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local32, dest);

        int local33 = obj.iMsgCnt;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local33, dest);

        int local34 = obj.iRelation;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local34, dest);

        int local35 = obj.sOrgId;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local35, dest);

        string local36 = obj.sOrgName;

        if (local36 == null) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);

            global::ProtoBuf.ProtoWriter.WriteString(local36, dest);

        }

        int local37 = obj.iStatus;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local37, dest);

        int local38 = obj.iLeaveTime;

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, dest);

        global::ProtoBuf.ProtoWriter.WriteInt32(local38, dest);

        int local39 = obj.iASetting;

        // An iASetting of 0 is not sent, so a receiver sees field 14 only when the setting is
        // non-zero and otherwise keeps the value it already has. iFSetting, field 15, follows the
        // same rule.
        if ((local39 == 0)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local39, dest);

        }

        int local40 = obj.iFSetting;

        if ((local40 == 0)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local40, dest);

        }

        int local41 = obj.iATime;

        // The time fields treat -1, not 0, as the value to omit. An iATime of 0 is therefore sent:
        // the key for field 16 is 16 << 3 = 128, which takes two bytes, 0x80 0x01, followed by
        // 0x00.
        if ((local41 == -1)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local41, dest);

        }

        int local42 = obj.iFTime;

        if ((local42 == -1)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local42, dest);

        }

        int local43 = obj.iTopTime;

        // iTopTime and iShieldTime, fields 18 and 19, are also omitted only at -1; any other
        // value, including large timestamps, is zigzag encoded.
        if ((local43 == -1)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local43, dest);

        }

        int local44 = obj.iShieldTime;

        if ((local44 == -1)) {

        }

        else {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant,

                    dest);

            global::ProtoBuf.ProtoWriter.WriteInt32(local44, dest);

        }

        // Extension data captured when this roleinfo was read is appended last, after any of
        // fields 14 to 19 that were written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

    }

}
