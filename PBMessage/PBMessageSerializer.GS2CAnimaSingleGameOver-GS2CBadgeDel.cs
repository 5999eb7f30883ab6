public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a (or a new instance when a is null) from the reader. It returns a non-null instance
  /// even when the input holds no fields.
  /// </summary>
  private static PBMessage.GS2CAnimaPoint.AnimaInfo Read(PBMessage.GS2CAnimaPoint.AnimaInfo a, ProtoBuf.ProtoReader b) {
    int c;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop.
    while ((c = b.ReadFieldHeader()) > 0) {
      int d;
      if (c == 1) {
        // The instance is created only when the first field arrives. NoteObject registers it with
        // the reader before any field is assigned.
        if (a is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo e = new();
          ProtoBuf.ProtoReader.NoteObject(e, b);
          a = e;
        }

        d = b.ReadInt32();
        a.iCamp = d;
      } else if (c == 2) {
        if (a is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        d = b.ReadInt32();
        a.iCur = d;
      } else if (c == 3) {
        if (a is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo g = new();
          ProtoBuf.ProtoReader.NoteObject(g, b);
          a = g;
        }

        d = b.ReadInt32();
        a.iMax = d;
      } else {
        if (a is null) {
          PBMessage.GS2CAnimaPoint.AnimaInfo h = new();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }

        // Unknown field numbers are stored on the instance, so the writer's AppendExtensionData
        // can emit them again and a read-then-write round trip keeps them.
        b.AppendExtensionData(a);
      }
    }

    // With empty input no branch ran, so a fresh instance is returned instead of null. Callers
    // never need a null check on the result.
    if (a is null) {
      PBMessage.GS2CAnimaPoint.AnimaInfo i = new();
      ProtoBuf.ProtoReader.NoteObject(i, b);
      a = i;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CAnimaSingleGameOver a, ProtoBuf.ProtoWriter b) {

    // Only the exact type is accepted. A derived instance could carry fields this writer does not
    // know, so it is rejected instead of being written partially.
    if (a.GetType() != typeof(PBMessage.GS2CAnimaSingleGameOver)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleGameOver), a.GetType());
    }

    // Integer fields without a sentinel are always written, even when zero. For example, iUseTime
    // = 0 still costs one header byte and one value byte.
    int f = a.iUseTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(f, b);
    int g = a.iMap;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(g, b);
    string h = a.sMode;
    // A null string is skipped entirely. The reader then leaves sMode untouched, so null and
    // absent mean the same thing on the wire.
    if (h is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(h, b);
    }

    System.Collections.Generic.List<PBMessage.RoleInfo> i = a.infoList;
    if (i is not null) {
      foreach (PBMessage.RoleInfo j in i) {
        // Each list entry gets its own field-4 header. StartSubItem/EndSubItem wrap the entry in a
        // length prefix, which is why the wire type is String (length-delimited).
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(j, b);
        Write(j, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }

    // Unknown fields kept from an earlier read are emitted after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CAnimaSingleGameOver Read(PBMessage.GS2CAnimaSingleGameOver a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      int d;
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleGameOver h = new();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }

        d = b.ReadInt32();
        a.iUseTime = d;
      } else if (c == 2) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleGameOver i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        d = b.ReadInt32();
        a.iMap = d;
      } else if (c == 3) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleGameOver j = new();
          ProtoBuf.ProtoReader.NoteObject(j, b);
          a = j;
        }

        string e = b.ReadString();
        // A null result never overwrites a value already on the instance.
        if (e is not null) {
          a.sMode = e;
        }
      } else if (c == 4) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleGameOver k = new();
          ProtoBuf.ProtoReader.NoteObject(k, b);
          a = k;
        }

        System.Collections.Generic.List<PBMessage.RoleInfo> f = a.infoList;
        if (f is null) {
          f = new System.Collections.Generic.List<PBMessage.RoleInfo>();
        }

        // The field number is saved so the loop below consumes every consecutive entry with the
        // same number. A different number ends the loop and is left for the outer while.
        d = b.FieldNumber;
        do {
          System.Collections.Generic.List<PBMessage.RoleInfo> l = f;
          ProtoBuf.SubItemToken g = ProtoBuf.ProtoReader.StartSubItem(b);
          // Null is passed, so each entry is read into a new RoleInfo instead of being merged into
          // an existing one.
          PBMessage.RoleInfo value = Read((PBMessage.RoleInfo)null, b);
          ProtoBuf.ProtoReader.EndSubItem(g, b);
          l.Add(value);
        } while (b.TryReadFieldHeader(d));
      } else {
        if (a is null) {
          PBMessage.GS2CAnimaSingleGameOver m = new();
          ProtoBuf.ProtoReader.NoteObject(m, b);
          a = m;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CAnimaSingleGameOver n = new();
      ProtoBuf.ProtoReader.NoteObject(n, b);
      a = n;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CAnimaSingleRank a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CAnimaSingleRank)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleRank), a.GetType());
    }

    System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank> f = a.tRank;
    if (f is not null) {
      foreach (PBMessage.GS2CAnimaSingleRank.Rank g in f) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(g, b);
        Write(g, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CAnimaSingleRank Read(PBMessage.GS2CAnimaSingleRank a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank> d = a.tRank;
        if (d is null) {
          d = new System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank>();
        }

        // As in the other repeated fields, entries are read while the next header still carries
        // this field number. A later non-adjacent field 1 enters this branch again.
        int e = b.FieldNumber;
        do {
          System.Collections.Generic.List<PBMessage.GS2CAnimaSingleRank.Rank> h = d;
          ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
          PBMessage.GS2CAnimaSingleRank.Rank value = Read((PBMessage.GS2CAnimaSingleRank.Rank)null, b);
          ProtoBuf.ProtoReader.EndSubItem(f, b);
          h.Add(value);
        } while (b.TryReadFieldHeader(e));
      } else {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank j = new();
          ProtoBuf.ProtoReader.NoteObject(j, b);
          a = j;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CAnimaSingleRank l = new();
      ProtoBuf.ProtoReader.NoteObject(l, b);
      a = l;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CAnimaSingleRank.Rank a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CAnimaSingleRank.Rank)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CAnimaSingleRank.Rank), a.GetType());
    }

    int c = a.pid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(c, b);
    int d = a.iNo;
    // -1 is not written. The reader then receives no field 2 and keeps whatever iNo already held.
    // For example, iNo = -1 puts nothing on the wire, while iNo = 0 writes two bytes.
    if (d != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(d, b);
    }

    string e = a.sName;
    if (e is not null and not "'\\0'") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(e, b);
    }

    int f = a.iPoint;
    // Same rule as iNo: -1 is omitted, and any other value, including 0 and negatives other than
    // -1, is written.
    if (f != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(f, b);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CAnimaSingleRank.Rank Read(PBMessage.GS2CAnimaSingleRank.Rank a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      int d;
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank.Rank f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        // Field 1 has no sentinel on the write side, so pid is expected on every entry. If it is
        // absent, pid keeps the value it had before reading.
        d = b.ReadInt32();
        a.pid = d;
      } else if (c == 2) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank.Rank g = new();
          ProtoBuf.ProtoReader.NoteObject(g, b);
          a = g;
        }

        d = b.ReadInt32();
        a.iNo = d;
      } else if (c == 3) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank.Rank h = new();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }

        string e = b.ReadString();
        if (e is not null) {
          a.sName = e;
        }
      } else if (c == 4) {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank.Rank i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        d = b.ReadInt32();
        a.iPoint = d;
      } else {
        if (a is null) {
          PBMessage.GS2CAnimaSingleRank.Rank j = new();
          ProtoBuf.ProtoReader.NoteObject(j, b);
          a = j;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CAnimaSingleRank.Rank l = new();
      ProtoBuf.ProtoReader.NoteObject(l, b);
      a = l;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CApplyInfoList a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CApplyInfoList)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CApplyInfoList), a.GetType());
    }

    System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> f = a.applyList;
    if (f is not null) {
      foreach (PBMessage.GS2CApplyInfoList.ApplyInfo g in f) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(g, b);
        Write(g, b);
        ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CApplyInfoList Read(PBMessage.GS2CApplyInfoList a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList g = new();
          ProtoBuf.ProtoReader.NoteObject(g, b);
          a = g;
        }

        System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> d = a.applyList;
        if (d is null) {
          d = new System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo>();
        }

        int e = b.FieldNumber;
        do {
          System.Collections.Generic.List<PBMessage.GS2CApplyInfoList.ApplyInfo> h = d;
          ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
          PBMessage.GS2CApplyInfoList.ApplyInfo value = Read((PBMessage.GS2CApplyInfoList.ApplyInfo)null, b);
          ProtoBuf.ProtoReader.EndSubItem(f, b);
          h.Add(value);
        } while (b.TryReadFieldHeader(e));
      } else {
        if (a is null) {
          PBMessage.GS2CApplyInfoList i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CApplyInfoList j = new();
      ProtoBuf.ProtoReader.NoteObject(j, b);
      a = j;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CApplyInfoList.ApplyInfo a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CApplyInfoList.ApplyInfo)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CApplyInfoList.ApplyInfo), a.GetType());
    }

    int c = a.ID;
    // Every integer field in ApplyInfo uses zigzag (SignedVariant) encoding, so small negatives
    // stay short. For example, -1 encodes as 1 in a single byte instead of ten.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(c, b);
    string d = a.sName;
    if (d is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(d, b);
    }

    int e = a.iGrade;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(e, b);
    int f = a.iSex;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(f, b);
    int g = a.iApplyTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(g, b);
    int h = a.iShape;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(h, b);
    int i = a.iPrestige;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(i, b);
    string j = a.sInviterName;
    if (j is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
      ProtoBuf.ProtoWriter.WriteString(j, b);
    }

    int k = a.iBadge;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(k, b);
    int l = a.iRank;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.SignedVariant, b);
    ProtoBuf.ProtoWriter.WriteInt32(l, b);
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CApplyInfoList.ApplyInfo Read(PBMessage.GS2CApplyInfoList.ApplyInfo a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      int d;
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        // The hint must match the writer's SignedVariant. Without it, a zigzag-encoded 1 (stored
        // as 2) would be read back as 2.
        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.ID = d;
      } else if (c == 2) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo g = new();
          ProtoBuf.ProtoReader.NoteObject(g, b);
          a = g;
        }

        string e = b.ReadString();
        if (e is not null) {
          a.sName = e;
        }
      } else if (c == 3) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo h = new();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }

        // Each zigzag field needs its own hint just before its read; the hint does not carry over
        // to later fields.
        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iGrade = d;
      } else if (c == 4) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iSex = d;
      } else if (c == 5) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo j = new();
          ProtoBuf.ProtoReader.NoteObject(j, b);
          a = j;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iApplyTime = d;
      } else if (c == 6) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo k = new();
          ProtoBuf.ProtoReader.NoteObject(k, b);
          a = k;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iShape = d;
      } else if (c == 7) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo l = new();
          ProtoBuf.ProtoReader.NoteObject(l, b);
          a = l;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iPrestige = d;
      } else if (c == 8) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo m = new();
          ProtoBuf.ProtoReader.NoteObject(m, b);
          a = m;
        }

        string e = b.ReadString();
        if (e is not null) {
          a.sInviterName = e;
        }
      } else if (c == 9) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo n = new();
          ProtoBuf.ProtoReader.NoteObject(n, b);
          a = n;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iBadge = d;
      } else if (c == 10) {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo o = new();
          ProtoBuf.ProtoReader.NoteObject(o, b);
          a = o;
        }

        b.Hint(ProtoBuf.WireType.SignedVariant);
        d = b.ReadInt32();
        a.iRank = d;
      } else {
        if (a is null) {
          PBMessage.GS2CApplyInfoList.ApplyInfo p = new();
          ProtoBuf.ProtoReader.NoteObject(p, b);
          a = p;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CApplyInfoList.ApplyInfo r = new();
      ProtoBuf.ProtoReader.NoteObject(r, b);
      a = r;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CArrows a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CArrows)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CArrows), a.GetType());
    }

    // A null pos_info writes no field 1 at all. An empty PosInfo instance still writes a header
    // and a zero length.
    PBMessage.baseaoi.PosInfo d = a.pos_info;
    if (d is not null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(d, b);
      Write(d, b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CArrows Read(PBMessage.GS2CArrows a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CArrows f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        PBMessage.baseaoi.PosInfo g = a.pos_info;
        ProtoBuf.SubItemToken d = ProtoBuf.ProtoReader.StartSubItem(b);
        // The current pos_info is passed in, so a second field-1 occurrence merges into the same
        // instance instead of replacing it.
        PBMessage.baseaoi.PosInfo value = Read(g, b);
        ProtoBuf.ProtoReader.EndSubItem(d, b);
        PBMessage.baseaoi.PosInfo e = value;
        // The result is assigned only when non-null, so a field 1 that cannot be read into an
        // instance leaves the existing pos_info in place.
        if (e is not null) {
          a.pos_info = e;
        }
      } else {
        if (a is null) {
          PBMessage.GS2CArrows i = new();
          ProtoBuf.ProtoReader.NoteObject(i, b);
          a = i;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CArrows k = new();
      ProtoBuf.ProtoReader.NoteObject(k, b);
      a = k;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CBadgeAdd a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CBadgeAdd)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBadgeAdd), a.GetType());
    }

    int d = a.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(d, b);
    // iStar is always written, even when zero, while iRank below is omitted at -1.
    int e = a.iStar;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(e, b);
    int f = a.iRank;
    // -1 is not written. When no field 3 arrives, the reader leaves iRank at its prior value.
    if (f != -1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(f, b);
    }

    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CBadgeAdd Read(PBMessage.GS2CBadgeAdd a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      int d;
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CBadgeAdd e = new();
          ProtoBuf.ProtoReader.NoteObject(e, b);
          a = e;
        }

        d = b.ReadInt32();
        a.id = d;
      } else if (c == 2) {
        if (a is null) {
          PBMessage.GS2CBadgeAdd f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        d = b.ReadInt32();
        a.iStar = d;
      } else if (c == 3) {
        if (a is null) {
          PBMessage.GS2CBadgeAdd g = new();
          ProtoBuf.ProtoReader.NoteObject(g, b);
          a = g;
        }

        d = b.ReadInt32();
        a.iRank = d;
      } else {
        if (a is null) {
          PBMessage.GS2CBadgeAdd h = new();
          ProtoBuf.ProtoReader.NoteObject(h, b);
          a = h;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CBadgeAdd i = new();
      ProtoBuf.ProtoReader.NoteObject(i, b);
      a = i;
    }

    return a;
  }

  private static void Write(PBMessage.GS2CBadgeDel a, ProtoBuf.ProtoWriter b) {

    if (a.GetType() != typeof(PBMessage.GS2CBadgeDel)) {
      ThrowUnexpectedSubtype(typeof(PBMessage.GS2CBadgeDel), a.GetType());
    }

    // id is the only known field and is always written, so every encoded GS2CBadgeDel carries at
    // least field 1.
    int c = a.id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(c, b);
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }

  private static PBMessage.GS2CBadgeDel Read(PBMessage.GS2CBadgeDel a, ProtoBuf.ProtoReader b) {
    int c;
    while ((c = b.ReadFieldHeader()) > 0) {
      if (c == 1) {
        if (a is null) {
          PBMessage.GS2CBadgeDel e = new();
          ProtoBuf.ProtoReader.NoteObject(e, b);
          a = e;
        }

        // If field 1 repeats, the last occurrence wins because each read overwrites id.
        int d = b.ReadInt32();
        a.id = d;
      } else {
        if (a is null) {
          PBMessage.GS2CBadgeDel f = new();
          ProtoBuf.ProtoReader.NoteObject(f, b);
          a = f;
        }

        b.AppendExtensionData(a);
      }
    }

    if (a is null) {
      PBMessage.GS2CBadgeDel h = new();
      ProtoBuf.ProtoReader.NoteObject(h, b);
      a = h;
    }

    return a;
  }
}
