/*
 * Encodes and decodes a set of client-to-server protobuf messages directly against protobuf-net's
 * ProtoWriter and ProtoReader, as private static overloads of a partial TypeModel picked by
 * message type. Each Write first rejects subclasses, then emits the known fields in ascending
 * field-number order, skipping null strings but always emitting integers, and ends by re-emitting
 * any unknown fields the object kept. Each Read loops over field headers until the reader reports
 * zero, creating the target object on the first field it meets or after the loop, storing known
 * field numbers into members and keeping unknown ones as extension data. Integers written as
 * SignedVariant are read after a SignedVariant hint so zigzag values round-trip, while plain
 * Variant integers are read with no hint.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a C2GSInviteFight, filling obj when the caller passes one and building a new
        /// instance otherwise; the result is never null. Fields 1 and 2 are zigzag-encoded ints,
        /// and any other field number is kept as extension data rather than dropped.
        /// </summary>
        private static global::PBMessage.C2GSInviteFight Read(global::PBMessage.C2GSInviteFight obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number, or 0 once the current message is
            // exhausted, which is what ends the loop; an input with no fields never enters the
            // body and falls through to the creation after the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The null check is repeated in every case because any field may be the first
                    // one on the wire, and the object has to exist before a member can be
                    // assigned.
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSInviteFight newobj = new global::PBMessage.C2GSInviteFight();
                                // The new instance is registered with the reader through
                                // NoteObject before any of its fields are filled, so the reader's
                                // object tracking sees it from the start.
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // The hint switches the next varint to zigzag decoding to match a
                            // SignedVariant write: a wire value of 5 decodes to -3 and 6 decodes
                            // to 3. Without it the raw varint would be taken as-is, so 5 would
                            // read as 5.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 pid = source.ReadInt32();
                            obj.pid = pid;
                        }
                        break;
                    case 2:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSInviteFight newobj = new global::PBMessage.C2GSInviteFight();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Field 2 gets the same zigzag hint as field 1, so both members share
                            // one encoding and a negative value costs no more bytes than its
                            // magnitude needs.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 sDesc = source.ReadInt32();
                            obj.sDesc = sDesc;
                        }
                        break;
                    // Any field number other than 1 or 2 lands here; nothing is discarded, which
                    // lets newer senders add fields without this reader failing on them.
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSInviteFight newobj = new global::PBMessage.C2GSInviteFight();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // AppendExtensionData copies the current field into the object's
                            // extension storage, which the Write side later re-emits through
                            // ProtoWriter.AppendExtensionData, so unknown fields survive a
                            // read-then-write round trip.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                // Reached only when the loop saw no fields at all, so a zero-length message still
                // returns a fresh default C2GSInviteFight instead of null.
                global::PBMessage.C2GSInviteFight newobj = new global::PBMessage.C2GSInviteFight();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSInviteTeam as a single int at field 1 in plain varint form, followed by
        /// any unknown fields retained from an earlier read.
        /// </summary>
        private static void Write(global::PBMessage.C2GSInviteTeam obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison throws through ThrowUnexpectedSubtype for any derived
            // class, since a subclass may carry members this encoder knows nothing about and would
            // otherwise be written as a partial message.
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSInviteTeam))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSInviteTeam), obj.GetType());
            }
            global::System.Int32 target = obj.target;
            // Field 1 with wire type Variant gives the tag byte 0x08. The value is written even
            // when it is 0, so target = 0 costs two bytes (08 00); a negative target is
            // sign-extended into a ten-byte varint because Variant applies no zigzag step.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(target, dest);
            // Extension data goes last, after the known fields, so unknown fields captured by the
            // matching Read come back out at the end of the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSInviteTeam into obj, or into a new instance when obj is null, and returns
        /// it; only field 1 is recognised.
        /// </summary>
        private static global::PBMessage.C2GSInviteTeam Read(global::PBMessage.C2GSInviteTeam obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSInviteTeam newobj = new global::PBMessage.C2GSInviteTeam();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // No hint here because the Write side uses plain Variant; the varint
                            // is taken as a two's-complement int, so a ten-byte sign-extended
                            // value comes back as the original negative number.
                            global::System.Int32 target = source.ReadInt32();
                            obj.target = target;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSInviteTeam newobj = new global::PBMessage.C2GSInviteTeam();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSInviteTeam newobj = new global::PBMessage.C2GSInviteTeam();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSItemDesc: id as a plain varint at field 1, then retained extension data,
        /// with the same exact-type guard as the other writers.
        /// </summary>
        private static void Write(global::PBMessage.C2GSItemDesc obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSItemDesc))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSItemDesc), obj.GetType());
            }
            // id is written unconditionally, so a default id of 0 still produces the bytes 08 00
            // rather than an empty message.
            global::System.Int32 id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSItemDesc, creating the object on demand; a repeated field 1 simply
        /// overwrites id, so the last occurrence wins.
        /// </summary>
        private static global::PBMessage.C2GSItemDesc Read(global::PBMessage.C2GSItemDesc obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSItemDesc newobj = new global::PBMessage.C2GSItemDesc();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Read without a hint to mirror the plain Variant encoding used by the
                            // writer above.
                            global::System.Int32 id = source.ReadInt32();
                            obj.id = id;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSItemDesc newobj = new global::PBMessage.C2GSItemDesc();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSItemDesc newobj = new global::PBMessage.C2GSItemDesc();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSItemUse as two plain-varint ints, id at field 1 and target at field 2,
        /// then extension data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSItemUse obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSItemUse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSItemUse), obj.GetType());
            }
            global::System.Int32 id = obj.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
            // Written after field 1 so the output keeps ascending field order; the Read switch
            // accepts the fields in any order, so this ordering is a property of the output only,
            // not a requirement on input.
            global::System.Int32 target = obj.target;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(target, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSItemUse; each field overwrites its member, so if field 2 arrives before
        /// field 1, or either repeats, the last value seen for each number is the one kept.
        /// </summary>
        private static global::PBMessage.C2GSItemUse Read(global::PBMessage.C2GSItemUse obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSItemUse newobj = new global::PBMessage.C2GSItemUse();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Plain varint read with no zigzag hint, matching the Variant wire
                            // type the writer uses for id.
                            global::System.Int32 id = source.ReadInt32();
                            obj.id = id;
                        }
                        break;
                    case 2:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSItemUse newobj = new global::PBMessage.C2GSItemUse();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // target is decoded the same way as id; a message carrying only field
                            // 2 leaves id at whatever the new instance was constructed with.
                            global::System.Int32 target = source.ReadInt32();
                            obj.target = target;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSItemUse newobj = new global::PBMessage.C2GSItemUse();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSItemUse newobj = new global::PBMessage.C2GSItemUse();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSJoinMatch whose only known field is the string sMode at field 1, followed
        /// by retained extension data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSJoinMatch obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSJoinMatch))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSJoinMatch), obj.GetType());
            }
            global::System.String sMode = obj.sMode;
            // omit nulls
            if (sMode != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sMode, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSJoinMatch into obj or a new instance; field 1 is read as a length-prefixed
        /// string.
        /// </summary>
        private static global::PBMessage.C2GSJoinMatch Read(global::PBMessage.C2GSJoinMatch obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJoinMatch newobj = new global::PBMessage.C2GSJoinMatch();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sMode = source.ReadString();
                            // The null guard keeps whatever sMode already held if the reader hands
                            // back null; any non-null string read, including an empty one,
                            // replaces it.
                            if (sMode != null) obj.sMode = sMode;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJoinMatch newobj = new global::PBMessage.C2GSJoinMatch();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSJoinMatch newobj = new global::PBMessage.C2GSJoinMatch();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSJubao with five known fields in ascending order: zigzag int pid, string
        /// sName, zigzag int iType, string sExplain and the repeated string sWords.
        /// </summary>
        private static void Write(global::PBMessage.C2GSJubao obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSJubao))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSJubao), obj.GetType());
            }
            global::System.Int32 pid = obj.pid;
            // pid uses SignedVariant, the zigzag form: -1 goes out as varint 1 and 1 as varint 2,
            // so small negative values stay one byte. The tag byte is still 0x08 because zigzag
            // values share varint wire type 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pid, dest);
            global::System.String sName = obj.sName;
            // omit nulls
            if (sName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sName, dest);
            }
            global::System.Int32 iType = obj.iType;
            // iType gets the same zigzag treatment as pid; the Read side must hint SignedVariant
            // for field 3 or the decoded number would be doubled or flipped, e.g. iType -2 is sent
            // as 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iType, dest);
            global::System.String sExplain = obj.sExplain;
            // omit nulls
            if (sExplain != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sExplain, dest);
            }
            global::System.Collections.Generic.List<global::System.String> sWords = obj.sWords;
            // omit nulls
            if (sWords != null)
            {
                foreach (global::System.String element in sWords)
                {
                    // Each element becomes its own field-5 entry with tag 0x2A rather than one
                    // packed block; a two-word list writes a 2A, length, bytes sequence twice, in
                    // list order.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(element, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSJubao; ints at fields 1 and 3 are zigzag-decoded, strings at 2 and 4 are
        /// kept only when non-null, and field 5 runs of strings are gathered by an inner loop.
        /// </summary>
        private static global::PBMessage.C2GSJubao Read(global::PBMessage.C2GSJubao obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Hint matches the SignedVariant used when writing pid, so a wire
                            // value of 1 decodes back to -1.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 pid = source.ReadInt32();
                            obj.pid = pid;
                        }
                        break;
                    case 2:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sName = source.ReadString();
                            // As with the other string fields, a null result leaves the existing
                            // sName alone rather than clearing it.
                            if (sName != null) obj.sName = sName;
                        }
                        break;
                    case 3:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Field 3 needs the same zigzag hint as field 1; dropping either hint
                            // would break the round trip for every negative value.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 iType = source.ReadInt32();
                            obj.iType = iType;
                        }
                        break;
                    case 4:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sExplain = source.ReadString();
                            // sExplain follows the same keep-if-null rule as sName.
                            if (sExplain != null) obj.sExplain = sExplain;
                        }
                        break;
                    case 5:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.Collections.Generic.List<global::System.String> sWords = obj.sWords;
                            if (sWords == null)
                            {
                                sWords = new global::System.Collections.Generic.List<global::System.String>();
                            }
                            // The current field number is saved so the loop below keeps reading
                            // while the very next header repeats it; with three consecutive
                            // field-5 entries, one ReadString runs in the first pass and two more
                            // follow as TryReadFieldHeader(5) succeeds twice, and the first non-5
                            // header is left unconsumed for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                // A do/while is used because the outer ReadFieldHeader has already
                                // consumed the first field-5 header, so at least one string must
                                // be read before checking for more.
                                sWords.Add(source.ReadString());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Unknown field numbers in a C2GSJubao are kept as extension data like
                            // in every other reader here.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSJubao newobj = new global::PBMessage.C2GSJubao();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSJubaoOrgDescUI as a single zigzag int iOrg at field 1, then extension
        /// data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSJubaoOrgDescUI obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSJubaoOrgDescUI))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSJubaoOrgDescUI), obj.GetType());
            }
            global::System.Int32 iOrg = obj.iOrg;
            // SignedVariant here pairs with the hint in the Read below; iOrg 3 is sent as 08 06.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iOrg, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSJubaoOrgDescUI into obj or a fresh instance and returns it non-null.
        /// </summary>
        private static global::PBMessage.C2GSJubaoOrgDescUI Read(global::PBMessage.C2GSJubaoOrgDescUI obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubaoOrgDescUI newobj = new global::PBMessage.C2GSJubaoOrgDescUI();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Zigzag hint matching the writer, so 06 on the wire gives iOrg 3
                            // rather than 6.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 iOrg = source.ReadInt32();
                            obj.iOrg = iOrg;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSJubaoOrgDescUI newobj = new global::PBMessage.C2GSJubaoOrgDescUI();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSJubaoOrgDescUI newobj = new global::PBMessage.C2GSJubaoOrgDescUI();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSKcpLogin: pid and iConv as plain varints at fields 1 and 3, with the
        /// string sLoginKey at field 2 written only when non-null.
        /// </summary>
        private static void Write(global::PBMessage.C2GSKcpLogin obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSKcpLogin))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSKcpLogin), obj.GetType());
            }
            global::System.Int32 pid = obj.pid;
            // Plain Variant, not zigzag, so the matching Read applies no hint; a negative pid here
            // would cost ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pid, dest);
            global::System.String sLoginKey = obj.sLoginKey;
            // omit nulls
            if (sLoginKey != null)
            {
                // Field 2 is emitted between the two ints, keeping the output in ascending field
                // order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sLoginKey, dest);
            }
            global::System.Int32 iConv = obj.iConv;
            // iConv is always written, so even a zero value appears as 18 00 on the wire (field 3,
            // wire type 0).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iConv, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSKcpLogin; the two ints are read without hints to match their plain-varint
        /// encoding, and sLoginKey keeps its prior value when the reader returns null.
        /// </summary>
        private static global::PBMessage.C2GSKcpLogin Read(global::PBMessage.C2GSKcpLogin obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKcpLogin newobj = new global::PBMessage.C2GSKcpLogin();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // No hint, mirroring the Variant write of pid.
                            global::System.Int32 pid = source.ReadInt32();
                            obj.pid = pid;
                        }
                        break;
                    case 2:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKcpLogin newobj = new global::PBMessage.C2GSKcpLogin();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sLoginKey = source.ReadString();
                            // Only a non-null string replaces sLoginKey, so an absent or null
                            // field 2 leaves the constructed value in place.
                            if (sLoginKey != null) obj.sLoginKey = sLoginKey;
                        }
                        break;
                    case 3:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKcpLogin newobj = new global::PBMessage.C2GSKcpLogin();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Read with no hint, consistent with the Variant write of iConv at
                            // field 3.
                            global::System.Int32 iConv = source.ReadInt32();
                            obj.iConv = iConv;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKcpLogin newobj = new global::PBMessage.C2GSKcpLogin();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSKcpLogin newobj = new global::PBMessage.C2GSKcpLogin();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSKickMember as one plain-varint int, target, at field 1, then extension
        /// data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSKickMember obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSKickMember))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSKickMember), obj.GetType());
            }
            // target is written whether or not it is zero, so the encoded message is never empty
            // for a fresh instance.
            global::System.Int32 target = obj.target;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(target, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSKickMember into obj or a new instance; field 1 overwrites target on each
        /// occurrence.
        /// </summary>
        private static global::PBMessage.C2GSKickMember Read(global::PBMessage.C2GSKickMember obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKickMember newobj = new global::PBMessage.C2GSKickMember();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Plain varint read, matching the Variant wire type used by the writer
                            // above.
                            global::System.Int32 target = source.ReadInt32();
                            obj.target = target;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKickMember newobj = new global::PBMessage.C2GSKickMember();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSKickMember newobj = new global::PBMessage.C2GSKickMember();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// C2GSKillTongJi has no known fields, so its encoding is only the unknown fields it kept;
        /// a fresh instance with no extension data encodes to zero bytes.
        /// </summary>
        private static void Write(global::PBMessage.C2GSKillTongJi obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSKillTongJi))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSKillTongJi), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field is unknown to this reader, so each one goes to extension data; an empty
        /// input never enters the loop and a new object is created after it.
        /// </summary>
        private static global::PBMessage.C2GSKillTongJi Read(global::PBMessage.C2GSKillTongJi obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSKillTongJi newobj = new global::PBMessage.C2GSKillTongJi();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // The switch has only a default arm, so all field numbers take this
                            // path and are preserved for re-emission.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSKillTongJi newobj = new global::PBMessage.C2GSKillTongJi();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes C2GSLeaveTeam, which like C2GSKillTongJi carries no known fields, so only
        /// retained extension data is written after the type check.
        /// </summary>
        private static void Write(global::PBMessage.C2GSLeaveTeam obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSLeaveTeam))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSLeaveTeam), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSLeaveTeam; with no known fields, the message's presence rather than any
        /// content is what the result carries, plus any preserved unknown fields.
        /// </summary>
        private static global::PBMessage.C2GSLeaveTeam Read(global::PBMessage.C2GSLeaveTeam obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSLeaveTeam newobj = new global::PBMessage.C2GSLeaveTeam();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Any field present is stored as extension data so it can be written
                            // back unchanged.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSLeaveTeam newobj = new global::PBMessage.C2GSLeaveTeam();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes C2GSLogoff after the exact-type check; the body is only whatever extension data
        /// the object holds.
        /// </summary>
        private static void Write(global::PBMessage.C2GSLogoff obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSLogoff))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSLogoff), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSLogoff, always returning a non-null instance even for a zero-length input.
        /// </summary>
        private static global::PBMessage.C2GSLogoff Read(global::PBMessage.C2GSLogoff obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSLogoff newobj = new global::PBMessage.C2GSLogoff();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // All fields fall into this default arm and are kept as extension
                            // data.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSLogoff newobj = new global::PBMessage.C2GSLogoff();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSMailInfo as a zigzag int iMail at field 1, then extension data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSMailInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSMailInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSMailInfo), obj.GetType());
            }
            global::System.Int32 iMail = obj.iMail;
            // SignedVariant keeps negative iMail values short and requires the SignedVariant hint
            // on the Read side; iMail -1 goes out as 08 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iMail, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSMailInfo into obj or a new instance, with field 1 read as a zigzag int.
        /// </summary>
        private static global::PBMessage.C2GSMailInfo Read(global::PBMessage.C2GSMailInfo obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMailInfo newobj = new global::PBMessage.C2GSMailInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Hint matches the writer's SignedVariant, so 08 01 decodes back to
                            // -1.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 iMail = source.ReadInt32();
                            obj.iMail = iMail;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMailInfo newobj = new global::PBMessage.C2GSMailInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSMailInfo newobj = new global::PBMessage.C2GSMailInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSMakeSure as a zigzag int pid at field 1, followed by extension data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSMakeSure obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSMakeSure))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSMakeSure), obj.GetType());
            }
            global::System.Int32 pid = obj.pid;
            // pid uses SignedVariant here, unlike the plain Variant pid in C2GSKcpLogin, so each
            // message type's Read must use the matching hint choice.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pid, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSMakeSure, creating the object lazily and returning it non-null.
        /// </summary>
        private static global::PBMessage.C2GSMakeSure Read(global::PBMessage.C2GSMakeSure obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMakeSure newobj = new global::PBMessage.C2GSMakeSure();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            // Zigzag hint paired with the SignedVariant write of pid above.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            global::System.Int32 pid = source.ReadInt32();
                            obj.pid = pid;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMakeSure newobj = new global::PBMessage.C2GSMakeSure();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSMakeSure newobj = new global::PBMessage.C2GSMakeSure();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSMark whose only known field is the string sMark at field 1, omitted when
        /// null.
        /// </summary>
        private static void Write(global::PBMessage.C2GSMark obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSMark))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSMark), obj.GetType());
            }
            global::System.String sMark = obj.sMark;
            // omit nulls
            if (sMark != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sMark, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSMark; a field-1 string replaces sMark only when non-null, and other fields
        /// are kept as extension data.
        /// </summary>
        private static global::PBMessage.C2GSMark Read(global::PBMessage.C2GSMark obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMark newobj = new global::PBMessage.C2GSMark();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sMark = source.ReadString();
                            // Keep-if-null guard, the same rule used by every string field in this
                            // class.
                            if (sMark != null) obj.sMark = sMark;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMark newobj = new global::PBMessage.C2GSMark();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSMark newobj = new global::PBMessage.C2GSMark();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSMarkToken with sToken at field 1 as a length-prefixed string, omitted when
        /// null, then extension data.
        /// </summary>
        private static void Write(global::PBMessage.C2GSMarkToken obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSMarkToken))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSMarkToken), obj.GetType());
            }
            global::System.String sToken = obj.sToken;
            // omit nulls
            if (sToken != null)
            {
                // Tag 0x0A is field 1 with wire type 2; the string is written as its UTF-8 byte
                // length followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(sToken, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes a C2GSMarkToken into obj or a new instance; the last field-1 string seen is the
        /// one kept.
        /// </summary>
        private static global::PBMessage.C2GSMarkToken Read(global::PBMessage.C2GSMarkToken obj, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMarkToken newobj = new global::PBMessage.C2GSMarkToken();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            global::System.String sToken = source.ReadString();
                            // A null result from the reader leaves sToken as it was instead of
                            // clearing it.
                            if (sToken != null) obj.sToken = sToken;
                        }
                        break;
                    default:
                        {
                            // obj is null
                            if ((object)obj == null)
                            {
                                global::PBMessage.C2GSMarkToken newobj = new global::PBMessage.C2GSMarkToken();
                                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                                obj = newobj;
                            }
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // obj is null
            if ((object)obj == null)
            {
                global::PBMessage.C2GSMarkToken newobj = new global::PBMessage.C2GSMarkToken();
                global::ProtoBuf.ProtoReader.NoteObject(newobj, source);
                obj = newobj;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a C2GSMarkToTop: pid and iType at fields 1 and 2, both zigzag, then extension
        /// data; e.g. pid 2 and iType -1 produce 08 04 10 01 before any unknown fields.
        /// </summary>
        private static void Write(global::PBMessage.C2GSMarkToTop obj, global::ProtoBuf.ProtoWriter dest)
        {
            if ((object)obj.GetType() != typeof(global::PBMessage.C2GSMarkToTop))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PBMessage.C2GSMarkToTop), obj.GetType());
            }
            global::System.Int32 pid = obj.pid;
            // Field 1 with SignedVariant: pid is zigzag-mapped so that 2 becomes varint 4 behind
            // tag 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pid, dest);
            global::System.Int32 iType = obj.iType;
            // Field 2 with SignedVariant gives tag 0x10; iType -1 zigzag-maps to 1, so it costs
            // one byte instead of ten.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(iType, dest);
            // Extension data is appended after both ints, so any unknown fields kept from an
            // earlier read follow the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
