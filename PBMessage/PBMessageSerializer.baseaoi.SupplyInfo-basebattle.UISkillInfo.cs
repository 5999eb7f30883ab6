public sealed partial class PBMessageSerializer : global::ProtoBuf.Meta.TypeModel {
                        /// <summary>
                        /// Serializes a SupplyInfo as two varint fields, 1 then 2, each written
                        /// even when its value is zero. For example, cdtime 3 and radius 10 produce
                        /// the bytes 08 03 10 0A. Any unknown fields kept from an earlier read are
                        /// appended after them.
                        /// </summary>
                        private static void Write(PBMessage.baseaoi.SupplyInfo obj, global::ProtoBuf.ProtoWriter dest)
            {
                // Compares the exact runtime type, so an instance of a subclass is rejected
                // instead of being written as a plain SupplyInfo, which would drop the subclass's
                // extra members.
                if((object)(obj).GetType() != (object)typeof(PBMessage.baseaoi.SupplyInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.SupplyInfo), (obj).GetType());
                int val = (obj).cdtime;
                // The header packs field number and wire type into one varint, (1 << 3) | 0 =
                // 0x08. WriteInt32 encodes a negative value as a ten-byte sign-extended varint, so
                // a negative cdtime costs eleven bytes with its header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).radius;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                // Re-emits fields that Read stored as extension data, so field numbers this code
                // does not know survive a read-then-write round trip.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads fields until ReadFieldHeader returns zero, which marks the end of the message
            /// or of the enclosing length-limited sub-item. If a non-null obj is passed in, values
            /// are merged into it, and any field absent from the input keeps its previous value. If
            /// a field appears twice, the last value wins.
            /// </summary>
            private static PBMessage.baseaoi.SupplyInfo Read(PBMessage.baseaoi.SupplyInfo obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                // Fields may arrive in any order. Each known case reads its value and continues
                // the loop.
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 // The instance is created lazily, on the first field read, and registered with NoteObject so the
 // reader's reference tracking can find it.
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.SupplyInfo(), source);
                (obj).cdtime = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.SupplyInfo(), source);
                (obj).radius = source.ReadInt32();
}
continue;
                        // Unknown field numbers are not skipped. They are copied into the object's
                        // extension data, which means the type must implement IExtensible or this
                        // cast throws. The break only leaves the switch, so the loop goes on to
                        // the next header exactly as the continue statements do.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.SupplyInfo(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // An empty input, or an empty sub-item, still yields a fresh default instance, so
                // this method never returns null.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.SupplyInfo(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes x, y and z as varint fields 1, 2 and 3 in that order, each
                        /// written unconditionally. The origin (0, 0, 0) still takes six bytes: 08
                        /// 00 10 00 18 00.
                        /// </summary>
                        private static void Write(PBMessage.baseaoi.Vector obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.baseaoi.Vector)) ThrowUnexpectedSubtype(typeof(PBMessage.baseaoi.Vector), (obj).GetType());
                int val = (obj).x;
                // Field 1 comes first. Readers accept any order, but the ascending order keeps the
                // output deterministic.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).y;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).z;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Uses the same merge-and-loop pattern as the SupplyInfo reader, with three
            /// coordinates. A Vector missing field 3 keeps z at its prior value, or at the default
            /// for a newly created instance.
            /// </summary>
            private static PBMessage.baseaoi.Vector Read(PBMessage.baseaoi.Vector obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.Vector(), source);
                (obj).x = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.Vector(), source);
                (obj).y = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.Vector(), source);
                (obj).z = source.ReadInt32();
}
continue;
                        // Unknown fields are stored as extension data for later re-emission by the
                        // writer.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.Vector(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // Guarantees a non-null result when no field was present at all.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.baseaoi.Vector(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes three int32 fields and one bool, all unconditionally, so a zero
                        /// harm or a false is_crit is still present on the wire.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.BattleHarm obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.BattleHarm)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.BattleHarm), (obj).GetType());
                int val = (obj).eid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).type;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).harm;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                // A bool travels as a varint under header (4 << 3) | 0 = 0x20. True becomes 20 01
                // and false becomes 20 00.
                bool isCrit = (obj).is_crit;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(isCrit, dest);
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Merges fields 1 to 4 into obj, creating it on the first field if it is null. Any
            /// other field number goes to extension data.
            /// </summary>
            private static PBMessage.basebattle.BattleHarm Read(PBMessage.basebattle.BattleHarm obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                (obj).eid = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                (obj).type = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                (obj).harm = source.ReadInt32();
}
continue;
// ReadBoolean reads a varint, so the value must match the bool that the writer produced on field
// 4.
case 4:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                (obj).is_crit = source.ReadBoolean();
}
continue;
                        // Unrecognised fields of BattleHarm are retained rather than lost.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // Returns a default BattleHarm if the stream held no fields.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BattleHarm(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes four int32 fields in ascending order, with no skipping of zero
                        /// values. For example, id 5, begin_time 0, finish_time 0 and overlay 1
                        /// produce 08 05 10 00 18 00 20 01.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.BuffInfo obj, global::ProtoBuf.ProtoWriter dest)
            {
                // Only an exact BuffInfo passes this check. A derived type throws here, before
                // anything is written.
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.BuffInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.BuffInfo), (obj).GetType());
                int val = (obj).id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).begin_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).finish_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).overlay;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads fields 1 to 4 into obj, whether it was passed in or created lazily. A value
            /// that repeats overwrites the earlier one.
            /// </summary>
            private static PBMessage.basebattle.BuffInfo Read(PBMessage.basebattle.BuffInfo obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                // The loop stops at the end of the current message or sub-item, as signalled by a
                // zero header.
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                (obj).id = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                (obj).begin_time = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                (obj).finish_time = source.ReadInt32();
}
continue;
case 4:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                (obj).overlay = source.ReadInt32();
}
continue;
                        // Any other field is captured as extension data, so this reader does not
                        // fail on fields it does not recognise.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.BuffInfo(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes eid as field 1, then each element of hate_list as its own field-2
                        /// entry. This is the unpacked form: every value carries its own header.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.MonsterHate obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.MonsterHate)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.MonsterHate), (obj).GetType());
                int val = (obj).eid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        // A null list and an empty list both write nothing for field 2, so a
                        // reader cannot tell the two apart.
                        System.Collections.Generic.List<int> valList;
                        valList = (obj).hate_list;
        if(valList != null)
        {
                // Iterates with an explicit enumerator inside a using block, so the enumerator is
                // disposed even if a write throws.
                using(System.Collections.Generic.IEnumerator<int> iter = valList.GetEnumerator())
                {
                        while (iter.MoveNext())
                        {
                int val1 = iter.Current;
                // Each element gets its own header, so the list [7, 9] becomes 10 07 10 09 instead
                // of a single length-prefixed block.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);

                        }
                }
        }
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads eid and the repeated field 2. Field 2 may be split over several runs in either
            /// packed or unpacked form.
            /// </summary>
            private static PBMessage.basebattle.MonsterHate Read(PBMessage.basebattle.MonsterHate obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.MonsterHate(), source);
                (obj).eid = source.ReadInt32();
}
continue;
// Repeated values are accumulated. A second run of field 2 adds further values after the first
// instead of replacing them.
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.MonsterHate(), source);
                        System.Collections.Generic.List<int> valList;
                        valList = (obj).hate_list;
// The working list starts from obj.hate_list when that exists, and from a new list otherwise.
if(valList == null) valList = new System.Collections.Generic.List<int>();
                // A wire type other than String means unpacked: one value per header. The loop
                // keeps reading values while the next header has the same field number. For
                // example, 10 07 10 09 adds 7 and then 9 in one pass.
                if (source.WireType != global::ProtoBuf.WireType.String) { int listField = source.FieldNumber;
                do {
                valList.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(listField)); }
                else {
                            // Wire type String means packed: one length prefix followed by bare
                            // varints. For example, 12 02 07 09 yields 7 and 9. StartSubItem
                            // limits reading to those two bytes.
                            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                {
                valList.Add(source.ReadInt32());
                }
                            // EndSubItem closes the length-limited region opened by StartSubItem.
                            // The token must come from that call, and the region must be fully
                            // consumed.
                            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                }

}
continue;
                        // Unknown fields of MonsterHate go to extension data.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.MonsterHate(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // With no fields present, a new MonsterHate is still returned.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.MonsterHate(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes ten fields in ascending order. The nine int32 fields are always
                        /// written. Field 5, a nested SimpleBuffInfo, is written only when
                        /// simple_buff is non-null, so the output has nine or ten fields.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.SkillDamage obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.SkillDamage)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.SkillDamage), (obj).GetType());
                int val = (obj).eid;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iHP;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iDP;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).status;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                        // A null simple_buff omits field 5 entirely. On a fresh read that leaves
                        // simple_buff as whatever the constructor set.
                        PBMessage.baseaoi.SimpleBuffInfo valObj;
                        valObj = (obj).simple_buff;
        if(valObj != null)
        {
                // Nested messages use wire type String, which is a length-delimited value.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                // The writer cannot know the nested length in advance. StartSubItem returns a
                // token, and EndSubItem later fills in the length prefix for everything written
                // between the two calls.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(valObj, dest);
                // Calls the SimpleBuffInfo overload of Write, chosen by the static type of valObj.
                Write(valObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
                // Fields 6 to 10 follow the nested message, keeping the field numbers in ascending
                // order on the wire.
                val = (obj).iDamHP;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iDamDP;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iActionType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iDamType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).iMS;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads the SkillDamage fields into obj, creating it on the first field. Scalars
            /// overwrite earlier values. Field 5 is merged into the existing nested object instead
            /// of replacing it.
            /// </summary>
            private static PBMessage.basebattle.SkillDamage Read(PBMessage.basebattle.SkillDamage obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).eid = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iHP = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iDP = source.ReadInt32();
}
continue;
case 4:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).status = source.ReadInt32();
}
continue;
// Field 5 holds a nested SimpleBuffInfo inside a length-limited region.
case 5:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                        // StartSubItem restricts the nested Read to the bytes of this field. The
                        // nested loop therefore ends at the field's length instead of running on
                        // into SkillDamage's later fields.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the current simple_buff lets a second occurrence of field 5
                        // merge into the first. When simple_buff is null, the nested Read creates
                        // a new instance.
                        PBMessage.baseaoi.SimpleBuffInfo valObj = Read((obj).simple_buff, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // Assigns the result back, which attaches a newly created nested object.
                        // The null check only guards the assignment.
                        if(valObj != null) obj.simple_buff = valObj;
}
continue;
case 6:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iDamHP = source.ReadInt32();
}
continue;
case 7:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iDamDP = source.ReadInt32();
}
continue;
case 8:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iActionType = source.ReadInt32();
}
continue;
case 9:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iDamType = source.ReadInt32();
}
continue;
case 10:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                (obj).iMS = source.ReadInt32();
}
continue;
                        // Unknown SkillDamage fields are kept as extension data.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // Returns a default SkillDamage when no field was read.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillDamage(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes finalpos as nested field 1 only when it is non-null. Fields 2 to
                        /// 4 are written only when non-zero. A default instance therefore writes
                        /// nothing but its extension data. For example, targetid 0, distance 5 and
                        /// hittype 0 produce only 18 05.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.SkillSynInfo obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.SkillSynInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.SkillSynInfo), (obj).GetType());
                        // finalpos is written through the PosInfo overload of Write, framed by a
                        // length prefix.
                        PBMessage.baseaoi.PosInfo valObj;
                        valObj = (obj).finalpos;
        if(valObj != null)
        {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(valObj, dest);
                Write(valObj, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
                // Zero values are skipped here, unlike the other writers in this class. A reader
                // then leaves the field at its existing value, which is 0 for a new instance.
                int val = (obj).targetid;
        // Comparing with default(int) means only an exact 0 is omitted. Negative values are still
        // written.
        if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
                val = (obj).distance;
        if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
                val = (obj).hittype;
        if(val != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
                // Stored unknown fields are appended after the known ones, as in every other
                // writer here.
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads the SkillSynInfo fields into obj. Field 1 merges into any existing finalpos,
            /// and omitted fields keep their current values.
            /// </summary>
            private static PBMessage.basebattle.SkillSynInfo Read(PBMessage.basebattle.SkillSynInfo obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
// The PosInfo body is read within its length prefix via StartSubItem and EndSubItem, with the
// token from the start call passed to the end call.
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        PBMessage.baseaoi.PosInfo valObj = Read((obj).finalpos, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // Attaches the result, which is a new PosInfo when finalpos was null
                        // before the read.
                        if(valObj != null) obj.finalpos = valObj;
}
continue;
// A targetid absent from the input because it was zero leaves the field untouched.
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                (obj).targetid = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                (obj).distance = source.ReadInt32();
}
continue;
case 4:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                (obj).hittype = source.ReadInt32();
}
continue;
                        // Unknown fields are retained in extension data.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // Ensures a non-null result even for an empty message, which is exactly what the
                // writer emits for an all-default SkillSynInfo.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.SkillSynInfo(), source);
                return obj;
            }
                        /// <summary>
                        /// Writes skill_id, left_cdtime, last_time and left_lasttime as varint
                        /// fields 1 to 4, each written even when zero. For example, skill_id 2 with
                        /// the other three fields at 0 produces 08 02 10 00 18 00 20 00.
                        /// </summary>
                        private static void Write(PBMessage.basebattle.UISkillInfo obj, global::ProtoBuf.ProtoWriter dest)
            {
                if((object)(obj).GetType() != (object)typeof(PBMessage.basebattle.UISkillInfo)) ThrowUnexpectedSubtype(typeof(PBMessage.basebattle.UISkillInfo), (obj).GetType());
                int val = (obj).skill_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).left_cdtime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).last_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                val = (obj).left_lasttime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(obj), dest);
            }
            /// <summary>
            /// Reads fields 1 to 4 into obj, creating it on the first field. Later duplicates
            /// overwrite earlier values.
            /// </summary>
            private static PBMessage.basebattle.UISkillInfo Read(PBMessage.basebattle.UISkillInfo obj, global::ProtoBuf.ProtoReader source)
            {
                int fieldNumber;
                while ((fieldNumber = source.ReadFieldHeader()) > 0) {
                    switch (fieldNumber) {
case 1:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                (obj).skill_id = source.ReadInt32();
}
continue;
case 2:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                (obj).left_cdtime = source.ReadInt32();
}
continue;
case 3:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                (obj).last_time = source.ReadInt32();
}
continue;
case 4:
{
 if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                (obj).left_lasttime = source.ReadInt32();
}
continue;
                        // Unknown UISkillInfo fields are kept for re-emission by the writer.
                        default:
                        if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)(obj));
                        break;
                    }
                }
                // An empty input still yields a new UISkillInfo, so callers never receive null.
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new PBMessage.basebattle.UISkillInfo(), source);
                return obj;
            }
}
