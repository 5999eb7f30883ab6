/*
 * Converts several server-to-client scene and login messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the PBMessageSerializer
 * TypeModel. Each Write checks the exact runtime type, emits the known fields in ascending
 * field-number order, and then appends any extension data kept from earlier reads. Each Read pulls
 * field headers until ReadFieldHeader returns zero, creates the message when its first field
 * arrives (or at the end, for an empty body), and registers it with NoteObject; fields it does not
 * map are stored as extension data. Nested messages are written and read between paired
 * StartSubItem and EndSubItem calls, and the work is handed to the Write and Read overloads for
 * the nested type. The login result code is mapped member by member between the enum and fixed
 * integers on the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class PBMessageSerializer : TypeModel {
        /// <summary>
        /// Rebuilds a GS2CLeaveAoi from the reader, filling the passed instance or, when it is
        /// null, a new one made on demand. Fields 1 to 4 are each read as an int32. A repeated
        /// field number overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static PBMessage.GS2CLeaveAoi Read(PBMessage.GS2CLeaveAoi instance, ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or stream, which ends
            // the loop; any positive value is the field number just read.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 0x1:
                        // The instance is created only when a field arrives, and it is registered
                        // with the reader through NoteObject before any value is assigned to it.
                        if (instance == null) {
                            PBMessage.GS2CLeaveAoi local1 = new PBMessage.GS2CLeaveAoi();
                            ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        instance.scene_id = source.ReadInt32();
                        continue;

                    case 0x2:
                        if (instance == null) {
                            PBMessage.GS2CLeaveAoi local2 = new PBMessage.GS2CLeaveAoi();
                            ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        instance.eid = source.ReadInt32();
                        continue;

                    case 0x3:
                        if (instance == null) {
                            PBMessage.GS2CLeaveAoi local3 = new PBMessage.GS2CLeaveAoi();
                            ProtoReader.NoteObject(local3, source);
                            instance = local3;
                        }
                        instance.absorber = source.ReadInt32();
                        continue;

                    case 0x4:
                        if (instance == null) {
                            PBMessage.GS2CLeaveAoi local4 = new PBMessage.GS2CLeaveAoi();
                            ProtoReader.NoteObject(local4, source);
                            instance = local4;
                        }
                        instance.shadow = source.ReadInt32();
                        continue;
                }
                // Reached for any field number not in the switch. The field is kept as extension
                // data on the instance rather than dropped, so a later Write can emit it again
                // through AppendExtensionData.
                if (instance == null) {
                    PBMessage.GS2CLeaveAoi local5 = new PBMessage.GS2CLeaveAoi();
                    ProtoReader.NoteObject(local5, source);
                    instance = local5;
                }
                source.AppendExtensionData(instance);
            }
            // An empty body yields no field headers, so a default instance is created here; the
            // method therefore never returns null.
            if (instance == null) {
                PBMessage.GS2CLeaveAoi local6 = new PBMessage.GS2CLeaveAoi();
                ProtoReader.NoteObject(local6, source);
                instance = local6;
            }
            return instance;
        }

        /// <summary>
        /// Writes scene_id as field 1 and eid as field 2. Both are always written, even when zero,
        /// using the plain varint wire type.
        /// </summary>
        private static void Write(PBMessage.GS2CLeaveScene instance, ProtoWriter dest) {
            // The check is for the exact type, so a subclass of GS2CLeaveScene is rejected with
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (instance.GetType() != typeof(PBMessage.GS2CLeaveScene)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLeaveScene), instance.GetType());
            }
            // Plain Variant encoding means a negative scene_id or eid takes ten bytes on the wire,
            // as with every Variant int32 in this file; for example, -1 is written as ten bytes.
            int num = instance.scene_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = instance.eid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            // Extension data captured by Read (fields it did not map) is written after the known
            // fields, so such fields round-trip even when this serializer does not recognise them.
            ProtoWriter.AppendExtensionData(instance, dest);
        }



        /// <summary>
        /// Mirrors the GS2CLeaveScene Write. Field 1 goes to scene_id, field 2 goes to eid, and
        /// every other field is kept as extension data.
        /// </summary>
        private static PBMessage.GS2CLeaveScene Read(PBMessage.GS2CLeaveScene instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 0x1:
                        if (instance == null) {
                            PBMessage.GS2CLeaveScene local1 = new PBMessage.GS2CLeaveScene();
                            ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        instance.scene_id = source.ReadInt32();
                        continue;

                    case 0x2:
                        if (instance == null) {
                            PBMessage.GS2CLeaveScene local2 = new PBMessage.GS2CLeaveScene();
                            ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        instance.eid = source.ReadInt32();
                        continue;
                }
                if (instance == null) {
                    PBMessage.GS2CLeaveScene local3 = new PBMessage.GS2CLeaveScene();
                    ProtoReader.NoteObject(local3, source);
                    instance = local3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLeaveScene local4 = new PBMessage.GS2CLeaveScene();
                ProtoReader.NoteObject(local4, source);
                instance = local4;
            }
            return instance;
        }


        /// <summary>
        /// GS2CLeaveWatch has no mapped fields, so writing it emits only the extension data it
        /// carries; an instance that was never read from the wire produces an empty body.
        /// </summary>
        private static void Write(PBMessage.GS2CLeaveWatch instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PBMessage.GS2CLeaveWatch)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLeaveWatch), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Every field header goes straight to extension data, because no field numbers are mapped.
        /// The loop still consumes the whole body, and a new instance is returned even when the
        /// body is empty.
        /// </summary>
        private static PBMessage.GS2CLeaveWatch Read(PBMessage.GS2CLeaveWatch instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    PBMessage.GS2CLeaveWatch local1 = new PBMessage.GS2CLeaveWatch();
                    ProtoReader.NoteObject(local1, source);
                    instance = local1;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLeaveWatch local2 = new PBMessage.GS2CLeaveWatch();
                ProtoReader.NoteObject(local2, source);
                instance = local2;
            }
            return instance;
        }


        /// <summary>
        /// Each element of infoList becomes its own field-1 entry with the length-delimited String
        /// wire type. A null list writes nothing, and so does an empty one.
        /// </summary>
        private static void Write(PBMessage.GS2CLikeInfo instance, ProtoWriter dest) {
            System.Collections.Generic.List<PBMessage.LikeInfo> infoList;
            if (instance.GetType() != typeof(PBMessage.GS2CLikeInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLikeInfo), instance.GetType());
            }
            if ((infoList = instance.infoList) != null) {
                foreach (PBMessage.LikeInfo info in infoList) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested LikeInfo so the writer can
                    // produce its length prefix; the token returned here must go back to
                    // EndSubItem for the same element.
                    SubItemToken token = ProtoWriter.StartSubItem(info, dest);
                    Write(info, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads the repeated field 1 as a run of LikeInfo sub-messages. Each nested Read is called
        /// with null, so it is not asked to merge into an existing element.
        /// </summary>
        private static PBMessage.GS2CLikeInfo Read(PBMessage.GS2CLikeInfo instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 0x1:
                        if (instance == null) {
                            PBMessage.GS2CLikeInfo local1 = new PBMessage.GS2CLikeInfo();
                            ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        System.Collections.Generic.List<PBMessage.LikeInfo> infoList = instance.infoList;
                        if (infoList == null) {
                            infoList = new System.Collections.Generic.List<PBMessage.LikeInfo>();
                        }
                        // The current field number is kept so the do-while can go on consuming
                        // entries while the next header repeats it. TryReadFieldHeader leaves a
                        // different header unread for the outer loop to handle.
                        int fieldNumber = source.FieldNumber;
                        // For example, three consecutive field-1 entries are handled in one pass
                        // of this do-while, adding three items in wire order before control
                        // returns to the outer loop.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            PBMessage.LikeInfo item = Read((PBMessage.LikeInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            infoList.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                }
                if (instance == null) {
                    PBMessage.GS2CLikeInfo local2 = new PBMessage.GS2CLikeInfo();
                    ProtoReader.NoteObject(local2, source);
                    instance = local2;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLikeInfo local3 = new PBMessage.GS2CLikeInfo();
                ProtoReader.NoteObject(local3, source);
                instance = local3;
            }
            return instance;
        }


        /// <summary>
        /// eLogincode is always written as field 1, including SUCCEED, which encodes as value 0.
        /// </summary>
        private static void Write(PBMessage.GS2CLoginCode instance, ProtoWriter dest) {
            // Enum members are translated to explicit wire numbers rather than cast, so the wire
            // value does not depend on the enum's underlying numbers; for example, PLATEFORMERR is
            // written as 0x65, which is 101.
            PBMessage.GS2CLoginCode.Code num;
            if (instance.GetType() != typeof(PBMessage.GS2CLoginCode)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginCode), instance.GetType());
            }
            num = instance.eLogincode;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The table has gaps: no member maps to 4 or to 13 through 100. The last four members
            // use 101, 102, 254 and 255 (0x65, 0x66, 0xfe, 0xff).
            switch (num) {
                case PBMessage.GS2CLoginCode.Code.SUCCEED:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOACCOUNT:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PSWERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.LOGINKEYERROR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.OFFLINE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.DCNETERROR:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.VERSIONERROR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.MAINTAINING:
                    ProtoWriter.WriteInt32(8, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.BAN:
                    ProtoWriter.WriteInt32(9, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.BANLOGIN:
                    ProtoWriter.WriteInt32(10, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOROLE:
                    ProtoWriter.WriteInt32(11, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.ERRCMD:
                    ProtoWriter.WriteInt32(12, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PLATEFORMERR:
                    ProtoWriter.WriteInt32(0x65, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PFNETERR:
                    ProtoWriter.WriteInt32(0x66, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOACCOUNTSUCC:
                    ProtoWriter.WriteInt32(0xfe, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NODEFINE:
                    ProtoWriter.WriteInt32(0xff, dest);
                    break;

                // A value that is none of the listed members, such as an arbitrary integer cast to
                // the enum, goes to ThrowEnumException, which reports it instead of writing an
                // unmapped number.
                default:
                    ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }



        /// <summary>
        /// Reads field 1 as an int32 and maps it back to a Code member through the inverse of the
        /// table in the Write above; any other field is kept as extension data.
        /// </summary>
        private static PBMessage.GS2CLoginCode Read(PBMessage.GS2CLoginCode instance, ProtoReader source) {
            int num;
            // code starts at the enum default and is overwritten on every field-1 entry, so when
            // field 1 repeats, the last value read is the one stored.
            PBMessage.GS2CLoginCode.Code code = default(PBMessage.GS2CLoginCode.Code);
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 0x1:
                        if (instance == null) {
                            PBMessage.GS2CLoginCode local1 = new PBMessage.GS2CLoginCode();
                            ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        int codeValue = source.ReadInt32();
                        // For example, a wire value of 0xfe (254) selects NOACCOUNTSUCC, while a
                        // value of 4 falls to the default branch because no member maps to it.
                        switch (codeValue) {
                            case 0:
                                code = PBMessage.GS2CLoginCode.Code.SUCCEED;
                                break;

                            case 1:
                                code = PBMessage.GS2CLoginCode.Code.NOACCOUNT;
                                break;

                            case 2:
                                code = PBMessage.GS2CLoginCode.Code.PSWERROR;
                                break;

                            case 3:
                                code = PBMessage.GS2CLoginCode.Code.LOGINKEYERROR;
                                break;

                            case 5:
                                code = PBMessage.GS2CLoginCode.Code.OFFLINE;
                                break;

                            case 6:
                                code = PBMessage.GS2CLoginCode.Code.DCNETERROR;
                                break;

                            case 7:
                                code = PBMessage.GS2CLoginCode.Code.VERSIONERROR;
                                break;

                            case 8:
                                code = PBMessage.GS2CLoginCode.Code.MAINTAINING;
                                break;

                            case 9:
                                code = PBMessage.GS2CLoginCode.Code.BAN;
                                break;

                            case 10:
                                code = PBMessage.GS2CLoginCode.Code.BANLOGIN;
                                break;

                            case 11:
                                code = PBMessage.GS2CLoginCode.Code.NOROLE;
                                break;

                            case 12:
                                code = PBMessage.GS2CLoginCode.Code.ERRCMD;
                                break;

                            case 0x65:
                                code = PBMessage.GS2CLoginCode.Code.PLATEFORMERR;
                                break;

                            case 0x66:
                                code = PBMessage.GS2CLoginCode.Code.PFNETERR;
                                break;

                            case 0xfe:
                                code = PBMessage.GS2CLoginCode.Code.NOACCOUNTSUCC;
                                break;

                            case 0xff:
                                code = PBMessage.GS2CLoginCode.Code.NODEFINE;
                                break;

                            // ThrowEnumException reports the unknown number together with the enum
                            // type, so a wire value outside the table fails the read instead of
                            // becoming some arbitrary member.
                            default:
                                source.ThrowEnumException(typeof(PBMessage.GS2CLoginCode.Code), codeValue);
                                break;
                        }
                        instance.eLogincode = code;
                        continue;
                }
                if (instance == null) {
                    PBMessage.GS2CLoginCode local4 = new PBMessage.GS2CLoginCode();
                    ProtoReader.NoteObject(local4, source);
                    instance = local4;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLoginCode local5 = new PBMessage.GS2CLoginCode();
                ProtoReader.NoteObject(local5, source);
                instance = local5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare Code as field 1 using the same member-to-number table as the GS2CLoginCode
        /// message. The two tables must stay identical for the message and the standalone enum to
        /// agree on the wire.
        /// </summary>
        private static void Write(PBMessage.GS2CLoginCode.Code value, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case PBMessage.GS2CLoginCode.Code.SUCCEED:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOACCOUNT:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PSWERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.LOGINKEYERROR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.OFFLINE:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.DCNETERROR:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.VERSIONERROR:
                    ProtoWriter.WriteInt32(7, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.MAINTAINING:
                    ProtoWriter.WriteInt32(8, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.BAN:
                    ProtoWriter.WriteInt32(9, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.BANLOGIN:
                    ProtoWriter.WriteInt32(10, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOROLE:
                    ProtoWriter.WriteInt32(11, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.ERRCMD:
                    ProtoWriter.WriteInt32(12, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PLATEFORMERR:
                    ProtoWriter.WriteInt32(0x65, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.PFNETERR:
                    ProtoWriter.WriteInt32(0x66, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NOACCOUNTSUCC:
                    ProtoWriter.WriteInt32(0xfe, dest);
                    break;

                case PBMessage.GS2CLoginCode.Code.NODEFINE:
                    ProtoWriter.WriteInt32(0xff, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }



        /// <summary>
        /// Reads the next int32 from the reader's current position and returns the matching member
        /// through the same table as the message Read. Unlike that method, it reads no field header
        /// itself.
        /// </summary>
        private static PBMessage.GS2CLoginCode.Code Read(PBMessage.GS2CLoginCode.Code value, ProtoReader source) {
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0:
                    return PBMessage.GS2CLoginCode.Code.SUCCEED;

                case 1:
                    return PBMessage.GS2CLoginCode.Code.NOACCOUNT;

                case 2:
                    return PBMessage.GS2CLoginCode.Code.PSWERROR;

                case 3:
                    return PBMessage.GS2CLoginCode.Code.LOGINKEYERROR;

                case 5:
                    return PBMessage.GS2CLoginCode.Code.OFFLINE;

                case 6:
                    return PBMessage.GS2CLoginCode.Code.DCNETERROR;

                case 7:
                    return PBMessage.GS2CLoginCode.Code.VERSIONERROR;

                case 8:
                    return PBMessage.GS2CLoginCode.Code.MAINTAINING;

                case 9:
                    return PBMessage.GS2CLoginCode.Code.BAN;

                case 10:
                    return PBMessage.GS2CLoginCode.Code.BANLOGIN;

                case 11:
                    return PBMessage.GS2CLoginCode.Code.NOROLE;

                case 12:
                    return PBMessage.GS2CLoginCode.Code.ERRCMD;

                case 0x65:
                    return PBMessage.GS2CLoginCode.Code.PLATEFORMERR;

                case 0x66:
                    return PBMessage.GS2CLoginCode.Code.PFNETERR;

                case 0xfe:
                    return PBMessage.GS2CLoginCode.Code.NOACCOUNTSUCC;

                case 0xff:
                    return PBMessage.GS2CLoginCode.Code.NODEFINE;
            }
            // Reached only when no case matched. ThrowEnumException reports the unknown value, and
            // the default return gives this path the value that C# requires.
            source.ThrowEnumException(typeof(PBMessage.GS2CLoginCode.Code), rawValue);
            return default(PBMessage.GS2CLoginCode.Code);
        }

        /// <summary>
        /// GS2CLoginDone carries no mapped fields, so only its extension data is written.
        /// </summary>
        private static void Write(PBMessage.GS2CLoginDone instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PBMessage.GS2CLoginDone)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginDone), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// As with the GS2CLeaveWatch Read, every field becomes extension data, and an empty body
        /// still yields a new instance.
        /// </summary>
        private static PBMessage.GS2CLoginDone Read(PBMessage.GS2CLoginDone instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                if (instance == null) {
                    PBMessage.GS2CLoginDone local1 = new PBMessage.GS2CLoginDone();
                    ProtoReader.NoteObject(local1, source);
                    instance = local1;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLoginDone local2 = new PBMessage.GS2CLoginDone();
                ProtoReader.NoteObject(local2, source);
                instance = local2;
            }
            return instance;
        }


        /// <summary>
        /// Writes pid as field 1 every time, and writes the nested tFSServer as length-delimited
        /// field 3 only when it is not null.
        /// </summary>
        private static void Write(PBMessage.GS2CLoginFS instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PBMessage.GS2CLoginFS)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginFS), instance.GetType());
            }
            int num = instance.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            PBMessage.LoginVertifyInfo tFSServer = instance.tFSServer;
            if (tFSServer != null) {
                // Field 3 goes through StartSubItem and EndSubItem so the nested LoginVertifyInfo
                // gets a length prefix, while its own Write overload emits the body.
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tFSServer, dest);
                Write(tFSServer, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 sets pid, field 3 is read as a LoginVertifyInfo sub-message, and any other field
        /// number is kept as extension data.
        /// </summary>
        private static PBMessage.GS2CLoginFS Read(PBMessage.GS2CLoginFS instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 0x1:
                        if (instance == null) {
                            PBMessage.GS2CLoginFS local1 = new PBMessage.GS2CLoginFS();
                            ProtoReader.NoteObject(local1, source);
                            instance = local1;
                        }
                        instance.pid = source.ReadInt32();
                        continue;

                    case 0x3:
                        if (instance == null) {
                            PBMessage.GS2CLoginFS local2 = new PBMessage.GS2CLoginFS();
                            ProtoReader.NoteObject(local2, source);
                            instance = local2;
                        }
                        // The current tFSServer is passed into the nested Read, so a field-3 entry
                        // is read into the object already held rather than being started from
                        // null.
                        PBMessage.LoginVertifyInfo tFSServer = instance.tFSServer;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        PBMessage.LoginVertifyInfo info2 = Read(tFSServer, source);
                        ProtoReader.EndSubItem(token, source);
                        PBMessage.LoginVertifyInfo info3 = info2;
                        // Only a non-null result replaces tFSServer, so this path never sets the
                        // property to null.
                        if (info3 != null) {
                            instance.tFSServer = info3;
                        }
                        continue;
                }
                if (instance == null) {
                    PBMessage.GS2CLoginFS local3 = new PBMessage.GS2CLoginFS();
                    ProtoReader.NoteObject(local3, source);
                    instance = local3;
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null) {
                PBMessage.GS2CLoginFS local4 = new PBMessage.GS2CLoginFS();
                ProtoReader.NoteObject(local4, source);
                instance = local4;
            }
            return instance;
        }


        /// <summary>
        /// Writes the login profile. Every int field is always written, even when zero, while each
        /// of the five strings is written only when it is not null. Fields go out in ascending
        /// order from 1 to 0x17 (23).
        /// </summary>
        private static void Write(PBMessage.GS2CLoginProp instance, ProtoWriter dest) {
            if (instance.GetType() != typeof(PBMessage.GS2CLoginProp)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.GS2CLoginProp), instance.GetType());
            }
            int num = instance.id;
            // id and the other Variant int32 fields cost ten bytes each when negative; only fields
            // 16, 18 and 19 below use the signed encoding.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            // A null string skips both the header and the value, while an empty string is still
            // written as a zero-length field 2.
            string sName = instance.sName;
            if (sName != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(sName, dest);
            }
            int num2 = instance.iGrade;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.iShape;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            string sDesc = instance.sDesc;
            if (sDesc != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(sDesc, dest);
            }
            int num4 = instance.iHP;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = instance.iHP_Max;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
            string sTitle = instance.sTitle;
            if (sTitle != null) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(sTitle, dest);
            }
            int num6 = instance.iStartTime;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num6, dest);
            int num7 = instance.iNowTime;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num7, dest);
            int num8 = instance.iCoin;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num8, dest);
            int num9 = instance.iGold;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num9, dest);
            int num10 = instance.iExp;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num10, dest);
            int num11 = instance.iExp_Next;
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num11, dest);
            string sLoginKey = instance.sLoginKey;
            if (sLoginKey != null) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                ProtoWriter.WriteString(sLoginKey, dest);
            }
            int num12 = instance.iOrg;
            // iOrg, iOrgPos and iBitFlag (fields 0x10, 0x12 and 0x13, which are 16, 18 and 19) use
            // SignedVariant, the zigzag encoding. It turns -1 into 1 and 1 into 2, one byte each,
            // where the plain Variant used elsewhere would write -1 in ten bytes.
            ProtoWriter.WriteFieldHeader(0x10, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(num12, dest);
            string sOrgName = instance.sOrgName;
            if (sOrgName != null) {
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
                ProtoWriter.WriteString(sOrgName, dest);
            }
            int num13 = instance.iOrgPos;
            ProtoWriter.WriteFieldHeader(0x12, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(num13, dest);
            int num14 = instance.iBitFlag;
            ProtoWriter.WriteFieldHeader(0x13, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(num14, dest);
            int num15 = instance.iTotalFight;
            // Field 20 is written in decimal but continues the same ascending sequence; 0x15
            // through 0x17 that follow are fields 21 to 23.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num15, dest);
            int num16 = instance.iDiamond;
            ProtoWriter.WriteFieldHeader(0x15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num16, dest);
            int num17 = instance.iItemFirstCharge;
            ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num17, dest);
            int num18 = instance.iRectMode;
            ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num18, dest);
            // Extension data kept from an earlier read follows the known fields, as in every Write
            // here.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
}
