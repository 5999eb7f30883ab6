public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills obj (or a new instance when obj is null) from the reader. It returns a non-null instance
  /// even when the input holds no fields.
  /// </summary>
  private static PBMessage.GS2CAnimaPoint.AnimaInfo Read(PBMessage.GS2CAnimaPoint.AnimaInfo obj, ProtoBuf.ProtoReader reader) {
    // Each branch creates obj only when it is still null, so a caller-supplied instance is filled
    // in place and only the first field seen triggers construction; NoteObject registers the new
    // instance with the reader before any field is assigned.
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int value;
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // Field 1 is read as a plain varint, matching a plain Variant writer; a negative value
        // such as -1 arrives as a 10-byte varint and still decodes back to -1 through ReadInt32.
        value = reader.ReadInt32();
        obj.iCamp = value;
      } else if (num == 2) {
        if (obj is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iCur = value;
      } else if (num == 3) {
        if (obj is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iMax = value;
      } else {
        if (obj is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // Unknown field numbers are stored on obj rather than dropped, so the matching
        // AppendExtensionData call in the writer can emit them again and a round trip keeps fields
        // this reader does not know.
        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CAnimaPoint.AnimaInfo empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// Writes fields in ascending order 1 to 4 and then any retained unknown fields; the reader
  /// accepts them in any order, so the order only affects the byte layout.
  /// </summary>
  private static void Write(PBMessage.GS2CAnimaSingleGameOver obj, ProtoBuf.ProtoWriter writer) {

    // Only the exact type is accepted: a derived instance goes to ThrowUnexpectedSubtype instead
    // of being written with just the base fields this method knows.
    if (obj.GetType() != typeof(PBMessage.GS2CAnimaSingleGameOver)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleGameOver), obj.GetType());
    }

    // iUseTime and iMap are written even when zero, so fields 1 and 2 are always present in the
    // output.
    int iUseTime = obj.iUseTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iUseTime, writer);
    int iMap = obj.iMap;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iMap, writer);
    string sMode = obj.sMode;
    // A null sMode writes nothing for field 3; on reading, a missing field 3 leaves sMode at
    // whatever the target instance already holds.
    if (sMode is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(sMode, writer);
    }

    System.Collections.Generic.List<PBMessage.RoleInfo> list = obj.infoList;
    if (list is not null) {
      // Each element gets its own field-4 header and length-delimited body, so three roles produce
      // three separate field-4 records; an empty list and a null list both write nothing and look
      // the same to a reader.
      foreach (PBMessage.RoleInfo item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested message so the writer can fix its length
        // prefix; the token must go back to EndSubItem on the same writer, and pairs nest for
        // deeper items.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        // Overload resolution on the static type PBMessage.RoleInfo picks the RoleInfo writer, not
        // this method.
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }

    // Appended last, after all known fields, so unknown fields kept by the reader are written back
    // unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Scalar fields seen more than once keep the last value read, since each occurrence simply
  /// overwrites the property.
  /// </summary>
  private static PBMessage.GS2CAnimaSingleGameOver Read(PBMessage.GS2CAnimaSingleGameOver obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int value;
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleGameOver created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iUseTime = value;
      } else if (num == 2) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleGameOver created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iMap = value;
      } else if (num == 3) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleGameOver created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        string text = reader.ReadString();
        // A null result leaves any existing sMode in place rather than clearing it.
        if (text is not null) {
          obj.sMode = text;
        }
      } else if (num == 4) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleGameOver created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        System.Collections.Generic.List<PBMessage.RoleInfo> list = obj.infoList;
        if (list is null) {
          list = new System.Collections.Generic.List<PBMessage.RoleInfo>();
        }

        // value is reused to hold the current field number (4) so the inner loop can keep taking
        // adjacent field-4 records without going back through the outer header loop.
        value = reader.FieldNumber;
        // The do runs once for the header already read, then TryReadFieldHeader consumes the next
        // header only if it is also field 4; a different field number ends the loop and is handled
        // by the outer while.
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes each element a fresh RoleInfo instead of merging consecutive
          // records into one object.
          PBMessage.RoleInfo item = Read((PBMessage.RoleInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(value));
      } else {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleGameOver created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    // obj is still null here only when the message had no fields at all, such as a zero-length
    // sub-item, so an empty message still yields an instance.
    if (obj is null) {
      PBMessage.GS2CAnimaSingleGameOver empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// The only known field is the repeated Rank list; each Rank is written as its own
  /// length-delimited field-1 record, followed by any retained unknown fields.
  /// </summary>
  private static void Write(PBMessage.GS2CAnimaSingleRank obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CAnimaSingleRank)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleRank), obj.GetType());
    }

    System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank> list = obj.tRank;
    if (list is not null) {
      foreach (PBMessage.GS2CAnimaSingleRank.Rank item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads every field-1 record as a separate Rank; any other field number goes into extension
  /// data, so an instance with only unknown fields still comes back non-null.
  /// </summary>
  private static PBMessage.GS2CAnimaSingleRank Read(PBMessage.GS2CAnimaSingleRank obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank> list = obj.tRank;
        if (list is null) {
          list = new System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank>();
        }

        // Holds field number 1 so TryReadFieldHeader keeps consuming consecutive Rank records
        // inside the do loop.
        int fieldNumber = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBMessage.GS2CAnimaSingleRank.Rank item = Read((PBMessage.GS2CAnimaSingleRank.Rank)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CAnimaSingleRank empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// pid is always written, while iNo, sName and iPoint are left out under the conditions below; a
  /// field left out here is simply absent from the bytes and the reader does not touch it.
  /// </summary>
  private static void Write(PBMessage.GS2CAnimaSingleRank.Rank obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CAnimaSingleRank.Rank)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleRank.Rank), obj.GetType());
    }

    int pid = obj.pid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(pid, writer);
    int iNo = obj.iNo;
    // A value of -1 is not written, so reading the bytes back gives -1 only if a new Rank already
    // starts with iNo at -1; any other value, including 0, is written.
    if (iNo != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(iNo, writer);
    }

    string sName = obj.sName;
    if (sName is not null and not "'\\0'") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(sName, writer);
    }

    // Same rule as iNo: iPoint equal to -1 writes no field 4, and the reader then leaves iPoint as
    // the target instance has it.
    int iPoint = obj.iPoint;
    if (iPoint != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(iPoint, writer);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field numbers 1 to 4 mirror the Rank writer; because the writer can leave out fields 2, 3 and
  /// 4, each is optional here and an absent one keeps the instance's existing value.
  /// </summary>
  private static PBMessage.GS2CAnimaSingleRank.Rank Read(PBMessage.GS2CAnimaSingleRank.Rank obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int value;
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank.Rank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.pid = value;
      } else if (num == 2) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank.Rank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iNo = value;
      } else if (num == 3) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank.Rank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // sName is assigned only for a non-null string, so a Rank passed in with a name keeps it
        // when the string read is null.
        string text = reader.ReadString();
        if (text is not null) {
          obj.sName = text;
        }
      } else if (num == 4) {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank.Rank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iPoint = value;
      } else {
        if (obj is null) {
          PBMessage.GS2CAnimaSingleRank.Rank created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CAnimaSingleRank.Rank empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// Writes each ApplyInfo as a separate length-delimited field-1 record and appends retained
  /// unknown fields.
  /// </summary>
  private static void Write(PBMessage.GS2CApplyInfoList obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CApplyInfoList)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CApplyInfoList), obj.GetType());
    }

    System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> list = obj.applyList;
    if (list is not null) {
      foreach (PBMessage.GS2CApplyInfoList.ApplyInfo item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static PBMessage.GS2CApplyInfoList Read(PBMessage.GS2CApplyInfoList obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> list = obj.applyList;
        if (list is null) {
          list = new System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo>();
        }

        int fieldNumber = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          PBMessage.GS2CApplyInfoList.ApplyInfo item = Read((PBMessage.GS2CApplyInfoList.ApplyInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CApplyInfoList empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// All integer fields here use SignedVariant (zigzag), unlike the other messages in this class;
  /// the reader must Hint the same encoding for every one of them.
  /// </summary>
  private static void Write(PBMessage.GS2CApplyInfoList.ApplyInfo obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CApplyInfoList.ApplyInfo)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CApplyInfoList.ApplyInfo), obj.GetType());
    }

    int ID = obj.ID;
    // Zigzag maps small negatives to small varints: -1 becomes 1 and -2 becomes 3, each one byte,
    // where a plain Variant int32 -1 takes 10 bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(ID, writer);
    string sName = obj.sName;
    if (sName is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(sName, writer);
    }

    int iGrade = obj.iGrade;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iGrade, writer);
    int iSex = obj.iSex;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iSex, writer);
    int iApplyTime = obj.iApplyTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iApplyTime, writer);
    int iShape = obj.iShape;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iShape, writer);
    int iPrestige = obj.iPrestige;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iPrestige, writer);
    // sInviterName, like sName, is written only when non-null; both integer and string fields are
    // still emitted for zero or empty values.
    string sInviterName = obj.sInviterName;
    if (sInviterName is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(sInviterName, writer);
    }

    int iBadge = obj.iBadge;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iBadge, writer);
    int iRank = obj.iRank;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iRank, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Each integer branch calls Hint before ReadInt32; without it a zigzag value would be taken as
  /// plain, so -2 written as 3 would read back as 3.
  /// </summary>
  private static PBMessage.GS2CApplyInfoList.ApplyInfo Read(PBMessage.GS2CApplyInfoList.ApplyInfo obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int value;
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // Hint marks the pending varint as zigzag to match the SignedVariant header the writer
        // used; it only affects this read.
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.ID = value;
      } else if (num == 2) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // The same null guard as sInviterName: a null read keeps the existing sName.
        string text = reader.ReadString();
        if (text is not null) {
          obj.sName = text;
        }
      } else if (num == 3) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iGrade = value;
      } else if (num == 4) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iSex = value;
      } else if (num == 5) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iApplyTime = value;
      } else if (num == 6) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iShape = value;
      } else if (num == 7) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iPrestige = value;
      } else if (num == 8) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        string text = reader.ReadString();
        if (text is not null) {
          obj.sInviterName = text;
        }
      } else if (num == 9) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iBadge = value;
      } else if (num == 10) {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.Hint(ProtoBuf.WireType.SignedVariant);
        value = reader.ReadInt32();
        obj.iRank = value;
      } else {
        if (obj is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        // Field numbers above 10 or any other unknown tag are kept as extension data, so newer
        // fields survive a read and rewrite.
        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CApplyInfoList.ApplyInfo empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// pos_info is written as a nested length-delimited field 1 only when non-null; there are no
  /// scalar fields.
  /// </summary>
  private static void Write(PBMessage.GS2CArrows obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CArrows)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CArrows), obj.GetType());
    }

    PBMessage.baseaoi.PosInfo pos_info = obj.pos_info;
    if (pos_info is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      // The Write call inside the sub-item resolves to the PosInfo overload by static type.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(pos_info, writer);
      Write(pos_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Field 1 may appear more than once; each occurrence merges into the same pos_info rather than
  /// replacing it.
  /// </summary>
  private static PBMessage.GS2CArrows Read(PBMessage.GS2CArrows obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CArrows created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        PBMessage.baseaoi.PosInfo current = obj.pos_info;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // Passing the current pos_info lets Read fill that instance in place, so fields of a
        // second field-1 record override matching ones from the first while untouched fields stay.
        PBMessage.baseaoi.PosInfo posInfo = Read(current, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // The existing pos_info is kept when Read returns null.
        if (posInfo is not null) {
          obj.pos_info = posInfo;
        }
      } else {
        if (obj is null) {
          PBMessage.GS2CArrows created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CArrows empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// id and iStar are always written; iRank is left out when it equals -1, so a reader keeps the
  /// target's own iRank in that case.
  /// </summary>
  private static void Write(PBMessage.GS2CBadgeAdd obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CBadgeAdd)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBadgeAdd), obj.GetType());
    }

    // Plain Variant is used, so the reader below needs no Hint; a negative id would still
    // round-trip, at 10 bytes on the wire.
    int id = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    int iStar = obj.iStar;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(iStar, writer);
    int iRank = obj.iRank;
    if (iRank != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(iRank, writer);
    }

    // Unknown fields kept on the instance are emitted after the three known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the BadgeAdd writer: fields 1 to 3 are plain varints, and an absent field 3 leaves
  /// iRank as the instance has it.
  /// </summary>
  private static PBMessage.GS2CBadgeAdd Read(PBMessage.GS2CBadgeAdd obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      int value;
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CBadgeAdd created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.id = value;
      } else if (num == 2) {
        if (obj is null) {
          PBMessage.GS2CBadgeAdd created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iStar = value;
      } else if (num == 3) {
        if (obj is null) {
          PBMessage.GS2CBadgeAdd created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        value = reader.ReadInt32();
        obj.iRank = value;
      } else {
        if (obj is null) {
          PBMessage.GS2CBadgeAdd created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    if (obj is null) {
      PBMessage.GS2CBadgeAdd empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }

  /// <summary>
  /// A single always-present field: an id of 0 is still written as field 1.
  /// </summary>
  private static void Write(PBMessage.GS2CBadgeDel obj, ProtoBuf.ProtoWriter writer) {

    if (obj.GetType() != typeof(PBMessage.GS2CBadgeDel)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBadgeDel), obj.GetType());
    }

    int id = obj.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Repeated field-1 records leave the last id read; other tags go to extension data.
  /// </summary>
  private static PBMessage.GS2CBadgeDel Read(PBMessage.GS2CBadgeDel obj, ProtoBuf.ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj is null) {
          PBMessage.GS2CBadgeDel created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        int value = reader.ReadInt32();
        obj.id = value;
      } else {
        if (obj is null) {
          PBMessage.GS2CBadgeDel created = new();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
          obj = created;
        }

        reader.AppendExtensionData(obj);
      }
    }

    // No header at all, as in an empty sub-item, still yields a registered empty instance rather
    // than null.
    if (obj is null) {
      PBMessage.GS2CBadgeDel empty = new();
      ProtoBuf.ProtoReader.NoteObject(empty, reader);
      obj = empty;
    }

    return obj;
  }
}
