/*
 * Converts a set of client-to-server messages to and from the protobuf wire format through
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each Write first rejects subclasses. It
 * then emits the known fields in ascending field-number order and finishes by replaying stored
 * unknown fields. Each Read loops over field headers until the reader reports the end, assigns
 * each field by number and keeps unknown fields as extension data. Integer fields use either
 * zigzag (SignedVariant) or plain varints per message, and the Write and Read for one field must
 * agree on that choice. Nested positions and wait values are handed to the overloads for those
 * types inside length-prefixed sub-items.
 */
using PBMessage;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PBMessageSerializer : TypeModel
{
    /// <summary>
    /// Decodes a C2GSReplyFrdMsg and merges it into instance when one is passed in; both known
    /// fields are zigzag-encoded integers.
    /// </summary>
    static C2GSReplyFrdMsg Read(C2GSReplyFrdMsg instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop. Fields may arrive in any order, and a field number seen twice simply
      // overwrites the earlier value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          // The object is created only when the first field arrives and is registered with
          // NoteObject before any value is stored in it.
          if (instance == null)
          {
            instance = new C2GSReplyFrdMsg();
            ProtoReader.NoteObject(instance, source);
          }
          // Hint marks the next varint as zigzag-encoded, so wire value 3 decodes to -2 and 4
          // decodes to 2; without it the raw varint would be taken as a plain int32.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value = source.ReadInt32();
          instance.id = (int)value;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSReplyFrdMsg();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value = source.ReadInt32();
          instance.iPid = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSReplyFrdMsg();
          ProtoReader.NoteObject(instance, source);
        }
        // Unrecognised field numbers are copied into the object's extension data rather than
        // dropped, so a later Write can send them back out unchanged.
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      // Reached when the stream held no fields at all; creating the object here means an empty
      // message still yields a non-null result.
      if (instance == null)
      {
        instance = new C2GSReplyFrdMsg();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes both fields on every call, zeros included, as plain varints; the matching Read takes
    /// them without a zigzag hint, so changing one side's wire type breaks the other.
    /// </summary>
    static void Write(C2GSReplyInvite instance, ProtoWriter dest)
    {
      // Only the exact type is serialized, because a subclass could carry fields this method does
      // not write; any subtype raises an exception before anything reaches the stream.
      if (instance.GetType() != typeof (C2GSReplyInvite)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSReplyInvite), instance.GetType());
      int tid = instance.tid;
      // A plain Variant int32 sign-extends negatives to 64 bits, so -1 costs ten bytes here while
      // 1 costs one.
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(tid, dest);
      int type = instance.type;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(type, dest);
      // Extension data goes last, after the known fields, replaying any unknown fields captured by
      // an earlier Read of this object.
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Same header loop as the other readers; no Hint is given, which matches the plain Variant
    /// that Write uses for tid and type.
    /// </summary>
    static C2GSReplyInvite Read(C2GSReplyInvite instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSReplyInvite();
            ProtoReader.NoteObject(instance, source);
          }
          // Read without a hint, so the varint is taken as an ordinary two's-complement int32.
          value =source.ReadInt32();
          instance.tid = (int)value;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSReplyInvite();
            ProtoReader.NoteObject(instance, source);
          }
          value =source.ReadInt32();
          instance.type = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSReplyInvite();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSReplyInvite();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Single-field message; iSchool is written even when it is zero, as a plain varint.
    /// </summary>
    static void Write(C2GSRequestSchoolPrice instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSRequestSchoolPrice)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSRequestSchoolPrice), instance.GetType());
      int iSchool = instance.iSchool;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(iSchool, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 is read as a plain varint and every other field is kept as
    /// extension data.
    /// </summary>
    static C2GSRequestSchoolPrice Read(C2GSRequestSchoolPrice instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRequestSchoolPrice();
            ProtoReader.NoteObject(instance, source);
          }
          value =source.ReadInt32();
          instance.iSchool = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSRequestSchoolPrice();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSRequestSchoolPrice();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Each string is written only when it is non-null, so a null field produces no bytes at all,
    /// while an empty string is still sent as a zero-length field.
    /// </summary>
    static void Write(C2GSResetPassword instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSResetPassword)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSResetPassword), instance.GetType());
      string phone = instance.phone;
      if (phone != null)
      {
        // WireType.String is protobuf's length-delimited type; the writer puts the byte length
        // before the encoded text.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(phone, dest);
      }
      string pwd = instance.pwd;
      if (pwd != null)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(pwd, dest);
      }
      string code = instance.code;
      if (code != null)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(code, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Fields absent from the stream keep whatever the passed-in instance already held, so merging
    /// into an existing object overwrites only the fields that were actually sent.
    /// </summary>
    static C2GSResetPassword Read(C2GSResetPassword instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          string s;
          if (instance == null)
          {
            instance = new C2GSResetPassword();
            ProtoReader.NoteObject(instance, source);
          }
          s = source.ReadString();
          // The null check means the property is only ever replaced by a read value and is never
          // set to null here.
          if(s != null) instance.phone = s;
          continue;
        }
      case 2:
        {
          string s;
          if (instance == null)
          {
            instance = new C2GSResetPassword();
            ProtoReader.NoteObject(instance, source);
          }
          s = source.ReadString();
          if(s != null) instance.pwd = s;
          continue;
        }
      case 3:
        {
          string s;
          if (instance == null)
          {
            instance = new C2GSResetPassword();
            ProtoReader.NoteObject(instance, source);
          }
          s = source.ReadString();
          if(s != null) instance.code = s;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSResetPassword();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSResetPassword();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// This message has no known fields, so only extension data captured by an earlier Read is
    /// written.
    /// </summary>
    static void Write(C2GSResetSkillSensity instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSResetSkillSensity)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSResetSkillSensity), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// With no case labels, every incoming field falls to the default branch and ends up in
    /// extension data.
    /// </summary>
    static C2GSResetSkillSensity Read(C2GSResetSkillSensity instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default:
        if (instance == null)
        {
          instance = new C2GSResetSkillSensity();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSResetSkillSensity();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// tid is zigzag-encoded, so 5 becomes 10 and -1 becomes 1, keeping small negatives at one
    /// byte; the Read below supplies the matching hint.
    /// </summary>
    static void Write(C2GSResetTask instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSResetTask)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSResetTask), instance.GetType());
      int tid = instance.tid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(tid, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes field 1 as a zigzag integer into tid, merging into instance when one is given.
    /// </summary>
    static C2GSResetTask Read(C2GSResetTask instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSResetTask();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value =source.ReadInt32();
          instance.tid = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSResetTask();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSResetTask();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Both pid and iResult are always written, zeros included, as zigzag varints that the Read
    /// below decodes with the same hint.
    /// </summary>
    static void Write(C2GSRespondApply instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSRespondApply)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSRespondApply), instance.GetType());
      int pid = instance.pid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(pid, dest);
      int iResult = instance.iResult;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(iResult, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 are read with the zigzag hint to match Write; any other field goes to
    /// extension data.
    /// </summary>
    static C2GSRespondApply Read(C2GSRespondApply instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRespondApply();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value = source.ReadInt32();
          instance.pid = (int)value;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRespondApply();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value = source.ReadInt32();
          instance.iResult = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSRespondApply();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSRespondApply();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Another message with no known fields; only previously captured extension data is written.
    /// </summary>
    static void Write(C2GSRolesInfo instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSRolesInfo)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSRolesInfo), instance.GetType());
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    static C2GSRolesInfo Read(C2GSRolesInfo instance, ProtoReader source)
    {
      int fieldNumber;
      // Every field is unknown here, so each one is stored as extension data in arrival order.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default:
        if (instance == null)
        {
          instance = new C2GSRolesInfo();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSRolesInfo();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// sCluster is optional and skipped when null, while iService and mid are always written as
    /// zigzag varints even when they are zero.
    /// </summary>
    static void Write(C2GSRollSure instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSRollSure)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSRollSure), instance.GetType());
      string sCluster = instance.sCluster;
      if (sCluster != null)
      {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(sCluster, dest);
      }
      int iService = instance.iService;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(iService, dest);
      int mid = instance.mid;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(mid, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Field 1 is a string and fields 2 and 3 are zigzag integers, mirroring the Write above field
    /// by field.
    /// </summary>
    static C2GSRollSure Read(C2GSRollSure instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          string s;
          if (instance == null)
          {
            instance = new C2GSRollSure();
            ProtoReader.NoteObject(instance, source);
          }
          s = source.ReadString();
          if(s != null) instance.sCluster = s;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRollSure();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value = source.ReadInt32();
          instance.iService = (int)value;
          continue;
        }
      case 3:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRollSure();
            ProtoReader.NoteObject(instance, source);
          }
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          value =source.ReadInt32();
          instance.mid = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSRollSure();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSRollSure();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// eid and iType are always written as plain varints, so a negative value here takes ten bytes.
    /// </summary>
    static void Write(C2GSRun instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSRun)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSRun), instance.GetType());
      int eid = instance.eid;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(eid, dest);
      int iType = instance.iType;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(iType, dest);
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Reads both fields without a hint, matching the plain varints that Write emits.
    /// </summary>
    static C2GSRun Read(C2GSRun instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRun();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.eid = (int)value;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSRun();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.iType = (int)value;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSRun();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSRun();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Emits nine field numbers in order: plain-varint integers, two optional nested positions, a
    /// repeated list of wait values and an optional string.
    /// </summary>
    static void Write(C2GSSandboxUseSkill instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSSandboxUseSkill)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSSandboxUseSkill), instance.GetType());
      int time = instance.time;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(time, dest);
      int skill_session_id = instance.skill_session_id;
      ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill_session_id, dest);
      int eid = instance.eid;
      ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(eid, dest);
      PBMessage.baseaoi.PosInfo pos_info = instance.pos_info;
      // One token variable serves every nested item in this method. Each StartSubItem is closed by
      // its EndSubItem before the next one opens, because the sub-item's length is only settled
      // when it ends.
      SubItemToken token;
      if (pos_info != null)
      {
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        token = ProtoWriter.StartSubItem(pos_info, dest);
        // Overload resolution picks the PosInfo Write, so the nested message is laid out by that
        // type's own field rules.
        Write(pos_info, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int skill_id = instance.skill_id;
      ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(skill_id, dest);
      int target_eid = instance.target_eid;
      // -1 counts as the default and is left off the wire; any other value, including 0, is
      // written. Because this field is a plain varint, a value such as -2 takes ten bytes.
      if (target_eid != (int)-1)
      {
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(target_eid, dest);
      }
      PBMessage.baseaoi.PosInfo target_pos_info = instance.target_pos_info;
      if (target_pos_info != null)
      {
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        token = ProtoWriter.StartSubItem(target_pos_info, dest);
        Write(target_pos_info, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      List<PBMessage.basebattle.WaitValue> wait_value_list = instance.wait_value_list;
      if (wait_value_list != null)
      {
        // Each list element becomes its own field 8 with its own length prefix, so an empty list
        // writes nothing, exactly like a null one.
        List<PBMessage.basebattle.WaitValue>.Enumerator enumerator = wait_value_list.GetEnumerator();
        while (enumerator.MoveNext()) 
        {
          PBMessage.basebattle.WaitValue item = enumerator.Current;
          ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
          token = ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // The string is optional and is skipped when null, like the other string fields in this
      // document.
      string sandbox_data = instance.sandbox_data;
      if (sandbox_data != null)
      {
        ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        ProtoWriter.WriteString(sandbox_data, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    /// <summary>
    /// Decodes every field that Write emits and merges into instance when one is given; nested
    /// positions merge into existing values, while wait values are appended.
    /// </summary>
    static C2GSSandboxUseSkill Read(C2GSSandboxUseSkill instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.time = (int)value;
          continue;
        }
      case 2:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.skill_session_id = (int)value;
          continue;
        }
      case 3:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.eid = (int)value;
          continue;
        }
      case 4:
        {
          PBMessage.baseaoi.PosInfo pos_info;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          // The current value is handed to the nested Read so that incoming position fields can be
          // merged into it rather than starting over.
          PBMessage.baseaoi.PosInfo baseaoi_PosInfo_ = instance.pos_info;
          // StartSubItem reads the length prefix and confines the reader to those bytes, so the
          // nested header loop stops at the end of the position instead of running on into the
          // outer message.
          SubItemToken token_baseaoi_PosInfo_ = ProtoReader.StartSubItem(source);
          PBMessage.baseaoi.PosInfo baseaoi_PosInfo_2 = Read(baseaoi_PosInfo_, source);
          ProtoReader.EndSubItem(token_baseaoi_PosInfo_, source);
          pos_info = baseaoi_PosInfo_2;
          // A null result leaves the existing position as it was.
          if (pos_info != null) instance.pos_info = pos_info;
          continue;
        }
      case 5:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.skill_id = (int)value;
          continue;
        }
      case 6:
        {
          int value;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          value = source.ReadInt32();
          instance.target_eid = (int)value;
          continue;
        }
      case 7:
        {
          PBMessage.baseaoi.PosInfo target_pos_info;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          // Same merge pattern as field 4, applied to the target position.
          PBMessage.baseaoi.PosInfo baseaoi_PosInfo_ = instance.target_pos_info;
          SubItemToken token_baseaoi_PosInfo_ = ProtoReader.StartSubItem(source);
          PBMessage.baseaoi.PosInfo baseaoi_PosInfo_2 = Read(baseaoi_PosInfo_, source);
          ProtoReader.EndSubItem(token_baseaoi_PosInfo_, source);
          target_pos_info = baseaoi_PosInfo_2;
          if (target_pos_info != null) instance.target_pos_info = target_pos_info;
          continue;
        }
      case 8:
        {
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          List<PBMessage.basebattle.WaitValue> wait_value_list = instance.wait_value_list;
          if (wait_value_list == null)
          {
            wait_value_list = new List<PBMessage.basebattle.WaitValue>();
          }
          // The current field number is saved so the loop below can keep taking consecutive
          // field-8 entries in one pass.
          int repeatedField = source.FieldNumber;
          // The first element's header is already consumed, so the body runs once before any
          // check. TryReadFieldHeader takes the next header only when it is field 8 again and
          // otherwise leaves it for the outer loop, so three back-to-back entries are read in one
          // visit.
          do {
            List<PBMessage.basebattle.WaitValue> basebattle_WaitValue_ = wait_value_list;
            SubItemToken token_basebattle_WaitValue_ = ProtoReader.StartSubItem(source);
            // Each element is read into a fresh object by passing null instead of merging, then
            // added to the list.
            PBMessage.basebattle.WaitValue basebattle_WaitValue_2 = Read((PBMessage.basebattle.WaitValue)null, source);
            ProtoReader.EndSubItem(token_basebattle_WaitValue_, source);
            basebattle_WaitValue_.Add(basebattle_WaitValue_2);
          } while (source.TryReadFieldHeader(repeatedField));
          continue;
        }
      case 9:
        {
          string s;
          if (instance == null)
          {
            instance = new C2GSSandboxUseSkill();
            ProtoReader.NoteObject(instance, source);
          }
          s = source.ReadString();
          if(s != null) instance.sandbox_data = s;
          continue;
        }
      default:
        if (instance == null)
        {
          instance = new C2GSSandboxUseSkill();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible)instance);
        continue;
      }
      if (instance == null)
      {
        instance = new C2GSSandboxUseSkill();
        ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// iHeroId is always written, while iWeaponId and iSkinId are left off the wire when they are
    /// zero, so a zero weapon or skin sends no bytes for that field.
    /// </summary>
    static void Write(C2GSSaveHero instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (C2GSSaveHero)) TypeModel.ThrowUnexpectedSubtype(typeof (C2GSSaveHero), instance.GetType());
      int iHeroId = instance.iHeroId;
      ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoWriter.WriteInt32(iHeroId, dest);
      int iWeaponId = instance.iWeaponId;
      if (iWeaponId != (int)0)
      {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(iWeaponId, dest);
      }
      int iSkinId = instance.iSkinId;
      if (iSkinId != (int)0)
      {
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(iSkinId, dest);
      }
      ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
}
