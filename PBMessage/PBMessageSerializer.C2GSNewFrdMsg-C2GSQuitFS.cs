/*
 * Converts a set of client-to-server protobuf message classes to and from the protobuf wire
 * format, using a hand-written Read and Write method for each class instead of reflection. Each
 * Write checks that the object's runtime type is exactly the expected class, writes its known
 * fields in ascending field-number order, and then appends any extension data. Each Read loops
 * over field headers until the reader reports no more fields. It creates the target object only
 * when one is first needed, and copies unknown field numbers into the object's extension data, so
 * an unrecognised field read in comes back out on the next Write. Whether an int field uses zigzag
 * (SignedVariant) or plain Variant encoding must match exactly between a class's Write and Read,
 * and the field numbers and wire types must match the peer's schema.
 */
using System;
using System.Runtime.CompilerServices;
using PBMessage;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel
{
  /// <summary>
  /// Decodes a C2GSMarkToTop from the reader. If obj is non-null, fields read from the stream
  /// overwrite its values and all other values are kept. If obj is null, a new instance is created
  /// at the first field, or at the end if the stream holds no fields. Fields 1 (pid) and 2 (iType)
  /// are both zigzag-encoded ints.
  /// </summary>
  private static C2GSMarkToTop Read(C2GSMarkToTop obj, ProtoReader reader)
  {
    int field;
    // ReadFieldHeader returns the next field number, or zero when the message ends, so the loop
    // stops at the message boundary. If a field number repeats, the later value overwrites the
    // earlier one.
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // The instance is created lazily and passed to NoteObject before any field is assigned,
          // so the reader's object tracking records this exact instance. Each case repeats this
          // check because any field may arrive first.
          if (obj == null)
          {
            C2GSMarkToTop c2GsMarkToTop = new C2GSMarkToTop();
            ProtoReader.NoteObject((object) c2GsMarkToTop, reader);
            obj = c2GsMarkToTop;
          }
          // The hint makes ReadInt32 undo zigzag encoding, which Write uses for this field. For
          // example, -1 is stored as 1 and 1 is stored as 2. Without the hint, a stored 1 would be
          // read back as 1 rather than -1.
          reader.Hint(WireType.SignedVariant);
          int int32_1 = reader.ReadInt32();
          obj.pid = int32_1;
          break;
        case 2:
          if (obj == null)
          {
            C2GSMarkToTop c2GsMarkToTop = new C2GSMarkToTop();
            ProtoReader.NoteObject((object) c2GsMarkToTop, reader);
            obj = c2GsMarkToTop;
          }
          reader.Hint(WireType.SignedVariant);
          int int32_2 = reader.ReadInt32();
          obj.iType = int32_2;
          break;
        // A field number not listed above is copied into the object's extension data rather than
        // dropped, so it is preserved when the object is written again.
        default:
          if (obj == null)
          {
            C2GSMarkToTop c2GsMarkToTop = new C2GSMarkToTop();
            ProtoReader.NoteObject((object) c2GsMarkToTop, reader);
            obj = c2GsMarkToTop;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    // An empty message still yields a new default instance, so this method never returns null.
    if (obj == null)
    {
      C2GSMarkToTop c2GsMarkToTop = new C2GSMarkToTop();
      ProtoReader.NoteObject((object) c2GsMarkToTop, reader);
      obj = c2GsMarkToTop;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSNewFrdMsg as field 1 pid (zigzag), field 2 sMsg (length-prefixed string) and
  /// field 3 iMsgType (zigzag), in that order, followed by extension data.
  /// </summary>
  private static void Write(C2GSNewFrdMsg obj, ProtoWriter writer)
  {
    // A subclass would carry members this fixed layout cannot encode, so any runtime type other
    // than the exact class is rejected with ThrowUnexpectedSubtype.
    if (obj.GetType() != typeof (C2GSNewFrdMsg))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSNewFrdMsg), obj.GetType());
    // Int fields are written unconditionally, even when zero. A pid of 0 still costs a one-byte
    // header plus a one-byte value. A reader therefore sees an explicit zero rather than a missing
    // field.
    int pid = obj.pid;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(pid, writer);
    string sMsg = obj.sMsg;
    // A null string is left out entirely, and the reader then keeps whatever sMsg the target
    // object already had. An empty string is non-null, so it is written as a zero-length field.
    if (sMsg != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(sMsg, writer);
    }
    int iMsgType = obj.iMsgType;
    ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(iMsgType, writer);
    // Unknown fields captured by an earlier Read are re-emitted after the known fields, so an
    // object that passes through this code keeps fields this class does not model.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSNewFrdMsg, creating or merging into obj following the same rules as the
  /// C2GSMarkToTop reader. Fields 1 and 3 are read as zigzag ints to match Write.
  /// </summary>
  private static C2GSNewFrdMsg Read(C2GSNewFrdMsg obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSNewFrdMsg c2GsNewFrdMsg = new C2GSNewFrdMsg();
            ProtoReader.NoteObject((object) c2GsNewFrdMsg, reader);
            obj = c2GsNewFrdMsg;
          }
          reader.Hint(WireType.SignedVariant);
          int int32_1 = reader.ReadInt32();
          obj.pid = int32_1;
          break;
        case 2:
          if (obj == null)
          {
            C2GSNewFrdMsg c2GsNewFrdMsg = new C2GSNewFrdMsg();
            ProtoReader.NoteObject((object) c2GsNewFrdMsg, reader);
            obj = c2GsNewFrdMsg;
          }
          // The assignment is guarded, so a null result from ReadString leaves the object's
          // existing sMsg unchanged rather than clearing it.
          string str = reader.ReadString();
          if (str != null)
            obj.sMsg = str;
          break;
        case 3:
          if (obj == null)
          {
            C2GSNewFrdMsg c2GsNewFrdMsg = new C2GSNewFrdMsg();
            ProtoReader.NoteObject((object) c2GsNewFrdMsg, reader);
            obj = c2GsNewFrdMsg;
          }
          reader.Hint(WireType.SignedVariant);
          int int32_2 = reader.ReadInt32();
          obj.iMsgType = int32_2;
          break;
        default:
          if (obj == null)
          {
            C2GSNewFrdMsg c2GsNewFrdMsg = new C2GSNewFrdMsg();
            ProtoReader.NoteObject((object) c2GsNewFrdMsg, reader);
            obj = c2GsNewFrdMsg;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSNewFrdMsg c2GsNewFrdMsg = new C2GSNewFrdMsg();
      ProtoReader.NoteObject((object) c2GsNewFrdMsg, reader);
      obj = c2GsNewFrdMsg;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSNewFriend as zigzag pid in field 1 and sName in field 2. sName is skipped when
  /// null.
  /// </summary>
  private static void Write(C2GSNewFriend obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSNewFriend))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSNewFriend), obj.GetType());
    int pid = obj.pid;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(pid, writer);
    string sName = obj.sName;
    if (sName != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(sName, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSNewFriend. Fields 1 and 2 fill pid and sName, and any other field number goes to
  /// extension data.
  /// </summary>
  private static C2GSNewFriend Read(C2GSNewFriend obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSNewFriend c2GsNewFriend = new C2GSNewFriend();
            ProtoReader.NoteObject((object) c2GsNewFriend, reader);
            obj = c2GsNewFriend;
          }
          // Must stay paired with the SignedVariant header used in the matching Write. Otherwise
          // negative pids decode to different numbers.
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.pid = int32;
          break;
        case 2:
          if (obj == null)
          {
            C2GSNewFriend c2GsNewFriend = new C2GSNewFriend();
            ProtoReader.NoteObject((object) c2GsNewFriend, reader);
            obj = c2GsNewFriend;
          }
          // A null result leaves the existing sName unchanged.
          string str = reader.ReadString();
          if (str != null)
            obj.sName = str;
          break;
        default:
          if (obj == null)
          {
            C2GSNewFriend c2GsNewFriend = new C2GSNewFriend();
            ProtoReader.NoteObject((object) c2GsNewFriend, reader);
            obj = c2GsNewFriend;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSNewFriend c2GsNewFriend = new C2GSNewFriend();
      ProtoReader.NoteObject((object) c2GsNewFriend, reader);
      obj = c2GsNewFriend;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSNewYearGift as a single zigzag int, iGift, in field 1. A value of 0 is still
  /// written.
  /// </summary>
  private static void Write(C2GSNewYearGift obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSNewYearGift))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSNewYearGift), obj.GetType());
    int iGift = obj.iGift;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(iGift, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSNewYearGift. Field 1 fills iGift through zigzag decoding, and every other field
  /// goes to extension data.
  /// </summary>
  private static C2GSNewYearGift Read(C2GSNewYearGift obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSNewYearGift c2GsNewYearGift = new C2GSNewYearGift();
            ProtoReader.NoteObject((object) c2GsNewYearGift, reader);
            obj = c2GsNewYearGift;
          }
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.iGift = int32;
          break;
        default:
          if (obj == null)
          {
            C2GSNewYearGift c2GsNewYearGift = new C2GSNewYearGift();
            ProtoReader.NoteObject((object) c2GsNewYearGift, reader);
            obj = c2GsNewYearGift;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSNewYearGift c2GsNewYearGift = new C2GSNewYearGift();
      ProtoReader.NoteObject((object) c2GsNewYearGift, reader);
      obj = c2GsNewYearGift;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSNpcRespond as three plain Variant ints: id, serviceid and iAnswer in fields 1 to
  /// 3. Plain varints are compact for non-negative values, but a negative int32 such as -1 is
  /// sign-extended to 64 bits and takes ten bytes, whereas zigzag would take one.
  /// </summary>
  private static void Write(C2GSNpcRespond obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSNpcRespond))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSNpcRespond), obj.GetType());
    int id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    int serviceid = obj.serviceid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(serviceid, writer);
    int iAnswer = obj.iAnswer;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(iAnswer, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSNpcRespond. No Hint is given before each ReadInt32, because Write uses plain
  /// Variant encoding for all three fields and the bytes are read as two's-complement varints.
  /// </summary>
  private static C2GSNpcRespond Read(C2GSNpcRespond obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSNpcRespond c2GsNpcRespond = new C2GSNpcRespond();
            ProtoReader.NoteObject((object) c2GsNpcRespond, reader);
            obj = c2GsNpcRespond;
          }
          // Adding a SignedVariant hint here without changing Write would misread every value. For
          // example, a stored 2 would come back as 1.
          int int32_1 = reader.ReadInt32();
          obj.id = int32_1;
          break;
        case 2:
          if (obj == null)
          {
            C2GSNpcRespond c2GsNpcRespond = new C2GSNpcRespond();
            ProtoReader.NoteObject((object) c2GsNpcRespond, reader);
            obj = c2GsNpcRespond;
          }
          int int32_2 = reader.ReadInt32();
          obj.serviceid = int32_2;
          break;
        case 3:
          if (obj == null)
          {
            C2GSNpcRespond c2GsNpcRespond = new C2GSNpcRespond();
            ProtoReader.NoteObject((object) c2GsNpcRespond, reader);
            obj = c2GsNpcRespond;
          }
          int int32_3 = reader.ReadInt32();
          obj.iAnswer = int32_3;
          break;
        default:
          if (obj == null)
          {
            C2GSNpcRespond c2GsNpcRespond = new C2GSNpcRespond();
            ProtoReader.NoteObject((object) c2GsNpcRespond, reader);
            obj = c2GsNpcRespond;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSNpcRespond c2GsNpcRespond = new C2GSNpcRespond();
      ProtoReader.NoteObject((object) c2GsNpcRespond, reader);
      obj = c2GsNpcRespond;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOpenChoice as scene_id in field 1 and eid in field 2, both as plain Variant
  /// ints.
  /// </summary>
  private static void Write(C2GSOpenChoice obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOpenChoice))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOpenChoice), obj.GetType());
    int scene_id = obj.scene_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(scene_id, writer);
    int eid = obj.eid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eid, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOpenChoice. Fields 1 and 2 are read without a zigzag hint to match the Variant
  /// encoding in Write.
  /// </summary>
  private static C2GSOpenChoice Read(C2GSOpenChoice obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOpenChoice c2GsOpenChoice = new C2GSOpenChoice();
            ProtoReader.NoteObject((object) c2GsOpenChoice, reader);
            obj = c2GsOpenChoice;
          }
          int int32_1 = reader.ReadInt32();
          obj.scene_id = int32_1;
          break;
        case 2:
          if (obj == null)
          {
            C2GSOpenChoice c2GsOpenChoice = new C2GSOpenChoice();
            ProtoReader.NoteObject((object) c2GsOpenChoice, reader);
            obj = c2GsOpenChoice;
          }
          int int32_2 = reader.ReadInt32();
          obj.eid = int32_2;
          break;
        default:
          if (obj == null)
          {
            C2GSOpenChoice c2GsOpenChoice = new C2GSOpenChoice();
            ProtoReader.NoteObject((object) c2GsOpenChoice, reader);
            obj = c2GsOpenChoice;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOpenChoice c2GsOpenChoice = new C2GSOpenChoice();
      ProtoReader.NoteObject((object) c2GsOpenChoice, reader);
      obj = c2GsOpenChoice;
    }
    return obj;
  }

  /// <summary>
  /// C2GSOpenShield has no modelled fields, so only its extension data is written. A freshly
  /// created instance encodes as an empty message.
  /// </summary>
  private static void Write(C2GSOpenShield obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOpenShield))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOpenShield), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// With no known field numbers there is no switch, and every field read is stored as extension
  /// data on the lazily created instance.
  /// </summary>
  private static C2GSOpenShield Read(C2GSOpenShield obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        C2GSOpenShield c2GsOpenShield = new C2GSOpenShield();
        ProtoReader.NoteObject((object) c2GsOpenShield, reader);
        obj = c2GsOpenShield;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null)
    {
      C2GSOpenShield c2GsOpenShield = new C2GSOpenShield();
      ProtoReader.NoteObject((object) c2GsOpenShield, reader);
      obj = c2GsOpenShield;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOpenUserInfo as a single plain Variant int, iType, in field 1.
  /// </summary>
  private static void Write(C2GSOpenUserInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOpenUserInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOpenUserInfo), obj.GetType());
    int iType = obj.iType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(iType, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOpenUserInfo. Field 1 is read without a zigzag hint, matching the Variant header
  /// in Write.
  /// </summary>
  private static C2GSOpenUserInfo Read(C2GSOpenUserInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOpenUserInfo c2GsOpenUserInfo = new C2GSOpenUserInfo();
            ProtoReader.NoteObject((object) c2GsOpenUserInfo, reader);
            obj = c2GsOpenUserInfo;
          }
          // A repeated field 1 overwrites the earlier value, so the last occurrence in the stream
          // wins.
          int int32 = reader.ReadInt32();
          obj.iType = int32;
          break;
        default:
          if (obj == null)
          {
            C2GSOpenUserInfo c2GsOpenUserInfo = new C2GSOpenUserInfo();
            ProtoReader.NoteObject((object) c2GsOpenUserInfo, reader);
            obj = c2GsOpenUserInfo;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOpenUserInfo c2GsOpenUserInfo = new C2GSOpenUserInfo();
      ProtoReader.NoteObject((object) c2GsOpenUserInfo, reader);
      obj = c2GsOpenUserInfo;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOptionsFlag as a single zigzag int, iFlag, in field 1.
  /// </summary>
  private static void Write(C2GSOptionsFlag obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOptionsFlag))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOptionsFlag), obj.GetType());
    int iFlag = obj.iFlag;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(iFlag, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOptionsFlag. The SignedVariant hint on field 1 matches the zigzag encoding used
  /// in Write.
  /// </summary>
  private static C2GSOptionsFlag Read(C2GSOptionsFlag obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOptionsFlag c2GsOptionsFlag = new C2GSOptionsFlag();
            ProtoReader.NoteObject((object) c2GsOptionsFlag, reader);
            obj = c2GsOptionsFlag;
          }
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.iFlag = int32;
          break;
        default:
          if (obj == null)
          {
            C2GSOptionsFlag c2GsOptionsFlag = new C2GSOptionsFlag();
            ProtoReader.NoteObject((object) c2GsOptionsFlag, reader);
            obj = c2GsOptionsFlag;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOptionsFlag c2GsOptionsFlag = new C2GSOptionsFlag();
      ProtoReader.NoteObject((object) c2GsOptionsFlag, reader);
      obj = c2GsOptionsFlag;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOrgInfo as a single zigzag int, iOrg, in field 1.
  /// </summary>
  private static void Write(C2GSOrgInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOrgInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOrgInfo), obj.GetType());
    int iOrg = obj.iOrg;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(iOrg, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOrgInfo. Field 1 fills iOrg through zigzag decoding, and every other field goes
  /// to extension data.
  /// </summary>
  private static C2GSOrgInfo Read(C2GSOrgInfo obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOrgInfo c2GsOrgInfo = new C2GSOrgInfo();
            ProtoReader.NoteObject((object) c2GsOrgInfo, reader);
            obj = c2GsOrgInfo;
          }
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.iOrg = int32;
          break;
        default:
          if (obj == null)
          {
            C2GSOrgInfo c2GsOrgInfo = new C2GSOrgInfo();
            ProtoReader.NoteObject((object) c2GsOrgInfo, reader);
            obj = c2GsOrgInfo;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOrgInfo c2GsOrgInfo = new C2GSOrgInfo();
      ProtoReader.NoteObject((object) c2GsOrgInfo, reader);
      obj = c2GsOrgInfo;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOrgInvitate as zigzag pid in field 1 and sName in field 2. The string is skipped
  /// when null, so a reader keeps its default name.
  /// </summary>
  private static void Write(C2GSOrgInvitate obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOrgInvitate))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOrgInvitate), obj.GetType());
    int pid = obj.pid;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(pid, writer);
    string sName = obj.sName;
    if (sName != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(sName, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOrgInvitate. Both fields merge into obj when one is passed in, and a null string
  /// result keeps the previous sName.
  /// </summary>
  private static C2GSOrgInvitate Read(C2GSOrgInvitate obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOrgInvitate c2GsOrgInvitate = new C2GSOrgInvitate();
            ProtoReader.NoteObject((object) c2GsOrgInvitate, reader);
            obj = c2GsOrgInvitate;
          }
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.pid = int32;
          break;
        case 2:
          if (obj == null)
          {
            C2GSOrgInvitate c2GsOrgInvitate = new C2GSOrgInvitate();
            ProtoReader.NoteObject((object) c2GsOrgInvitate, reader);
            obj = c2GsOrgInvitate;
          }
          string str = reader.ReadString();
          if (str != null)
            obj.sName = str;
          break;
        default:
          if (obj == null)
          {
            C2GSOrgInvitate c2GsOrgInvitate = new C2GSOrgInvitate();
            ProtoReader.NoteObject((object) c2GsOrgInvitate, reader);
            obj = c2GsOrgInvitate;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOrgInvitate c2GsOrgInvitate = new C2GSOrgInvitate();
      ProtoReader.NoteObject((object) c2GsOrgInvitate, reader);
      obj = c2GsOrgInvitate;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSOrgKickMember as a single zigzag int, pid, in field 1.
  /// </summary>
  private static void Write(C2GSOrgKickMember obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSOrgKickMember))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSOrgKickMember), obj.GetType());
    int pid = obj.pid;
    ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
    ProtoWriter.WriteInt32(pid, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSOrgKickMember. A message with no fields still returns a new instance with the
  /// default pid.
  /// </summary>
  private static C2GSOrgKickMember Read(C2GSOrgKickMember obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSOrgKickMember c2GsOrgKickMember = new C2GSOrgKickMember();
            ProtoReader.NoteObject((object) c2GsOrgKickMember, reader);
            obj = c2GsOrgKickMember;
          }
          reader.Hint(WireType.SignedVariant);
          int int32 = reader.ReadInt32();
          obj.pid = int32;
          break;
        default:
          if (obj == null)
          {
            C2GSOrgKickMember c2GsOrgKickMember = new C2GSOrgKickMember();
            ProtoReader.NoteObject((object) c2GsOrgKickMember, reader);
            obj = c2GsOrgKickMember;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSOrgKickMember c2GsOrgKickMember = new C2GSOrgKickMember();
      ProtoReader.NoteObject((object) c2GsOrgKickMember, reader);
      obj = c2GsOrgKickMember;
    }
    return obj;
  }

  /// <summary>
  /// C2GSPlayerList has no modelled fields, so its encoding consists only of any extension data it
  /// carries.
  /// </summary>
  private static void Write(C2GSPlayerList obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSPlayerList))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSPlayerList), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Every field in the stream is treated as unknown and kept in extension data. An empty stream
  /// gives a new default instance.
  /// </summary>
  private static C2GSPlayerList Read(C2GSPlayerList obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        C2GSPlayerList c2GsPlayerList = new C2GSPlayerList();
        ProtoReader.NoteObject((object) c2GsPlayerList, reader);
        obj = c2GsPlayerList;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null)
    {
      C2GSPlayerList c2GsPlayerList = new C2GSPlayerList();
      ProtoReader.NoteObject((object) c2GsPlayerList, reader);
      obj = c2GsPlayerList;
    }
    return obj;
  }

  /// <summary>
  /// C2GSPreAgain has no modelled fields, so only extension data is written after the exact-type
  /// check.
  /// </summary>
  private static void Write(C2GSPreAgain obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSPreAgain))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSPreAgain), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Like the other field-less readers, this one sends every field to extension data and never
  /// returns null.
  /// </summary>
  private static C2GSPreAgain Read(C2GSPreAgain obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        C2GSPreAgain c2GsPreAgain = new C2GSPreAgain();
        ProtoReader.NoteObject((object) c2GsPreAgain, reader);
        obj = c2GsPreAgain;
      }
      reader.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null)
    {
      C2GSPreAgain c2GsPreAgain = new C2GSPreAgain();
      ProtoReader.NoteObject((object) c2GsPreAgain, reader);
      obj = c2GsPreAgain;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSQuickLogin as pid in field 1 using plain Variant, not zigzag, and sLoginKey as a
  /// string in field 2 when non-null.
  /// </summary>
  private static void Write(C2GSQuickLogin obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSQuickLogin))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSQuickLogin), obj.GetType());
    int pid = obj.pid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(pid, writer);
    string sLoginKey = obj.sLoginKey;
    if (sLoginKey != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(sLoginKey, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }

  /// <summary>
  /// Decodes a C2GSQuickLogin. pid is read as a plain varint to match Write, and a null string
  /// result leaves the existing sLoginKey unchanged.
  /// </summary>
  private static C2GSQuickLogin Read(C2GSQuickLogin obj, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
          {
            C2GSQuickLogin c2GsQuickLogin = new C2GSQuickLogin();
            ProtoReader.NoteObject((object) c2GsQuickLogin, reader);
            obj = c2GsQuickLogin;
          }
          int int32 = reader.ReadInt32();
          obj.pid = int32;
          break;
        case 2:
          if (obj == null)
          {
            C2GSQuickLogin c2GsQuickLogin = new C2GSQuickLogin();
            ProtoReader.NoteObject((object) c2GsQuickLogin, reader);
            obj = c2GsQuickLogin;
          }
          string str = reader.ReadString();
          if (str != null)
            obj.sLoginKey = str;
          break;
        default:
          if (obj == null)
          {
            C2GSQuickLogin c2GsQuickLogin = new C2GSQuickLogin();
            ProtoReader.NoteObject((object) c2GsQuickLogin, reader);
            obj = c2GsQuickLogin;
          }
          reader.AppendExtensionData((IExtensible) obj);
          break;
      }
    }
    if (obj == null)
    {
      C2GSQuickLogin c2GsQuickLogin = new C2GSQuickLogin();
      ProtoReader.NoteObject((object) c2GsQuickLogin, reader);
      obj = c2GsQuickLogin;
    }
    return obj;
  }

  /// <summary>
  /// Encodes a C2GSQuitFS as eid in field 1 and iType in field 2, both plain Variant ints written
  /// even when zero, followed by any extension data.
  /// </summary>
  private static void Write(C2GSQuitFS obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof (C2GSQuitFS))
      TypeModel.ThrowUnexpectedSubtype(typeof (C2GSQuitFS), obj.GetType());
    int eid = obj.eid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(eid, writer);
    int iType = obj.iType;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(iType, writer);
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
