/*
 * Converts the message types roleinfo, RoleInfo and UdpLoginInfo to and from the protobuf wire
 * format using protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. GetKeyImpl
 * maps a runtime type to a key through the shared knownTypes table. Each Read overload loops over
 * field headers and creates its target object only when it first needs one, or at the end if the
 * message is empty. It keeps unknown fields as extension data. Each Write overload emits fields in
 * ascending field number and appends that stored extension data last. Nested messages (Badge,
 * ModelInfo) are handled by other Read and Write overloads, called between StartSubItem and
 * EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PBMessage;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079, IDE1006

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// TypeModel calls this to turn a runtime type into the key it uses to pick a serializer. The
    /// lookup goes through the knownTypes dictionary shared by the rest of this partial class.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
        int key;
        // TryGetValue avoids a second lookup. On a miss, out sets key to 0, so the explicit -1
        // below is what marks the type as not handled by this model.
        if(knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        return -1;
    }
    /// <summary>
    /// Fills an existing roleinfo or creates one, reading fields until the current message or
    /// sub-item ends. Fields can arrive in any order and may repeat. A repeated scalar field simply
    /// overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static roleinfo Read(roleinfo value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each case must consume its field's payload before continuing, or the next
        // header would be read from the middle of that payload.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;

            switch (num)
            {
                case 1:
                    {
                        // The target is created lazily so a caller-supplied instance is reused
                        // when given. NoteObject registers the new instance with the reader before
                        // any field is stored on it.
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // The hint makes ReadInt32 decode a zigzag varint, so wire value 0 gives
                        // 0, 1 gives -1, 2 gives 1 and 3 gives -2. Without it, negative numbers
                        // written zigzag-encoded would come back wrong.
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.pid = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sName = source.ReadString();
                        // A null result leaves whatever sName the instance already held instead of
                        // overwriting it.
                        if (__pb__sName != null) value.sName = __pb__sName;
                        continue;
                    }
                case 3:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iGrade = num2;
                        continue;
                    }
                case 4:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iShape = num2;
                        continue;
                    }
                case 5:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sDesc = source.ReadString();
                        if (__pb__sDesc != null) value.sDesc = __pb__sDesc;
                        continue;
                    }
                case 6:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // The current badge is passed to the Badge overload of Read, so a badge
                        // that is already present is merged into rather than replaced.
                        Badge __pb__badge = value.badge;
                        // StartSubItem limits the reader to the nested message's bytes, so the
                        // inner Read loop stops at the badge's end. EndSubItem then returns
                        // control to the outer message.
                        SubItemToken __pb__badgeToken = ProtoReader.StartSubItem(source);
                        Badge __pbn__badge = Read(__pb__badge, source);
                        ProtoReader.EndSubItem(__pb__badgeToken, source);
                        // Only a non-null result replaces the existing badge.
                        if (__pbn__badge != null) value.badge = __pbn__badge;
                        continue;
                    }
                case 7:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iOnline = num2;
                        continue;
                    }
                case 8:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iMsgCnt = num2;
                        continue;
                    }
                case 9:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iRelation = num2;
                        continue;
                    }
                case 10:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        // sOrgId is read as a zigzag integer like the other numeric fields here,
                        // despite its name.
                        value.sOrgId = num2;
                        continue;
                    }
                case 11:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sOrgName = source.ReadString();
                        if (__pb__sOrgName != null) value.sOrgName = __pb__sOrgName;
                        continue;
                    }
                case 12:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iStatus = num2;
                        continue;
                    }
                case 13:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iLeaveTime = num2;
                        continue;
                    }
                case 14:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iASetting = num2;
                        continue;
                    }
                case 15:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iFSetting = num2;
                        continue;
                    }
                case 16:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iATime = num2;
                        continue;
                    }
                case 17:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iFTime = num2;
                        continue;
                    }
                case 18:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iTopTime = num2;
                        continue;
                    }
                case 19:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        source.Hint(WireType.SignedVariant);
                        num2 = source.ReadInt32();
                        value.iShieldTime = num2;
                        continue;
                    }
                default:
                    {
                        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // Any field number not listed above is kept as extension data on the
                        // instance. This lets the message round-trip fields this reader does not
                        // understand.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // This covers input with no fields at all, for example a zero-length sub-item. The caller
        // then still gets a non-null, registered instance instead of null.
        if (value == null) { roleinfo tmp = new roleinfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }

    /// <summary>
    /// Serializes a RoleInfo field by field. Integer fields equal to -1 and string fields that are
    /// null or equal to a marker text are left out entirely. A reader then keeps whatever value its
    /// own instance already had for those fields.
    /// </summary>
    private static void Write(RoleInfo actual, ProtoWriter dest)
    {
        // Only the exact RoleInfo type is accepted. A subclass would carry members this writer
        // cannot encode, so it is rejected with an exception before anything is written.
        if (actual.GetType() != typeof(RoleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(RoleInfo), actual.GetType());
        int _pid = actual.pid;
        // -1 serves as the omitted value: pid = -1 writes nothing, while pid = 0 writes header 1
        // followed by the varint 0. Values are written as plain varints, not zigzag, which matches
        // the RoleInfo reader below.
        if (_pid != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_pid, dest);
        }
        int _eid = actual.eid;
        if (_eid != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_eid, dest);
        }
        int _iCamp = actual.iCamp;
        if (_iCamp != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iCamp, dest);
        }
        string _sName = actual.sName;

        // The string is skipped when null or when it equals the four-character text quote,
        // backslash, zero, quote. An empty string is still written, as a zero-length field.
        if (_sName != null && _sName != "'\\0'")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(_sName, dest);
        }
        int _iGrade = actual.iGrade;
        if (_iGrade != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iGrade, dest);
        }
        string _sDesc = actual.sDesc;

        if (_sDesc != null && _sDesc != "'\\0'")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(_sDesc, dest);
        }
        int _iHeroId = actual.iHeroId;
        if (_iHeroId != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iHeroId, dest);
        }
        int _iBestTitle = actual.iBestTitle;
        if (_iBestTitle != -1)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iBestTitle, dest);
        }
        int _iStatus = actual.iStatus;
        if (_iStatus != -1)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iStatus, dest);
        }
        int _iNetDelay = actual.iNetDelay;
        if (_iNetDelay != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iNetDelay, dest);
        }
        int _iKillCnt = actual.iKillCnt;
        if (_iKillCnt != -1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iKillCnt, dest);
        }
        int _iDeadCnt = actual.iDeadCnt;
        if (_iDeadCnt != -1)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iDeadCnt, dest);
        }
        int _iMaxSerialKill = actual.iMaxSerialKill;
        if (_iMaxSerialKill != -1)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iMaxSerialKill, dest);
        }
        int _iMaxMultKill = actual.iMaxMultKill;
        if (_iMaxMultKill != -1)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iMaxMultKill, dest);
        }
        int _iAssistKill = actual.iAssistKill;
        if (_iAssistKill != -1)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iAssistKill, dest);
        }
        int _iTotalDamage = actual.iTotalDamage;
        if (_iTotalDamage != -1)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iTotalDamage, dest);
        }
        int _iTotalPoint = actual.iTotalPoint;
        if (_iTotalPoint != -1)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(_iTotalPoint, dest);
        }
        // The list is written unpacked, with a separate field-18 header before each element. An
        // empty list writes nothing, as does a null one. The reader below also accepts the packed
        // form.
        if (actual.tEquipBuffs != null)
        {
            foreach (int item in actual.tEquipBuffs)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        PBMessage.baseaoi.ModelInfo _modelinfo = actual.modelinfo;
        if (_modelinfo != null)
        {
            // A nested message uses the length-delimited wire type. StartSubItem reserves space
            // for the length, and EndSubItem fills it in after the ModelInfo overload of Write has
            // emitted the body.
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(_modelinfo, dest);
            Write(_modelinfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured by a previous Read is written after all known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
    /// <summary>
    /// Reads a RoleInfo using the same field numbers that Write above emits. It also stops on the
    /// same end-of-message signal and creates the instance lazily in the same way.
    /// </summary>
    private static RoleInfo Read(RoleInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;

            switch (num)
            {
                case 1:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // No SignedVariant hint is given here, so integers are decoded as plain
                        // varints, matching the plain WriteInt32 calls in the RoleInfo writer.
                        num2 = source.ReadInt32();
                        value.pid = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.eid = num2;
                        continue;
                    }
                case 3:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iCamp = num2;
                        continue;
                    }
                case 4:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sName = source.ReadString();
                        if (__pb__sName != null) value.sName = __pb__sName;
                        continue;
                    }
                case 5:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iGrade = num2;
                        continue;
                    }
                case 6:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sDesc = source.ReadString();
                        if (__pb__sDesc != null) value.sDesc = __pb__sDesc;
                        continue;
                    }
                case 7:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iHeroId = num2;
                        continue;
                    }
                case 8:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iBestTitle = num2;
                        continue;
                    }
                case 9:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iStatus = num2;
                        continue;
                    }
                case 10:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iNetDelay = num2;
                        continue;
                    }
                case 11:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iKillCnt = num2;
                        continue;
                    }
                case 12:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iDeadCnt = num2;
                        continue;
                    }
                case 13:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iMaxSerialKill = num2;
                        continue;
                    }
                case 14:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iMaxMultKill = num2;
                        continue;
                    }
                case 15:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iAssistKill = num2;
                        continue;
                    }
                case 16:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iTotalDamage = num2;
                        continue;
                    }
                case 17:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iTotalPoint = num2;
                        continue;
                    }
                case 18:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // Elements are added to the list taken from the instance, so repeated
                        // occurrences of field 18 accumulate rather than replace.
                        var __pbn__tEquipBuffs = value.tEquipBuffs;
                        if (__pbn__tEquipBuffs == null) { __pbn__tEquipBuffs = new List<int>(); }
                        // The length-delimited wire type means a packed block: one length prefix
                        // followed by back-to-back varints. These are read until HasSubValue
                        // reports the block is used up.
                        if (source.WireType == WireType.String)
                        {
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                __pbn__tEquipBuffs.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // For the unpacked form, the first value's header has already been
                            // read. TryReadFieldHeader consumes the next header only when it
                            // carries the same field number, so a run such as 18,18,18 is read in
                            // one go and any other field is left for the outer loop.
                            int fieldNum = source.FieldNumber;
                            do
                            {
                                __pbn__tEquipBuffs.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNum));
                        }
                        continue;
                    }
                case 19:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        PBMessage.baseaoi.ModelInfo __pb__modelinfo = value.modelinfo;
                        // ModelInfo is read inside its own sub-item. The existing value is passed
                        // in so it is merged into, and only a non-null result replaces it.
                        SubItemToken __pb__modelinfoToken = ProtoReader.StartSubItem(source);
                        PBMessage.baseaoi.ModelInfo __pbn__modelinfo = Read(__pb__modelinfo, source);
                        ProtoReader.EndSubItem(__pb__modelinfoToken, source);
                        if (__pbn__modelinfo != null) value.modelinfo = __pbn__modelinfo;
                        continue;
                    }
                default:
                    {
                        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // Unknown field numbers are stored as extension data, so the RoleInfo
                        // writer can emit them again.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // An empty message still yields a new, registered RoleInfo rather than null.
        if (value == null) { RoleInfo tmp = new RoleInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }

    /// <summary>
    /// Serializes a UdpLoginInfo. Unlike RoleInfo, the two integer fields have no omitted value and
    /// are written on every call.
    /// </summary>
    private static void Write(UdpLoginInfo actual, ProtoWriter dest)
    {
        // Subclasses are rejected, as in the RoleInfo writer, because only the fields known to
        // this method would be encoded.
        if (actual.GetType() != typeof(UdpLoginInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(UdpLoginInfo), actual.GetType());
        int _iPort = actual.iPort;
        // iPort is always written, even when 0, so a reader always receives field 1 from this
        // writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_iPort, dest);
        string _sIP = actual.sIP;

        // sIP and sKey are skipped only when null. An empty string is still sent, as a zero-length
        // field.
        if (_sIP != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_sIP, dest);
        }
        string _sKey = actual.sKey;

        if (_sKey != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(_sKey, dest);
        }
        string _sDNS = actual.sDNS;

        // sDNS is also skipped when empty, so a reader cannot tell an empty sDNS from a missing
        // one.
        if (!string.IsNullOrEmpty(_sDNS))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(_sDNS, dest);
        }
        int _iConv = actual.iConv;
        // iConv is written unconditionally after the strings, keeping the fields in ascending
        // order from 1 to 5.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_iConv, dest);
        // Extension data from an earlier Read is appended after field 5.
        ProtoWriter.AppendExtensionData(actual, dest);
    }
    /// <summary>
    /// Reads a UdpLoginInfo. Fields 1 to 5 mirror the writer, and integers are read as plain
    /// varints.
    /// </summary>
    private static UdpLoginInfo Read(UdpLoginInfo value, ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message. A field that
        // appears twice overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;

            switch (num)
            {
                case 1:
                    {
                        // The instance is created and registered only once a field actually
                        // arrives, and a supplied instance is reused.
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iPort = num2;
                        continue;
                    }
                case 2:
                    {
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // A null string result keeps the current sIP. The same rule applies to
                        // sKey and sDNS below.
                        var __pb__sIP = source.ReadString();
                        if (__pb__sIP != null) value.sIP = __pb__sIP;
                        continue;
                    }
                case 3:
                    {
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sKey = source.ReadString();
                        if (__pb__sKey != null) value.sKey = __pb__sKey;
                        continue;
                    }
                case 4:
                    {
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        var __pb__sDNS = source.ReadString();
                        if (__pb__sDNS != null) value.sDNS = __pb__sDNS;
                        continue;
                    }
                case 5:
                    {
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        num2 = source.ReadInt32();
                        value.iConv = num2;
                        continue;
                    }
                default:
                    {
                        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
                        // Unrecognised fields are kept as extension data for the writer's
                        // AppendExtensionData call.
                        source.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // Empty input still returns a fresh, registered UdpLoginInfo, so callers never receive
        // null from this method.
        if (value == null) { UdpLoginInfo tmp = new UdpLoginInfo(); ProtoReader.NoteObject(tmp, source); value = tmp; }
        return value;
    }

}
