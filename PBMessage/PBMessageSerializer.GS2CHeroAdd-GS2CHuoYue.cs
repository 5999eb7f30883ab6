/*
 * Encodes and decodes a family of protobuf messages by hand on the protobuf-net ProtoWriter and
 * ProtoReader primitives, as static Write/Read overload pairs in the partial PBMessageSerializer
 * type model. Each Write emits fields in ascending field-number order. For a nested message it
 * calls the nested type's overload between StartSubItem and EndSubItem, so the nested bytes get a
 * length prefix. Each Read loops over field headers until the reader reports zero, creates the
 * target object on the first field it sees, and dispatches on field number, so fields may arrive
 * in any order. Field numbers no branch recognises are kept on the instance as extension data, and
 * the matching Write emits them again through AppendExtensionData.
 */
using PBMessage;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using PBMessage.baseaoi;
    using System;
    using System.Collections.Generic;

    public sealed partial class PBMessageSerializer : TypeModel
    {
        /// <summary>
        /// Scalar fields are written every time, even when zero. Reference fields (sName, Model,
        /// sDetail, the two lists and iCurWeapon) are emitted only when non-null, and sDetail is
        /// also dropped when empty.
        /// </summary>
        private static void Write(GS2CHeroAdd value, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a subclass throws here, because the
            // fields written below are only those of GS2CHeroAdd.
            if (value.GetType() != typeof(GS2CHeroAdd))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroAdd), value.GetType());
            }
            // An int32 with Variant encoding takes one or two bytes for small non-negative ids,
            // e.g. 300 is the two bytes AC 02. Any negative value sign-extends to the full
            // ten-byte varint.
            int heroid = value.heroid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroid, writer);
            string sName = value.sName;
            // A null name writes nothing. An empty string is still written as field 2 with length
            // zero, unlike sDetail below.
            if (sName != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(sName, writer);
            }
            int iType = value.iType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iType, writer);
            // The nested ModelInfo is written as a length-delimited field. StartSubItem opens the
            // length prefix, the ModelInfo overload of Write fills the body, and EndSubItem
            // completes the prefix, so the three calls must stay paired and in this order.
            PBMessage.baseaoi.ModelInfo model = value.Model;
            if (model != null)
            {
                SubItemToken token;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(model, writer);
                PBMessageSerializer.Write(model, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string sDetail = value.sDetail;
            if (sDetail != null)
            {
                // Null and empty both skip field 5, so a reader sees no field 5 either way and
                // leaves sDetail as the GS2CHeroAdd constructor set it.
                if (!(sDetail == ""))
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoWriter.WriteString(sDetail, writer);
                }
            }
            // Skins are written unpacked, with one field-6 header per element. A list [3, 7]
            // becomes the bytes 30 03 30 07, and an empty list writes nothing, the same as a null
            // list.
            List<int> lSkins = value.lSkins;
            if (lSkins != null)
            {
                List<int>.Enumerator enumerator = lSkins.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            // Each weapon becomes its own field-7 length-delimited sub-message, written in list
            // order by the Weapon overload below.
            List<GS2CHeroAdd.Weapon> lWeapons = value.lWeapons;
            if (lWeapons != null)
            {
                List<GS2CHeroAdd.Weapon>.Enumerator weaponEnumerator = lWeapons.GetEnumerator();
                while (weaponEnumerator.MoveNext())
                {
                    SubItemToken token;
                    GS2CHeroAdd.Weapon weapon = weaponEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(weapon, writer);
                    PBMessageSerializer.Write(weapon, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // iCurWeapon holds a whole Weapon object, written as a field-8 sub-message in the same
            // layout as each list element, and only when non-null.
            GS2CHeroAdd.Weapon iCurWeapon = value.iCurWeapon;
            if (iCurWeapon != null)
            {
                SubItemToken token;
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                token = ProtoWriter.StartSubItem(iCurWeapon, writer);
                PBMessageSerializer.Write(iCurWeapon, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // iCurSkin is written even when zero, as field 9 with header byte 48, so its value is
            // always present on the wire.
            int iCurSkin = value.iCurSkin;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iCurSkin, writer);
            // Unknown fields that Read stored on this instance are written after the known ones,
            // so a message that is read and then written again keeps fields this code does not
            // map.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Merges wire data into value, or into a new GS2CHeroAdd when value is null. The result is
        /// never null, because an input with no fields still reaches the creation step after the
        /// loop.
        /// </summary>
        private static GS2CHeroAdd Read(GS2CHeroAdd value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each branch consumes exactly its own field's payload and then continues to
            // the next header.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                if (field == 1)
                {
                    // Every branch repeats this lazy creation because any field can arrive first.
                    // NoteObject registers the new instance with the reader before any data is
                    // assigned to it.
                    if (value == null)
                    {
                        GS2CHeroAdd message = new GS2CHeroAdd();
                        ProtoReader.NoteObject(message, reader);
                        value = message;
                    }
                    // If field 1 appears more than once, each read overwrites heroid, so the last
                    // occurrence wins.
                    value.heroid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string str = reader.ReadString();
                    // The assignment is skipped for a null result, so an existing sName survives
                    // in that case.
                    if (str != null)
                    {
                        value.sName = str;
                    }
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.iType = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The current Model is passed to the ModelInfo reader, so repeated field-4
                    // entries merge into one object instead of replacing it. The result is stored
                    // only when it is non-null.
                    PBMessage.baseaoi.ModelInfo model = value.Model;
                    // EndSubItem checks that the nested read stopped exactly at the end of the
                    // sub-item before the outer loop takes the next header.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.ModelInfo readModel = PBMessageSerializer.Read(model, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBMessage.baseaoi.ModelInfo newModel = readModel;
                    if (newModel != null)
                    {
                        value.Model = newModel;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string detail = reader.ReadString();
                    if (detail != null)
                    {
                        // The reader does not drop an empty detail. An explicit empty field 5 from
                        // another writer sets sDetail to the empty string.
                        value.sDetail = detail;
                    }
                    continue;
                }
                if (field == 6)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<int> lSkins = value.lSkins;
                    if (lSkins == null)
                    {
                        lSkins = new List<int>();
                    }
                    // Field 6 is accepted in both encodings. A Variant header means unpacked
                    // elements, one per header. A String header means a packed block of varints
                    // under one length prefix, which other protobuf writers may produce even
                    // though Write above emits unpacked.
                    if (reader.WireType != WireType.String)
                    {
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number. A run such as 30 03 30 07 is read here as two
                        // elements without going back through the outer dispatch, and a different
                        // header is left for ReadFieldHeader.
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            lSkins.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // Inside the packed block, HasSubValue reports whether bytes remain before
                        // the end of the sub-item. For example, 32 02 03 07 yields 3 and then 7,
                        // after which EndSubItem closes the block before the loop breaks.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ProtoReader.EndSubItem(token, reader);
                                break;
                            }
                            lSkins.Add(reader.ReadInt32());
                        }
                    }
                    continue;
                }
                if (field == 7)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<GS2CHeroAdd.Weapon> lWeapons = value.lWeapons;
                    if (lWeapons == null)
                    {
                        lWeapons = new List<GS2CHeroAdd.Weapon>();
                    }
                    // Repeated weapons are read only as length-delimited sub-messages, one header
                    // per element, with the same same-number lookahead used for skins.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<GS2CHeroAdd.Weapon> target = lWeapons;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes each element a new Weapon instead of merging
                        // consecutive elements into one object.
                        GS2CHeroAdd.Weapon item = PBMessageSerializer.Read((GS2CHeroAdd.Weapon)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 8)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // As with Model, the existing iCurWeapon is merged into, and it is kept when
                    // the nested read yields null.
                    GS2CHeroAdd.Weapon iCurWeapon = value.iCurWeapon;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    GS2CHeroAdd.Weapon readWeapon = PBMessageSerializer.Read(iCurWeapon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    GS2CHeroAdd.Weapon newWeapon = readWeapon;
                    if (newWeapon != null)
                    {
                        value.iCurWeapon = newWeapon;
                    }
                    continue;
                }
                if (field == 9)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd created = new GS2CHeroAdd();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 9 is a single scalar, separate from the lSkins values read under field
                    // 6.
                    value.iCurSkin = reader.ReadInt32();
                    continue;
                }
                // Any field number not handled above is stored on the instance as extension data.
                // That call also moves the reader past the field's payload, so parsing can
                // continue with the next header.
                if (value == null)
                {
                    GS2CHeroAdd created = new GS2CHeroAdd();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            // This step runs when the input held no fields at all, e.g. a zero-length sub-message,
            // so callers still get an instance with constructor defaults.
            if (value == null)
            {
                GS2CHeroAdd created = new GS2CHeroAdd();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Both Weapon fields are always written, so a Weapon costs at least four bytes. For
        /// example, sid 5 and iStar 0 encode as 08 05 10 00.
        /// </summary>
        private static void Write(GS2CHeroAdd.Weapon value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHeroAdd.Weapon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroAdd.Weapon), value.GetType());
            }
            int sid = value.sid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sid, writer);
            int iStar = value.iStar;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iStar, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Uses the same lazy-create and merge pattern as the GS2CHeroAdd reader. When the list
        /// branch calls it with null, each call produces a distinct Weapon.
        /// </summary>
        private static GS2CHeroAdd.Weapon Read(GS2CHeroAdd.Weapon value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd.Weapon created = new GS2CHeroAdd.Weapon();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A later duplicate of field 1 overwrites the earlier value, the usual
                    // last-value-wins rule for scalar protobuf fields.
                    value.sid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHeroAdd.Weapon created = new GS2CHeroAdd.Weapon();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.iStar = reader.ReadInt32();
                    continue;
                }
                // Unmapped field numbers are kept on the Weapon, and its Write appends them after
                // sid and iStar.
                if (value == null)
                {
                    GS2CHeroAdd.Weapon created = new GS2CHeroAdd.Weapon();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHeroAdd.Weapon created = new GS2CHeroAdd.Weapon();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// tIds and tChoice are repeated fields that write nothing when null or empty. bOpen is
        /// always written, as a one-byte varint 0 or 1 after its header.
        /// </summary>
        private static void Write(GS2CHeroChoice value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHeroChoice))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroChoice), value.GetType());
            }
            // Ids are written unpacked, one field-1 header per id, which matches the unpacked
            // branch of the reader below.
            List<int> tIds = value.tIds;
            if (tIds != null)
            {
                List<int>.Enumerator enumerator = tIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            // Each Choice becomes a field-2 length-delimited sub-message, written in list order.
            List<GS2CHeroChoice.Choice> tChoice = value.tChoice;
            if (tChoice != null)
            {
                List<GS2CHeroChoice.Choice>.Enumerator choiceEnumerator = tChoice.GetEnumerator();
                while (choiceEnumerator.MoveNext())
                {
                    SubItemToken token;
                    GS2CHeroChoice.Choice choice = choiceEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(choice, writer);
                    PBMessageSerializer.Write(choice, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // bOpen is written even when false, so the field is always present: false encodes as
            // 18 00 and true as 18 01.
            bool bOpen = value.bOpen;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(bOpen, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Creates the GS2CHeroChoice lazily on its first field and, as the other readers do,
        /// always returns an instance.
        /// </summary>
        private static GS2CHeroChoice Read(GS2CHeroChoice value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice created = new GS2CHeroChoice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<int> tIds = value.tIds;
                    if (tIds == null)
                    {
                        tIds = new List<int>();
                    }
                    // Both packed and unpacked id encodings are accepted. The packed branch walks
                    // the length-delimited block until HasSubValue reports its end.
                    if (reader.WireType != WireType.String)
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            tIds.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ProtoReader.EndSubItem(token, reader);
                                break;
                            }
                            tIds.Add(reader.ReadInt32());
                        }
                    }
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice created = new GS2CHeroChoice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<GS2CHeroChoice.Choice> tChoice = value.tChoice;
                    if (tChoice == null)
                    {
                        tChoice = new List<GS2CHeroChoice.Choice>();
                    }
                    // The run of consecutive field-2 headers is consumed here. A field-2 entry
                    // that arrives after some other field is handled by a new pass through this
                    // branch.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<GS2CHeroChoice.Choice> target = tChoice;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null seed gives each Choice element its own new object.
                        GS2CHeroChoice.Choice item = PBMessageSerializer.Read((GS2CHeroChoice.Choice)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice created = new GS2CHeroChoice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The value is decoded from the varint that WriteBoolean produces for field 3.
                    value.bOpen = reader.ReadBoolean();
                    continue;
                }
                if (value == null)
                {
                    GS2CHeroChoice created = new GS2CHeroChoice();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHeroChoice created = new GS2CHeroChoice();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// All three Choice ints are written unconditionally, as fields 1 to 3 with Variant
        /// encoding, followed by any stored extension data.
        /// </summary>
        private static void Write(GS2CHeroChoice.Choice value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHeroChoice.Choice))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroChoice.Choice), value.GetType());
            }
            int pid = value.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pid, writer);
            int iHeroId = value.iHeroId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iHeroId, writer);
            int iType = value.iType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iType, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields can arrive in any order. Each one assigns directly, so a repeated field keeps its
        /// last value.
        /// </summary>
        private static GS2CHeroChoice.Choice Read(GS2CHeroChoice.Choice value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice.Choice created = new GS2CHeroChoice.Choice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.pid = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice.Choice created = new GS2CHeroChoice.Choice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.iHeroId = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        GS2CHeroChoice.Choice created = new GS2CHeroChoice.Choice();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.iType = reader.ReadInt32();
                    continue;
                }
                // Field numbers other than 1 to 3 are kept as extension data on the Choice.
                if (value == null)
                {
                    GS2CHeroChoice.Choice created = new GS2CHeroChoice.Choice();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHeroChoice.Choice created = new GS2CHeroChoice.Choice();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// A single heroid is always written as field 1, so even heroid 0 produces the two bytes 08
        /// 00.
        /// </summary>
        private static void Write(GS2CHeroDel value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHeroDel))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroDel), value.GetType());
            }
            int heroid = value.heroid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroid, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field other than 1 goes to extension data. An empty payload still yields a
        /// GS2CHeroDel whose heroid is as constructed.
        /// </summary>
        private static GS2CHeroDel Read(GS2CHeroDel value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHeroDel created = new GS2CHeroDel();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.heroid = reader.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    GS2CHeroDel created = new GS2CHeroDel();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHeroDel created = new GS2CHeroDel();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Hero ids are written unpacked before iMapID, and iMapID is written even when zero. For
        /// example, lHeros [1, 2] with iMapID 9 gives 08 01 08 02 10 09.
        /// </summary>
        private static void Write(GS2CHeroList value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHeroList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHeroList), value.GetType());
            }
            List<int> lHeros = value.lHeros;
            if (lHeros != null)
            {
                List<int>.Enumerator enumerator = lHeros.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            int iMapID = value.iMapID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(iMapID, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Accepts lHeros either unpacked or packed, and reads iMapID as a plain int32 varint.
        /// </summary>
        private static GS2CHeroList Read(GS2CHeroList value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                int fieldNumber;
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHeroList created = new GS2CHeroList();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<int> lHeros = value.lHeros;
                    if (lHeros == null)
                    {
                        lHeros = new List<int>();
                    }
                    // The wire type of the header decides the layout. String means one
                    // length-prefixed block of varints, and anything else means a single unpacked
                    // element.
                    if (reader.WireType != WireType.String)
                    {
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            lHeros.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (true)
                        {
                            if (!ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ProtoReader.EndSubItem(token, reader);
                                break;
                            }
                            lHeros.Add(reader.ReadInt32());
                        }
                    }
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHeroList created = new GS2CHeroList();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.iMapID = reader.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    GS2CHeroList created = new GS2CHeroList();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHeroList created = new GS2CHeroList();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Three int32 scalars are always written, then pos_info as a field-4 sub-message only when
        /// non-null, then last as field 5.
        /// </summary>
        private static void Write(GS2CHitBack value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHitBack))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHitBack), value.GetType());
            }
            int time = value.time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(time, writer);
            int eid = value.eid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eid, writer);
            int target_eid = value.target_eid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(target_eid, writer);
            // The PosInfo overload of Write produces the nested bytes between the sub-item calls,
            // which give field 4 its length prefix.
            PBMessage.baseaoi.PosInfo pos_info = value.pos_info;
            if (pos_info != null)
            {
                SubItemToken token;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(pos_info, writer);
                PBMessageSerializer.Write(pos_info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int last = value.last;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(last, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Creates a GS2CHitBack lazily. For field 4 the existing pos_info is merged into, so two
        /// field-4 entries combine into one PosInfo.
        /// </summary>
        private static GS2CHitBack Read(GS2CHitBack value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GS2CHitBack created = new GS2CHitBack();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.time = reader.ReadInt32();
                    continue;
                }
                if (field == 2)
                {
                    if (value == null)
                    {
                        GS2CHitBack created = new GS2CHitBack();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.eid = reader.ReadInt32();
                    continue;
                }
                if (field == 3)
                {
                    if (value == null)
                    {
                        GS2CHitBack created = new GS2CHitBack();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.target_eid = reader.ReadInt32();
                    continue;
                }
                if (field == 4)
                {
                    if (value == null)
                    {
                        GS2CHitBack created = new GS2CHitBack();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The merge works because the PosInfo reader receives the current value. A
                    // null result leaves pos_info untouched.
                    PBMessage.baseaoi.PosInfo pos_info = value.pos_info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PBMessage.baseaoi.PosInfo readPos = PBMessageSerializer.Read(pos_info, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PBMessage.baseaoi.PosInfo newPos = readPos;
                    if (newPos != null)
                    {
                        value.pos_info = newPos;
                    }
                    continue;
                }
                if (field == 5)
                {
                    if (value == null)
                    {
                        GS2CHitBack created = new GS2CHitBack();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.last = reader.ReadInt32();
                    continue;
                }
                if (value == null)
                {
                    GS2CHitBack created = new GS2CHitBack();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GS2CHitBack created = new GS2CHitBack();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Both fields here use SignedVariant, the zigzag encoding, so small negative numbers stay
        /// short: 0, -1, 1 and -2 map to 0, 1, 2 and 3 before varint encoding, and -1 costs one
        /// byte instead of ten. A decoder must apply the same zigzag form to fields 1 and 2,
        /// otherwise -1 comes back as 1.
        /// </summary>
        private static void Write(GS2CHuoYue value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GS2CHuoYue))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(GS2CHuoYue), value.GetType());
            }
            int iSumYue = value.iSumYue;
            // The header on the wire still reads as a plain varint field, header byte 08, so
            // nothing in the bytes marks the zigzag form. Only the value encoding changes.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(iSumYue, writer);
            // Reward entries are written unpacked and zigzag-encoded one at a time, each with its
            // own field-2 header. For example, [5, -3] gives 10 0A 10 05.
            List<int> iRewardList = value.iRewardList;
            if (iRewardList != null)
            {
                List<int>.Enumerator enumerator = iRewardList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            // Extension data follows the known fields, as in the other writers.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
