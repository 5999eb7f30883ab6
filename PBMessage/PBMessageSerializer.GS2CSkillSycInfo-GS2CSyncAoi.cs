#pragma warning disable 1591

public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a GS2CSkillDamage from the reader's current message, reusing value when the caller
    /// passes one and creating one otherwise; the result is never null.
    /// </summary>
    private static global::PBMessage.GS2CSkillDamage Read(global::PBMessage.GS2CSkillDamage value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
        // ends the loop; each positive result is a field number dispatched by the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied value is updated in place rather than replaced.
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        // NoteObject registers the new instance with the reader right after
                        // construction and before any field is read, for protobuf-net's
                        // object-reference tracking.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 1 is a varint; if field 1 appears twice in the input, the later value
                    // overwrites the earlier one.
                    value.caster = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.skill_session_id = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.event_idx = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.damage_idx = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Repeated field 5: elements are appended to the list taken from damagelst, or
                    // to a new list when that member is null.
                    System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage> tmp21 = value.damagelst;
                    if (tmp21 == null) {
                        tmp21 = new System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage>();
                    }

                    // The do-while condition needs the exact field number just read, so it is
                    // captured from the reader before the elements are consumed.
                    fieldNumber = source.FieldNumber;
                    // Each element is a length-prefixed SkillDamage read from null into a fresh
                    // object; StartSubItem and EndSubItem bracket the nested Read so it sees only
                    // that element's bytes.
                    do {
                        System.Collections.Generic.List<global::PBMessage.basebattle.SkillDamage> tmp2 = tmp21;
                        global::ProtoBuf.SubItemToken tmp3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PBMessage.basebattle.SkillDamage tmp4 = Read((global::PBMessage.basebattle.SkillDamage) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
                        tmp2.Add(tmp4);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    // Any field number other than 1 to 5 still forces the object into existence,
                    // because AppendExtensionData needs a target on which to keep the raw field
                    // instead of skipping it.
                    if (value == null) {
                        value = new global::PBMessage.GS2CSkillDamage();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
            }

        // Reached with value still null when no value was passed in and the input held no fields,
        // for example a zero-length sub-item: ReadFieldHeader returns 0 at once, and a default
        // instance is returned instead of null.
        if (value == null) {
            value = new global::PBMessage.GS2CSkillDamage();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CSkillSycInfo fields 1 to 4 in ascending order; value must be non-null, since
    /// GetType is called on it straight away.
    /// </summary>
    private static void Write(global::PBMessage.GS2CSkillSycInfo value, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a derived instance is handed to ThrowUnexpectedSubtype
        // before any byte is written.
        if (value.GetType() != typeof(global::PBMessage.GS2CSkillSycInfo)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CSkillSycInfo), value.GetType());
        }

        {
            int tmp = value.eid;
            // The three int fields are written even when zero. A header byte is (field << 3) |
            // wire type, so field 1 as a varint becomes 0x08, and a value of 5 then follows as the
            // single byte 0x05.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.skill_session_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.event_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // A null syninfo writes nothing for field 4, so a reader sees the field as absent and
        // leaves its own syninfo untouched.
        if (value.syninfo != null) {
            global::PBMessage.basebattle.SkillSynInfo tmp2 = value.syninfo;
            // Nested messages use the length-delimited wire type; for field 4 the header byte is
            // (4 << 3) | 2 = 0x22, followed by the byte length of the encoded SkillSynInfo.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem frame the nested Write so the length prefix matches the
            // bytes produced between them; the token goes back unchanged, and sub-items close in
            // the reverse order they were opened.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Called last, so any fields kept as extension data by an earlier Read are written after
        // all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Written as an if-chain with continue rather than a switch, but it dispatches the same way:
    /// fields 1 to 3 are ints, field 4 is a nested message, and anything else becomes extension
    /// data.
    /// </summary>
    private static global::PBMessage.GS2CSkillSycInfo Read(global::PBMessage.GS2CSkillSycInfo value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillSycInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.eid = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 2) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillSycInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.skill_session_id = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 3) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillSycInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.event_idx = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 4) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillSycInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                // The current syninfo, possibly null, is passed to the nested Read so that a
                // second field 4 in the stream merges into the object already built rather than
                // starting over.
                var tmp = value.syninfo;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::PBMessage.basebattle.SkillSynInfo tmp2 = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::PBMessage.basebattle.SkillSynInfo tmp3 = tmp2;
                // The result overwrites syninfo only when non-null, so this step never clears an
                // existing child.
                if (tmp3 != null) {
                    value.syninfo = tmp3;
                }

                continue;
            }

            // Reached for every field number other than 1 to 4.
            if (value == null) {
                value = new global::PBMessage.GS2CSkillSycInfo();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            source.AppendExtensionData(value);
        }

        // An empty message leaves value null here when none was passed in; creating it now means
        // callers always receive an object.
        if (value == null) {
            value = new global::PBMessage.GS2CSkillSycInfo();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CSkillWaitValue: two ints that are always written, then the optional nested
    /// WaitValue as field 3.
    /// </summary>
    private static void Write(global::PBMessage.GS2CSkillWaitValue value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CSkillWaitValue)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CSkillWaitValue), value.GetType());
        }

        {
            int tmp = value.eid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.skill_session_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // Skipped when wait_value is null; on reading, an absent field 3 leaves the target's
        // wait_value as it was.
        if (value.wait_value != null) {
            global::PBMessage.basebattle.WaitValue tmp2 = value.wait_value;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads fields 1 and 2 as ints and merges field 3 into the existing wait_value through the
    /// WaitValue Read overload.
    /// </summary>
    private static global::PBMessage.GS2CSkillWaitValue Read(global::PBMessage.GS2CSkillWaitValue value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillWaitValue();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.eid = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 2) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillWaitValue();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.skill_session_id = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 3) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSkillWaitValue();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                var tmp = value.wait_value;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::PBMessage.basebattle.WaitValue tmp2 = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                global::PBMessage.basebattle.WaitValue tmp3 = tmp2;
                // Assigning only a non-null result keeps a previously merged child in place.
                if (tmp3 != null) {
                    value.wait_value = tmp3;
                }

                continue;
            }

            if (value == null) {
                value = new global::PBMessage.GS2CSkillWaitValue();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            source.AppendExtensionData(value);
        }

        if (value == null) {
            value = new global::PBMessage.GS2CSkillWaitValue();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CSomeCtrl; for both int fields, -1 rather than zero is the value that is left out.
    /// </summary>
    private static void Write(global::PBMessage.GS2CSomeCtrl value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CSomeCtrl)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CSomeCtrl), value.GetType());
        }

        {
            int tmp = value.ep_state;
            // A value of -1 is not written at all, which also saves its encoding: a negative int32
            // varint takes ten bytes plus the one-byte header. Any other value, 0 included, is
            // written. A reader that sees no field 1 keeps whatever ep_state the object already
            // holds.
            if (tmp != -1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = value.hp_huifu;
            // The same -1 rule applies to field 2: an hp_huifu of -1 produces no bytes, while 0 is
            // written as header 0x10 followed by byte 0x00.
            if (tmp != -1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }

        // Unknown fields kept from an earlier Read are re-emitted after the two known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reading does not reapply the -1 rule: each field that is present is copied as read, and an
    /// absent field leaves the current value.
    /// </summary>
    private static global::PBMessage.GS2CSomeCtrl Read(global::PBMessage.GS2CSomeCtrl value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSomeCtrl();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.ep_state = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 2) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSomeCtrl();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.hp_huifu = source.ReadInt32();
                continue;
            }

            if (value == null) {
                value = new global::PBMessage.GS2CSomeCtrl();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            source.AppendExtensionData(value);
        }

        if (value == null) {
            value = new global::PBMessage.GS2CSomeCtrl();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CSpecialEffect as two ints that are always written, owner_id as field 1 and
    /// effect_id as field 2.
    /// </summary>
    private static void Write(global::PBMessage.GS2CSpecialEffect value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CSpecialEffect)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CSpecialEffect), value.GetType());
        }

        {
            int tmp = value.owner_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.effect_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads owner_id and effect_id; a repeated field overwrites the earlier value, and other field
    /// numbers go to extension data.
    /// </summary>
    private static global::PBMessage.GS2CSpecialEffect Read(global::PBMessage.GS2CSpecialEffect value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSpecialEffect();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.owner_id = source.ReadInt32();
                continue;
            }

            if (fieldNumber == 2) {
                if (value == null) {
                    value = new global::PBMessage.GS2CSpecialEffect();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.effect_id = source.ReadInt32();
                continue;
            }

            if (value == null) {
                value = new global::PBMessage.GS2CSpecialEffect();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            source.AppendExtensionData(value);
        }

        if (value == null) {
            value = new global::PBMessage.GS2CSpecialEffect();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CStartUseSkill in field order: eid, optional pos_info, skill_id, target_eid unless
    /// it is -1, optional target_pos_info, then each wait_value_list entry.
    /// </summary>
    private static void Write(global::PBMessage.GS2CStartUseSkill value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CStartUseSkill)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CStartUseSkill), value.GetType());
        }

        {
            int tmp = value.eid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // pos_info and target_pos_info share the PosInfo Write overload but go out under different
        // field numbers, 2 and 5.
        if (value.pos_info != null) {
            global::PBMessage.baseaoi.PosInfo tmp2 = value.pos_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        {
            int tmp = value.skill_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.target_eid;
            // A target_eid of -1 is left out entirely, as in GS2CSomeCtrl; any other value, 0
            // included, is written as field 4.
            if (tmp != -1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        if (value.target_pos_info != null) {
            global::PBMessage.baseaoi.PosInfo tmp2 = value.target_pos_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // A null list writes nothing, and an empty list also writes nothing because the loop never
        // runs; either way the reader sees no field 6.
        if (value.wait_value_list != null) {
            System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue> tmp5 = value.wait_value_list;
            foreach (global::PBMessage.basebattle.WaitValue tmp6 in tmp5) {
                global::PBMessage.basebattle.WaitValue tmp7 = tmp6;
                // Each element gets its own field-6 header and length prefix rather than one
                // packed block; with three entries, the header byte (6 << 3) | 2 = 0x32 appears
                // three times.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp7, dest);
                Write(tmp7, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Switch-based Read for GS2CStartUseSkill; fields 2 and 5 are both PosInfo but merge into
    /// separate members, and field 6 collects runs of WaitValue entries.
    /// </summary>
    private static global::PBMessage.GS2CStartUseSkill Read(global::PBMessage.GS2CStartUseSkill value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.eid = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Merges into the existing pos_info, so field-2 data split across several
                    // occurrences accumulates on one object.
                    var tmp = value.pos_info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.PosInfo tmp2 = Read(tmp, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::PBMessage.baseaoi.PosInfo tmp3 = tmp2;
                    if (tmp3 != null) {
                        value.pos_info = tmp3;
                    }

                    break;
                case 3:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.skill_id = source.ReadInt32();
                    break;
                case 4:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 4 is taken as sent; when the writer left it out because it was -1,
                    // this line never runs and target_eid keeps its prior value.
                    value.target_eid = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // The second PosInfo sub-item, for target_pos_info, needs its own token
                    // variable because all switch sections share one scope.
                    var tmp4 = value.target_pos_info;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.PosInfo tmp5 = Read(tmp4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    global::PBMessage.baseaoi.PosInfo tmp6 = tmp5;
                    if (tmp6 != null) {
                        value.target_pos_info = tmp6;
                    }

                    break;
                case 6:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 6 entries are appended to wait_value_list, or to a new list when that
                    // member is null.
                    System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue> tmp7 = value.wait_value_list;
                    if (tmp7 == null) {
                        tmp7 = new System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue>();
                    }

                    // Captures 6 so the TryReadFieldHeader call below keeps consuming only further
                    // field-6 headers.
                    fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<global::PBMessage.basebattle.WaitValue> tmp8 = tmp7;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read from null into a fresh WaitValue and appended in
                        // stream order.
                        global::PBMessage.basebattle.WaitValue tmp10 = Read((global::PBMessage.basebattle.WaitValue) null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        tmp8.Add(tmp10);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (value == null) {
                        value = new global::PBMessage.GS2CStartUseSkill();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
            }

        if (value == null) {
            value = new global::PBMessage.GS2CStartUseSkill();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CStrangerTalk, whose only known field is pid as field 1, written every time.
    /// </summary>
    private static void Write(global::PBMessage.GS2CStrangerTalk value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CStrangerTalk)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CStrangerTalk), value.GetType());
        }

        {
            int tmp = value.pid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads pid from field 1; every other field number becomes extension data on the object.
    /// </summary>
    private static global::PBMessage.GS2CStrangerTalk Read(global::PBMessage.GS2CStrangerTalk value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (value == null) {
                    value = new global::PBMessage.GS2CStrangerTalk();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }

                value.pid = source.ReadInt32();
                continue;
            }

            // Reached for every field number other than 1.
            if (value == null) {
                value = new global::PBMessage.GS2CStrangerTalk();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }

            source.AppendExtensionData(value);
        }

        if (value == null) {
            value = new global::PBMessage.GS2CStrangerTalk();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes GS2CSyncAoi as fields 1 to 8: scene_id, eid, optional pos_info, type, then three
    /// optional nested info messages and the bForce flag.
    /// </summary>
    private static void Write(global::PBMessage.GS2CSyncAoi value, global::ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(global::PBMessage.GS2CSyncAoi)) {
            ThrowUnexpectedSubtype(typeof(global::PBMessage.GS2CSyncAoi), value.GetType());
        }

        {
            // scene_id, eid and type are written even when zero; only the nested members and
            // bForce can be left out.
            int tmp = value.scene_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = value.eid;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        if (value.pos_info != null) {
            global::PBMessage.baseaoi.PosInfo tmp2 = value.pos_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        {
            int tmp = value.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        // player_info, entity_info and summon_info are checked independently, so any combination
        // of them can be written, from none to all three.
        if (value.player_info != null) {
            global::PBMessage.baseaoi.PlayerAoiInfo tmp2 = value.player_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
            Write(tmp2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        if (value.entity_info != null) {
            global::PBMessage.baseaoi.EntityAoiInfo tmp5 = value.entity_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
            Write(tmp5, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        if (value.summon_info != null) {
            global::PBMessage.baseaoi.SummonAoiInfo tmp8 = value.summon_info;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
            Write(tmp8, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        {
            bool tmp = value.bForce;
            // bForce is written only when true, as header 0x40 followed by byte 0x01; false
            // produces no bytes, so a reader keeps its existing bForce.
            if (tmp) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }

        // Extension data goes last, after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads GS2CSyncAoi; each nested member uses the Read overload picked by its static type and
    /// merges into that member's current object.
    /// </summary>
    private static global::PBMessage.GS2CSyncAoi Read(global::PBMessage.GS2CSyncAoi value, global::ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber) {
                case 1:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.scene_id = source.ReadInt32();
                    break;
                case 2:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.eid = source.ReadInt32();
                    break;
                case 3:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Passing the existing pos_info lets repeated field-3 data merge instead of
                    // replacing the child.
                    var tmp10 = value.pos_info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.PosInfo tmp11 = Read(tmp10, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    global::PBMessage.baseaoi.PosInfo tmp12 = tmp11;
                    if (tmp12 != null) {
                        value.pos_info = tmp12;
                    }

                    break;
                case 4:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    value.type = source.ReadInt32();
                    break;
                case 5:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    var tmp17 = value.player_info;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.PlayerAoiInfo tmp18 = Read(tmp17, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    global::PBMessage.baseaoi.PlayerAoiInfo tmp19 = tmp18;
                    if (tmp19 != null) {
                        value.player_info = tmp19;
                    }

                    break;
                case 6:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    var tmp24 = value.entity_info;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.EntityAoiInfo tmp25 = Read(tmp24, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    global::PBMessage.baseaoi.EntityAoiInfo tmp26 = tmp25;
                    if (tmp26 != null) {
                        value.entity_info = tmp26;
                    }

                    break;
                case 7:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    var tmp31 = value.summon_info;
                    global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::PBMessage.baseaoi.SummonAoiInfo tmp32 = Read(tmp31, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    global::PBMessage.baseaoi.SummonAoiInfo tmp33 = tmp32;
                    if (tmp33 != null) {
                        value.summon_info = tmp33;
                    }

                    break;
                case 8:
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // ReadBoolean decodes the field-8 varint; the Write above emits this field
                    // only when bForce is true.
                    value.bForce = source.ReadBoolean();
                    break;
                default:
                    // Any field number outside 1 to 8 is kept as extension data rather than
                    // dropped.
                    if (value == null) {
                        value = new global::PBMessage.GS2CSyncAoi();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
            }

        // Guarantees a non-null result for empty input, for example a zero-length GS2CSyncAoi
        // sub-item.
        if (value == null) {
            value = new global::PBMessage.GS2CSyncAoi();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }
}

#pragma warning restore 1591
