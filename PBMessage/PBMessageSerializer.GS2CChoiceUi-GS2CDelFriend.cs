/*
 * Serializes and deserializes a group of message classes to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per
 * class. Each Write rejects subclasses, emits its known fields in ascending field-number order,
 * and ends by appending any extension data. Each Read loops over field headers, creates the target
 * lazily when the first field arrives, merges known fields into it and keeps unknown ones as
 * extension data. Nested types are written and read by the matching overload inside a
 * length-prefixed sub-item, so writer and reader must agree on every field number and wire type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes bOpen as field 1 every time, false included, so a false value still costs two bytes
    /// (header 0x08, then 0) instead of being left out; the reader then always sees an explicit
    /// value.
    /// </summary>
    private static void Write(PBMessage.GS2CChoiceUi message, ProtoBuf.ProtoWriter writer) {
        // The exact-type comparison makes a subclass instance throw here instead of being written
        // with only the base class's fields.
        if(message.GetType() != typeof(PBMessage.GS2CChoiceUi)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CChoiceUi), message.GetType());
        }
        bool open = message.bOpen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(open, writer);
        // Re-emits fields that an earlier Read kept in extension data without recognising them, so
        // those fields survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Merges into message when one is passed and otherwise builds a new one; ReadFieldHeader
    /// returns 0 at the end of the stream or of the enclosing sub-item, which ends the loop.
    /// </summary>
    private static PBMessage.GS2CChoiceUi Read(PBMessage.GS2CChoiceUi message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                // Creation waits until a field actually arrives, and NoteObject registers the new
                // instance with the reader before any field is set so the reader's object tracking
                // sees it.
                if(message == null) {
                    PBMessage.GS2CChoiceUi created = new PBMessage.GS2CChoiceUi();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A repeated field 1 overwrites bOpen each time, so the last occurrence in the
                // input wins.
                bool open = reader.ReadBoolean();
                message.bOpen = open;
                continue;
            }
            // Any field number other than 1 lands here, and the instance must exist first because
            // the extension data is stored on it.
            if(message == null) {
                PBMessage.GS2CChoiceUi created = new PBMessage.GS2CChoiceUi();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Stores the unknown field's bytes on the message instead of skipping them, which is
            // what lets Write append them again.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        // Covers input with no fields at all, so the method returns an instance and never null.
        if(message == null) {
            PBMessage.GS2CChoiceUi created = new PBMessage.GS2CChoiceUi();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// This type has no known fields, so only extension data is written; an instance that holds
    /// none contributes no bytes of its own.
    /// </summary>
    private static void Write(PBMessage.GS2CCloseChoice message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCloseChoice)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCloseChoice), message.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Every header is unknown to this type, so each one goes straight to extension data; the
    /// instance is created on the first header or, for empty input, after the loop.
    /// </summary>
    private static PBMessage.GS2CCloseChoice Read(PBMessage.GS2CCloseChoice message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(message == null) {
                PBMessage.GS2CCloseChoice created = new PBMessage.GS2CCloseChoice();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Nothing is skipped here: even fields this type does not declare are kept, so a later
            // Write reproduces them.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCloseChoice created = new PBMessage.GS2CCloseChoice();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// uid is written as a plain varint even when it is 0; a negative uid takes ten bytes because
    /// an int32 varint is sign-extended to 64 bits.
    /// </summary>
    private static void Write(PBMessage.GS2CCloseUI message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCloseUI)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCloseUI), message.GetType());
        }
        int uid = message.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads field 1 into uid with the last occurrence winning; every other number is kept as
    /// extension data.
    /// </summary>
    private static PBMessage.GS2CCloseUI Read(PBMessage.GS2CCloseUI message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCloseUI created = new PBMessage.GS2CCloseUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Plain varint decoding, matching the Variant header that Write uses for this
                // field; no Hint is needed.
                int uid = reader.ReadInt32();
                message.uid = uid;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCloseUI created = new PBMessage.GS2CCloseUI();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCloseUI created = new PBMessage.GS2CCloseUI();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// A null sCode writes nothing for field 1, while an empty string still writes a header and a
    /// zero length, so the two cases differ on the wire.
    /// </summary>
    private static void Write(PBMessage.GS2CCodeUpdate message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCodeUpdate)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCodeUpdate), message.GetType());
        }
        string code = message.sCode;
        if(code != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(code, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads field 1 as a length-prefixed string; unknown fields go to extension data as in the
    /// other Read overloads.
    /// </summary>
    private static PBMessage.GS2CCodeUpdate Read(PBMessage.GS2CCodeUpdate message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCodeUpdate created = new PBMessage.GS2CCodeUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The null check keeps any sCode already present on a merged message whenever no
                // string object comes back.
                string code = reader.ReadString();
                if(code != null) {
                    message.sCode = code;
                }
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCodeUpdate created = new PBMessage.GS2CCodeUpdate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCodeUpdate created = new PBMessage.GS2CCodeUpdate();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes iSeq and iService unconditionally, the three strings only when non-null, each choice
    /// as its own field 6 record, custom as a nested message in field 7 and iMark only when
    /// nonzero.
    /// </summary>
    private static void Write(PBMessage.GS2CConfirmUI message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CConfirmUI)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CConfirmUI), message.GetType());
        }
        int seq = message.iSeq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(seq, writer);
        int service = message.iService;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(service, writer);
        string cluster = message.sCluster;
        if(cluster != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(cluster, writer);
        }
        string title = message.sTitle;
        if(title != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(title, writer);
        }
        string text = message.sMsg;
        if(text != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // Choices are not packed: every element gets its own header, so a list of three strings
        // yields three field 6 records, and a null or empty list yields none.
        System.Collections.Generic.List<string> choices = message.lChoose;
        if(choices != null) {
            foreach(string choice in choices) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(choice, writer);
            }
        }
        // StartSubItem and EndSubItem bracket the nested write so the writer can prefix custom's
        // bytes with their length; field 7 uses WireType.String because that is protobuf's
        // length-delimited wire type.
        PBMessage.CustomInfo custom = message.custom;
        if(custom != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(custom, writer);
            Write(custom, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unlike iSeq and iService, a zero iMark is left off the wire, so after reading, iMark
        // holds whatever the target instance already had.
        int mark = message.iMark;
        if(mark != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(mark, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Each branch repeats the lazy-creation step because any field can be the first one seen;
    /// fields may arrive in any order and a repeated scalar keeps its last value.
    /// </summary>
    private static PBMessage.GS2CConfirmUI Read(PBMessage.GS2CConfirmUI message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int seq = reader.ReadInt32();
                message.iSeq = seq;
                continue;
            }
            if(fieldNumber == 2) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int service = reader.ReadInt32();
                message.iService = service;
                continue;
            }
            if(fieldNumber == 3) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string cluster = reader.ReadString();
                if(cluster != null) {
                    message.sCluster = cluster;
                }
                continue;
            }
            if(fieldNumber == 4) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string title = reader.ReadString();
                if(title != null) {
                    message.sTitle = title;
                }
                continue;
            }
            if(fieldNumber == 5) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string text = reader.ReadString();
                if(text != null) {
                    message.sMsg = text;
                }
                continue;
            }
            if(fieldNumber == 6) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Starts from the list already on the message, or a new empty list when it is
                // null, before appending the strings read below.
                System.Collections.Generic.List<string> choices = message.lChoose;
                if(choices == null) {
                    choices = new System.Collections.Generic.List<string>();
                }
                // Remembers the field number so the do-while below can keep consuming records that
                // carry the same number.
                int repeatedField = reader.FieldNumber;
                do {
                    // TryReadFieldHeader consumes the next header only when it has the same number
                    // and otherwise leaves it for the outer loop; a later, non-adjacent run of
                    // field 6 enters this branch again.
                    choices.Add(reader.ReadString());
                } while(reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if(fieldNumber == 7) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Passing the existing custom lets Read merge into it, so two field 7 records
                // combine into one object instead of the second replacing the first.
                PBMessage.CustomInfo existing = message.custom;
                // StartSubItem limits the nested Read to this record's length, so its
                // ReadFieldHeader returns 0 at the record's end; EndSubItem must follow to restore
                // the outer limit.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                PBMessage.CustomInfo custom = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Reassigns custom only when the nested Read returned an object, which covers the
                // case where it built a new one because none existed.
                if(custom != null) {
                    message.custom = custom;
                }
                continue;
            }
            if(fieldNumber == 8) {
                if(message == null) {
                    PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 8 is read only when the writer emitted it, which happens when iMark was
                // nonzero.
                int mark = reader.ReadInt32();
                message.iMark = mark;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Any field number above 8 or otherwise unknown is kept as extension data.
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CConfirmUI created = new PBMessage.GS2CConfirmUI();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// iSec is always written as a plain varint: 0 becomes 0x08 0x00 and 60 becomes 0x08 0x3C.
    /// </summary>
    private static void Write(PBMessage.GS2CCountDown message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCountDown)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCountDown), message.GetType());
        }
        int seconds = message.iSec;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(seconds, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads field 1 into iSec with the last occurrence winning, and keeps every other field as
    /// extension data.
    /// </summary>
    private static PBMessage.GS2CCountDown Read(PBMessage.GS2CCountDown message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCountDown created = new PBMessage.GS2CCountDown();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int seconds = reader.ReadInt32();
                message.iSec = seconds;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCountDown created = new PBMessage.GS2CCountDown();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCountDown created = new PBMessage.GS2CCountDown();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// pid is always written as field 1; sName follows as field 2 only when it is non-null.
    /// </summary>
    private static void Write(PBMessage.GS2CCreateNewRole message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCreateNewRole)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCreateNewRole), message.GetType());
        }
        int pid = message.pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
        string name = message.sName;
        if(name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Fields 1 and 2 may arrive in either order; each assignment overwrites the earlier value, and
    /// unknown numbers go to extension data.
    /// </summary>
    private static PBMessage.GS2CCreateNewRole Read(PBMessage.GS2CCreateNewRole message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCreateNewRole created = new PBMessage.GS2CCreateNewRole();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int pid = reader.ReadInt32();
                message.pid = pid;
                continue;
            }
            if(fieldNumber == 2) {
                if(message == null) {
                    PBMessage.GS2CCreateNewRole created = new PBMessage.GS2CCreateNewRole();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // The null check keeps an existing sName on a merged message when no string object
                // is returned.
                string name = reader.ReadString();
                if(name != null) {
                    message.sName = name;
                }
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCreateNewRole created = new PBMessage.GS2CCreateNewRole();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCreateNewRole created = new PBMessage.GS2CCreateNewRole();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// linkno is the only known field and is left off entirely when null, so a reader then keeps
    /// its own value.
    /// </summary>
    private static void Write(PBMessage.GS2CCreatLink message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCreatLink)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCreatLink), message.GetType());
        }
        string linkNo = message.linkno;
        if(linkNo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(linkNo, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads field 1 as a string into linkno and stores everything else as extension data.
    /// </summary>
    private static PBMessage.GS2CCreatLink Read(PBMessage.GS2CCreatLink message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCreatLink created = new PBMessage.GS2CCreatLink();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                string linkNo = reader.ReadString();
                if(linkNo != null) {
                    message.linkno = linkNo;
                }
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCreatLink created = new PBMessage.GS2CCreatLink();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCreatLink created = new PBMessage.GS2CCreatLink();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes the three ints even when zero, then each skill_list element as its own
    /// length-delimited field 4 record encoded by the UISkillInfo overload.
    /// </summary>
    private static void Write(PBMessage.GS2CCurSkill message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CCurSkill)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CCurSkill), message.GetType());
        }
        int sceneId = message.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
        int eid = message.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eid, writer);
        int comboId = message.combo_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(comboId, writer);
        System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo> skills = message.skill_list;
        if(skills != null) {
            foreach(PBMessage.basebattle.UISkillInfo skill in skills) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                // Each element gets its own sub-item token, so each record carries its own length
                // prefix.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads three scalar fields and a repeated nested field; all follow the same lazy-creation and
    /// last-value-wins rules as the other overloads.
    /// </summary>
    private static PBMessage.GS2CCurSkill Read(PBMessage.GS2CCurSkill message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int sceneId = reader.ReadInt32();
                message.scene_id = sceneId;
                continue;
            }
            if(fieldNumber == 2) {
                if(message == null) {
                    PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int eid = reader.ReadInt32();
                message.eid = eid;
                continue;
            }
            if(fieldNumber == 3) {
                if(message == null) {
                    PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int comboId = reader.ReadInt32();
                message.combo_id = comboId;
                continue;
            }
            if(fieldNumber == 4) {
                if(message == null) {
                    PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Starts from the list already on the message, or a new empty list when it is
                // null, before appending the elements read below.
                System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo> skills = message.skill_list;
                if(skills == null) {
                    skills = new System.Collections.Generic.List<PBMessage.basebattle.UISkillInfo>();
                }
                // The do-while drains a run of adjacent field 4 records; a header with any other
                // number ends the run and is handled by the next pass of the outer loop.
                int repeatedField = reader.FieldNumber;
                do {
                    // StartSubItem bounds the nested Read to this element's length; without
                    // EndSubItem afterwards the reader would stay bound to that element.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh object per record, so
                    // elements never merge into one another.
                    PBMessage.basebattle.UISkillInfo skill = PBMessageSerializer.Read((PBMessage.basebattle.UISkillInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    skills.Add(skill);
                } while(reader.TryReadFieldHeader(repeatedField));
                continue;
            }
            if(message == null) {
                PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CCurSkill created = new PBMessage.GS2CCurSkill();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// ID uses SignedVariant, protobuf's zigzag encoding: 0 becomes 0, -1 becomes 1, 1 becomes 2
    /// and -3 becomes 5, so small negative values take one byte instead of ten.
    /// </summary>
    private static void Write(PBMessage.GS2CDelApplyInfo message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CDelApplyInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelApplyInfo), message.GetType());
        }
        int id = message.ID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Field 1 must be read with the same zigzag encoding Write uses, which the Hint call below
    /// arranges.
    /// </summary>
    private static PBMessage.GS2CDelApplyInfo Read(PBMessage.GS2CDelApplyInfo message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CDelApplyInfo created = new PBMessage.GS2CDelApplyInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Hint switches the varint about to be read to zigzag decoding; without it the raw
                // wire value would come back, for example 1 instead of -1.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int id = reader.ReadInt32();
                message.ID = id;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CDelApplyInfo created = new PBMessage.GS2CDelApplyInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CDelApplyInfo created = new PBMessage.GS2CDelApplyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// All three ints are plain varints written even when zero; unlike ID in GS2CDelApplyInfo,
    /// negative values here take ten bytes each.
    /// </summary>
    private static void Write(PBMessage.GS2CDelBuff message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CDelBuff)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelBuff), message.GetType());
        }
        int sceneId = message.scene_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(sceneId, writer);
        int eid = message.eid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(eid, writer);
        int buffId = message.buff_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(buffId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads scene_id, eid and buff_id from fields 1 to 3 in any order with the last value winning,
    /// and keeps other fields as extension data.
    /// </summary>
    private static PBMessage.GS2CDelBuff Read(PBMessage.GS2CDelBuff message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CDelBuff created = new PBMessage.GS2CDelBuff();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int sceneId = reader.ReadInt32();
                message.scene_id = sceneId;
                continue;
            }
            if(fieldNumber == 2) {
                if(message == null) {
                    PBMessage.GS2CDelBuff created = new PBMessage.GS2CDelBuff();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int eid = reader.ReadInt32();
                message.eid = eid;
                continue;
            }
            if(fieldNumber == 3) {
                if(message == null) {
                    PBMessage.GS2CDelBuff created = new PBMessage.GS2CDelBuff();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int buffId = reader.ReadInt32();
                message.buff_id = buffId;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CDelBuff created = new PBMessage.GS2CDelBuff();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CDelBuff created = new PBMessage.GS2CDelBuff();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// id is a plain varint, not zigzag, so its Read needs no Hint call.
    /// </summary>
    private static void Write(PBMessage.GS2CDelFrame message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CDelFrame)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelFrame), message.GetType());
        }
        int id = message.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    /// <summary>
    /// Reads field 1 into id with the last occurrence winning; unknown fields are kept as extension
    /// data.
    /// </summary>
    private static PBMessage.GS2CDelFrame Read(PBMessage.GS2CDelFrame message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CDelFrame created = new PBMessage.GS2CDelFrame();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int id = reader.ReadInt32();
                message.id = id;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CDelFrame created = new PBMessage.GS2CDelFrame();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        if(message == null) {
            PBMessage.GS2CDelFrame created = new PBMessage.GS2CDelFrame();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// pid here uses zigzag SignedVariant, unlike pid in GS2CCreateNewRole, so the two are not
    /// interchangeable: a pid of 2 is the byte 4 here but 2 there.
    /// </summary>
    private static void Write(PBMessage.GS2CDelFriend message, ProtoBuf.ProtoWriter writer) {
        if(message.GetType() != typeof(PBMessage.GS2CDelFriend)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CDelFriend), message.GetType());
        }
        int pid = message.pid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }

    private static PBMessage.GS2CDelFriend Read(PBMessage.GS2CDelFriend message, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if(fieldNumber == 1) {
                if(message == null) {
                    PBMessage.GS2CDelFriend created = new PBMessage.GS2CDelFriend();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Needed to decode the zigzag value written above; for example a wire value of 3
                // decodes to -2, while reading it without the Hint would give 3.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                int pid = reader.ReadInt32();
                message.pid = pid;
                continue;
            }
            if(message == null) {
                PBMessage.GS2CDelFriend created = new PBMessage.GS2CDelFriend();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible)message);
        }
        // As in every overload here, input without fields still produces an instance, so the
        // result is never null.
        if(message == null) {
            PBMessage.GS2CDelFriend created = new PBMessage.GS2CDelFriend();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }

}
