/*
 * Converts client-to-server request messages to and from protobuf wire format, with one static
 * Write and one Read overload per message type in this partial TypeModel. Each Write rejects
 * derived instances, emits its fields in ascending field-number order and then appends any
 * extension data that an earlier Read kept. Each Read loops over field headers until the reader
 * reports the end, creates the target instance only when it first needs one, routes known field
 * numbers to members and stores unknown ones as extension data. Integers written as SignedVariant
 * are zigzag-encoded, and the matching Read calls Hint so they decode the same way.
 */
using System;
using ProtoBuf;
public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a C2GSAddShield. When the caller passes an existing instance in grp, fields are merged
    /// into it; otherwise a new one is built. Field 1 fills pid, and every other field number is
    /// kept as extension data rather than dropped.
    /// </summary>
    private static PBMessage.C2GSAddShield Read(PBMessage.C2GSAddShield grp, ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less once the message ends, so
        // the loop runs once per encoded field. A field that appears twice on the wire is assigned
        // twice, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                // The instance is created lazily in each branch so that a supplied grp is reused.
                // NoteObject registers the new object with the reader before any of its fields are
                // filled.
                if (grp == null) {
                    PBMessage.C2GSAddShield obj = new PBMessage.C2GSAddShield();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                // Unknown fields are copied into grp's extension storage, so a later Write of the
                // same object can emit them again through AppendExtensionData.
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSAddShield obj = new PBMessage.C2GSAddShield();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // Hint makes a plain varint decode as zigzag, which matches a writer that used
            // SignedVariant. For example, the payload byte 0x05 becomes -3 instead of 5.
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.pid = val;
        }
        // An empty message leaves grp null after the loop, so an empty object is still made here
        // and the method never returns null.
        if (grp == null) {
            PBMessage.C2GSAddShield obj = new PBMessage.C2GSAddShield();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSAddStranger as field 1 (pid), followed by any saved extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSAddStranger obj, ProtoWriter dest) {
        // Only the exact declared type is accepted. A derived instance throws here instead of
        // being silently written as its base type.
        if (obj.GetType() != typeof(PBMessage.C2GSAddStranger)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAddStranger), obj.GetType());
        }
        int val = obj.pid;
        // Variant writes pid as an ordinary varint. The header byte is 0x08 (field 1 shifted left
        // three, wire type 0), so 300 is sent as 0x08 0xAC 0x02. A negative value is sign-extended
        // and takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The int is written even when it is zero, so field 1 always appears in the output.
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSAddStranger, filling pid from field 1 and keeping other fields as extension
    /// data; the lazy-creation and empty-message rules match the other Read methods.
    /// </summary>
    private static PBMessage.C2GSAddStranger Read(PBMessage.C2GSAddStranger grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (grp == null) {
                    PBMessage.C2GSAddStranger obj = new PBMessage.C2GSAddStranger();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSAddStranger obj = new PBMessage.C2GSAddStranger();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // There is no Hint here, because Write above uses Variant. Adding a SignedVariant hint
            // would zigzag-decode those values, so a written 4 would come back as 2.
            int val = source.ReadInt32();
            grp.pid = val;
        }
        if (grp == null) {
            PBMessage.C2GSAddStranger obj = new PBMessage.C2GSAddStranger();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSApplyJoinOrg as field 1 (iOrg) in zigzag form, followed by any saved extension
    /// data.
    /// </summary>
    private static void Write(PBMessage.C2GSApplyJoinOrg obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSApplyJoinOrg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSApplyJoinOrg), obj.GetType());
        }
        int val = obj.iOrg;
        // SignedVariant zigzag-encodes the value: 0 becomes 0, -1 becomes 1, 1 becomes 2 and -3
        // becomes 5, so small negative numbers stay one byte. The header byte is still 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSApplyJoinOrg, decoding field 1 into iOrg. A null grp gets a fresh instance,
    /// registered on first use.
    /// </summary>
    private static PBMessage.C2GSApplyJoinOrg Read(PBMessage.C2GSApplyJoinOrg grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (grp == null) {
                    PBMessage.C2GSApplyJoinOrg obj = new PBMessage.C2GSApplyJoinOrg();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSApplyJoinOrg obj = new PBMessage.C2GSApplyJoinOrg();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // This Hint pairs with the SignedVariant write above. If either side changes alone,
            // values change: a written 1 arrives as 2 and would be decoded as 1 only with the
            // hint.
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iOrg = val;
        }
        if (grp == null) {
            PBMessage.C2GSApplyJoinOrg obj = new PBMessage.C2GSApplyJoinOrg();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSApplyTeam as field 1 (target) in plain varint form, followed by any saved
    /// extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSApplyTeam obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSApplyTeam)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSApplyTeam), obj.GetType());
        }
        int val = obj.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSApplyTeam, filling target from field 1 and keeping other fields as extension
    /// data.
    /// </summary>
    private static PBMessage.C2GSApplyTeam Read(PBMessage.C2GSApplyTeam grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (grp == null) {
                    PBMessage.C2GSApplyTeam obj = new PBMessage.C2GSApplyTeam();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSApplyTeam obj = new PBMessage.C2GSApplyTeam();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // The read has no hint, which matches the Variant encoding that Write uses for target.
            int val = source.ReadInt32();
            grp.target = val;
        }
        if (grp == null) {
            PBMessage.C2GSApplyTeam obj = new PBMessage.C2GSApplyTeam();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSAttention: pid as zigzag field 1, always present, then sName as length-prefixed
    /// field 2 when it is set, then extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSAttention obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSAttention)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSAttention), obj.GetType());
        }
        {
            // The braces only scope val, so the same name can be reused for the string below.
            int val = obj.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // A null sName is omitted entirely, so a reader keeps whatever sName its target already
        // had. An empty string is still written, as header 0x12 followed by length 0.
        if (obj.sName != null) {
            string val = obj.sName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSAttention. Field 1 falls through to the pid code at the bottom of the loop,
    /// field 2 goes to the string branch, and any other number becomes extension data.
    /// </summary>
    private static PBMessage.C2GSAttention Read(PBMessage.C2GSAttention grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // The nested tests act as a switch on num. Every branch except field 1 ends at the
            // continue below, so the field 1 code runs only when num is 1.
            if (num != 1) {
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSAttention obj = new PBMessage.C2GSAttention();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSAttention obj = new PBMessage.C2GSAttention();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    // ReadString consumes the length prefix and the UTF-8 bytes of field 2.
                    string val2 = source.ReadString();
                    // The assignment is skipped only for null, so an existing sName on a merged
                    // grp survives in that case, while an empty string replaces it.
                    if (val2 != null) {
                        grp.sName = val2;
                    }
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSAttention obj = new PBMessage.C2GSAttention();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.pid = val;
        }
        if (grp == null) {
            PBMessage.C2GSAttention obj = new PBMessage.C2GSAttention();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBanChat: iTarget as zigzag field 1, always present, then sChannel as field 2
    /// only when it is not null.
    /// </summary>
    private static void Write(PBMessage.C2GSBanChat obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBanChat)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBanChat), obj.GetType());
        }
        {
            int val = obj.iTarget;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.sChannel != null) {
            string val = obj.sChannel;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBanChat with the same layout as C2GSAttention: iTarget from field 1 with the
    /// zigzag hint, sChannel from field 2, and other fields kept as extension data.
    /// </summary>
    private static PBMessage.C2GSBanChat Read(PBMessage.C2GSBanChat grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSBanChat obj = new PBMessage.C2GSBanChat();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBanChat obj = new PBMessage.C2GSBanChat();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    // A field-2 value that decodes to null leaves sChannel unchanged.
                    string val2 = source.ReadString();
                    if (val2 != null) {
                        grp.sChannel = val2;
                    }
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBanChat obj = new PBMessage.C2GSBanChat();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // The hint keeps iTarget symmetric with its SignedVariant write, so -1 round-trips
            // through the single byte 0x01.
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iTarget = val;
        }
        if (grp == null) {
            PBMessage.C2GSBanChat obj = new PBMessage.C2GSBanChat();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBindPhone as two optional strings, phone in field 1 and code in field 2. Either
    /// one is skipped when it is null, so a message can carry neither, one or both.
    /// </summary>
    private static void Write(PBMessage.C2GSBindPhone obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBindPhone)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBindPhone), obj.GetType());
        }
        if (obj.phone != null) {
            string val = obj.phone;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        if (obj.code != null) {
            string val = obj.code;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBindPhone. The code value in field 2 is handled in the nested branch and phone
    /// in field 1 at the bottom; unknown fields become extension data.
    /// </summary>
    private static PBMessage.C2GSBindPhone Read(PBMessage.C2GSBindPhone grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSBindPhone obj = new PBMessage.C2GSBindPhone();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBindPhone obj = new PBMessage.C2GSBindPhone();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    string val2 = source.ReadString();
                    if (val2 != null) {
                        grp.code = val2;
                    }
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBindPhone obj = new PBMessage.C2GSBindPhone();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            // Strings need no Hint, because length-delimited data has only one encoding.
            string val = source.ReadString();
            if (val != null) {
                grp.phone = val;
            }
        }
        if (grp == null) {
            PBMessage.C2GSBindPhone obj = new PBMessage.C2GSBindPhone();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBreakSkill as field 1 (eid) in plain varint form; zero and negative values are
    /// written too.
    /// </summary>
    private static void Write(PBMessage.C2GSBreakSkill obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBreakSkill)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBreakSkill), obj.GetType());
        }
        int val = obj.eid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBreakSkill, filling eid from field 1 without a zigzag hint, to match Write.
    /// </summary>
    private static PBMessage.C2GSBreakSkill Read(PBMessage.C2GSBreakSkill grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (grp == null) {
                    PBMessage.C2GSBreakSkill obj = new PBMessage.C2GSBreakSkill();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBreakSkill obj = new PBMessage.C2GSBreakSkill();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            int val = source.ReadInt32();
            grp.eid = val;
        }
        if (grp == null) {
            PBMessage.C2GSBreakSkill obj = new PBMessage.C2GSBreakSkill();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBuildOrg as optional strings sOrgName in field 1 and sOrgDesc in field 2, each
    /// omitted when null, then extension data.
    /// </summary>
    private static void Write(PBMessage.C2GSBuildOrg obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBuildOrg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBuildOrg), obj.GetType());
        }
        if (obj.sOrgName != null) {
            string val = obj.sOrgName;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        if (obj.sOrgDesc != null) {
            string val = obj.sOrgDesc;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBuildOrg, mapping field 2 to sOrgDesc and field 1 to sOrgName. A non-null string
    /// overwrites any earlier value for the same field.
    /// </summary>
    private static PBMessage.C2GSBuildOrg Read(PBMessage.C2GSBuildOrg grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSBuildOrg obj = new PBMessage.C2GSBuildOrg();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBuildOrg obj = new PBMessage.C2GSBuildOrg();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    string val2 = source.ReadString();
                    if (val2 != null) {
                        grp.sOrgDesc = val2;
                    }
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBuildOrg obj = new PBMessage.C2GSBuildOrg();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            string val = source.ReadString();
            if (val != null) {
                grp.sOrgName = val;
            }
        }
        if (grp == null) {
            PBMessage.C2GSBuildOrg obj = new PBMessage.C2GSBuildOrg();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBuyHero as two zigzag ints, iHeroId in field 1 and iType in field 2. Both are
    /// always written, so header bytes 0x08 and 0x10 always appear.
    /// </summary>
    private static void Write(PBMessage.C2GSBuyHero obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBuyHero)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBuyHero), obj.GetType());
        }
        {
            int val = obj.iHeroId;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iType;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBuyHero. Field 2 goes to iType in the nested branch and field 1 to iHeroId at
    /// the bottom, both with the SignedVariant hint.
    /// </summary>
    private static PBMessage.C2GSBuyHero Read(PBMessage.C2GSBuyHero grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                // Field numbers other than 1 and 2 land here and are stored as extension data
                // instead of failing the read.
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSBuyHero obj = new PBMessage.C2GSBuyHero();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBuyHero obj = new PBMessage.C2GSBuyHero();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.Hint(WireType.SignedVariant);
                    int val2 = source.ReadInt32();
                    grp.iType = val2;
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBuyHero obj = new PBMessage.C2GSBuyHero();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iHeroId = val;
        }
        if (grp == null) {
            PBMessage.C2GSBuyHero obj = new PBMessage.C2GSBuyHero();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBuyOrgBadge as field 1 (iType) in zigzag form, followed by any saved extension
    /// data.
    /// </summary>
    private static void Write(PBMessage.C2GSBuyOrgBadge obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBuyOrgBadge)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBuyOrgBadge), obj.GetType());
        }
        int val = obj.iType;
        ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBuyOrgBadge, decoding field 1 into iType with the zigzag hint that matches
    /// Write.
    /// </summary>
    private static PBMessage.C2GSBuyOrgBadge Read(PBMessage.C2GSBuyOrgBadge grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (grp == null) {
                    PBMessage.C2GSBuyOrgBadge obj = new PBMessage.C2GSBuyOrgBadge();
                    ProtoReader.NoteObject(obj, source);
                    grp = obj;
                }
                source.AppendExtensionData(grp);
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBuyOrgBadge obj = new PBMessage.C2GSBuyOrgBadge();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iType = val;
        }
        if (grp == null) {
            PBMessage.C2GSBuyOrgBadge obj = new PBMessage.C2GSBuyOrgBadge();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBuySkin as three always-present zigzag ints in field order: iHeroId as 1,
    /// iSkinId as 2 and iType as 3. For example, iHeroId 5 is sent as 0x08 0x0A.
    /// </summary>
    private static void Write(PBMessage.C2GSBuySkin obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBuySkin)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBuySkin), obj.GetType());
        }
        {
            int val = obj.iHeroId;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iSkinId;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iType;
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBuySkin. The nesting tests 1, then 2, then 3, so field 3 is handled innermost,
    /// field 2 in the middle else and field 1 after the block.
    /// </summary>
    private static PBMessage.C2GSBuySkin Read(PBMessage.C2GSBuySkin grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    // Any number outside 1 to 3 reaches the innermost branch and is kept as
                    // extension data. A message from a newer sender therefore still reads, and its
                    // extra fields are written back out.
                    if (num != 3) {
                        if (grp == null) {
                            PBMessage.C2GSBuySkin obj = new PBMessage.C2GSBuySkin();
                            ProtoReader.NoteObject(obj, source);
                            grp = obj;
                        }
                        source.AppendExtensionData(grp);
                    } else {
                        if (grp == null) {
                            PBMessage.C2GSBuySkin obj = new PBMessage.C2GSBuySkin();
                            ProtoReader.NoteObject(obj, source);
                            grp = obj;
                        }
                        // Each of the three ints uses the same zigzag hint as its SignedVariant
                        // write, so negative ids round-trip.
                        source.Hint(WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        grp.iType = val2;
                    }
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBuySkin obj = new PBMessage.C2GSBuySkin();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.Hint(WireType.SignedVariant);
                    int val2 = source.ReadInt32();
                    grp.iSkinId = val2;
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBuySkin obj = new PBMessage.C2GSBuySkin();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iHeroId = val;
        }
        if (grp == null) {
            PBMessage.C2GSBuySkin obj = new PBMessage.C2GSBuySkin();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSBuyWeapon with the same three-int layout as C2GSBuySkin, with iWeaponId in
    /// place of the skin id as field 2.
    /// </summary>
    private static void Write(PBMessage.C2GSBuyWeapon obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSBuyWeapon)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSBuyWeapon), obj.GetType());
        }
        {
            int val = obj.iHeroId;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iWeaponId;
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = obj.iType;
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSBuyWeapon. iType comes from field 3, iWeaponId from field 2 and iHeroId from
    /// field 1, all zigzag-decoded; other fields become extension data.
    /// </summary>
    private static PBMessage.C2GSBuyWeapon Read(PBMessage.C2GSBuyWeapon grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (grp == null) {
                            PBMessage.C2GSBuyWeapon obj = new PBMessage.C2GSBuyWeapon();
                            ProtoReader.NoteObject(obj, source);
                            grp = obj;
                        }
                        source.AppendExtensionData(grp);
                    } else {
                        if (grp == null) {
                            PBMessage.C2GSBuyWeapon obj = new PBMessage.C2GSBuyWeapon();
                            ProtoReader.NoteObject(obj, source);
                            grp = obj;
                        }
                        source.Hint(WireType.SignedVariant);
                        int val2 = source.ReadInt32();
                        grp.iType = val2;
                    }
                } else {
                    if (grp == null) {
                        PBMessage.C2GSBuyWeapon obj = new PBMessage.C2GSBuyWeapon();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.Hint(WireType.SignedVariant);
                    int val2 = source.ReadInt32();
                    grp.iWeaponId = val2;
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSBuyWeapon obj = new PBMessage.C2GSBuyWeapon();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.iHeroId = val;
        }
        if (grp == null) {
            PBMessage.C2GSBuyWeapon obj = new PBMessage.C2GSBuyWeapon();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }
    
    /// <summary>
    /// Writes a C2GSCancelAtt with the same layout as C2GSAttention: pid as zigzag field 1, always
    /// present, and sName as field 2 only when it is not null.
    /// </summary>
    private static void Write(PBMessage.C2GSCancelAtt obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSCancelAtt)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSCancelAtt), obj.GetType());
        }
        {
            int val = obj.pid;
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (obj.sName != null) {
            string val = obj.sName;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(val, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a C2GSCancelAtt. sName is taken from field 2 when it is not null, pid from field 1
    /// with the zigzag hint, and other fields are kept as extension data.
    /// </summary>
    private static PBMessage.C2GSCancelAtt Read(PBMessage.C2GSCancelAtt grp, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (grp == null) {
                        PBMessage.C2GSCancelAtt obj = new PBMessage.C2GSCancelAtt();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    source.AppendExtensionData(grp);
                } else {
                    if (grp == null) {
                        PBMessage.C2GSCancelAtt obj = new PBMessage.C2GSCancelAtt();
                        ProtoReader.NoteObject(obj, source);
                        grp = obj;
                    }
                    string val2 = source.ReadString();
                    if (val2 != null) {
                        grp.sName = val2;
                    }
                }
                continue;
            }
            if (grp == null) {
                PBMessage.C2GSCancelAtt obj = new PBMessage.C2GSCancelAtt();
                ProtoReader.NoteObject(obj, source);
                grp = obj;
            }
            source.Hint(WireType.SignedVariant);
            int val = source.ReadInt32();
            grp.pid = val;
        }
        if (grp == null) {
            PBMessage.C2GSCancelAtt obj = new PBMessage.C2GSCancelAtt();
            ProtoReader.NoteObject(obj, source);
            grp = obj;
        }
        return grp;
    }

    /// <summary>
    /// Writes a C2GSCancelInvite as field 1 (id) in plain varint form, so negative ids take ten
    /// bytes on the wire.
    /// </summary>
    private static void Write(PBMessage.C2GSCancelInvite obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(PBMessage.C2GSCancelInvite)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PBMessage.C2GSCancelInvite), obj.GetType());
        }
        int val = obj.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        // Extension data is appended after the known fields, so fields kept from an earlier read
        // follow id in the output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
