/*
 * Converts the task tables (Task, Task_type, Taskreward, Taskrewarditem) and their nested Item
 * records to and from the protobuf wire format, using a protobuf-net ProtoWriter or ProtoReader
 * passed from call to call as the only shared state. Each table holds a datas list. Its Write
 * emits every element as a length-delimited field 1, framing it with StartSubItem/EndSubItem and
 * handing the body to the matching Item Write. Its Read loops over field headers and, for field 1,
 * reads a run of consecutive sub-messages through the Item Read, passing null so each element is a
 * new instance. Item records carry int32 and string fields, plus one repeated int32 field,
 * RewardItem. Unknown fields are kept as extension data on read and appended after the known
 * fields on write.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class DataMessageSerializer : TypeModel
{
    /// <summary>
    /// Writes a Task as a sequence of field-1 sub-messages, one per entry in datas, followed by any
    /// extension data captured when the object was read.
    /// </summary>
    private static void Write(global::XlsSpace.task.Task obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass would carry members this method never
        // writes, so it raises an error instead of writing a partial object.
        if (obj.GetType() != typeof(global::XlsSpace.task.Task)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Task), obj.GetType());
        // A null datas list writes nothing. An empty list also writes nothing, so on the wire the
        // two cases look the same.
        if(obj.datas is {} __pbn__datas)
        {
            foreach (var item in __pbn__datas)
            {
                // Field 1 with the length-delimited wire type gives the tag (1 << 3) | 2 = 0x0A in
                // front of each element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token from StartSubItem must be handed back to EndSubItem after the body is
                // written, so the writer can fix up the length prefix of this element.
                SubItemToken __pbn__token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        // Appended last, so unknown fields kept from an earlier read come after all known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj, or a new Task if obj is null, from the current message. Fields may arrive in any
    /// order, and unrecognised numbers go to extension data.
    /// </summary>
    private static global::XlsSpace.task.Task Read(global::XlsSpace.task.Task obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject.
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task(), source);
                    // Uses the existing datas list if there is one, otherwise a new list, and each
                    // element of the run below is added to it.
                    var __pbn__datas = obj.datas ?? new List<global::XlsSpace.task.Task.Item>();
                    {
                        // Keeps the field number so TryReadFieldHeader can check that the next
                        // header repeats the same field.
                        fieldNumber = source.FieldNumber;
                        // Reads one sub-message per pass. The loop continues only while the next
                        // header is field 1 again; any other header is left for ReadFieldHeader to
                        // return.
                        do
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            // Passing a typed null makes the Item Read build a fresh element, so
                            // entries never share state.
                            __pbn__datas.Add(Read((global::XlsSpace.task.Task.Item)null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // Goes straight to the next header; the run loop has already consumed every
                    // adjacent field-1 entry.
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task(), source);
                    // Any other field number is stored as extension data on obj, so a later Write
                    // can emit it again.
                    source.AppendExtensionData(obj);
                    // This break leaves only the switch; the while loop goes on reading headers.
                    break;
            }
        }
        // A message with no fields still returns a new, registered instance, so the result is
        // never null.
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task(), source);
        return obj;
    }

    /// <summary>
    /// Same layout as the Task writer: each element of datas is a length-delimited field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::XlsSpace.task.Task_type obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Task_type)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Task_type), obj.GetType());
        if(obj.datas is {} __pbn__datas)
        {
            foreach (var item in __pbn__datas)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken __pbn__token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same flow as the Task reader. Runs of field 1 become Task_type.Item entries, and every other
    /// field is kept as extension data.
    /// </summary>
    private static global::XlsSpace.task.Task_type Read(global::XlsSpace.task.Task_type obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type(), source);
                    var __pbn__datas = obj.datas ?? new List<global::XlsSpace.task.Task_type.Item>();
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            __pbn__datas.Add(Read((global::XlsSpace.task.Task_type.Item)null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type(), source);
        return obj;
    }

    /// <summary>
    /// Writes id as varint field 1 and id_name as string field 2. A field holding its default value
    /// is left out.
    /// </summary>
    private static void Write(global::XlsSpace.task.Task_type.Item obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Task_type.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Task_type.Item), obj.GetType());
        int __pbn__id = obj.id;
        // A zero id is not written. For example, id = 150 writes the header 0x08 followed by the
        // varint bytes 0x96 0x01.
        if (__pbn__id != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__id, dest);
        }
        // A null id_name and an empty id_name are both left out, so a reader cannot tell them
        // apart.
        if((obj.id_name ?? "") != "")
        {
            var __pbn__id_name = obj.id_name;
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__id_name, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads id and id_name in whatever order they appear. A repeated field number overwrites the
    /// earlier value, so the last one wins.
    /// </summary>
    private static global::XlsSpace.task.Task_type.Item Read(global::XlsSpace.task.Task_type.Item obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type.Item(), source);
                    // A field missing from the input leaves whatever value the instance already
                    // had.
                    obj.id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type.Item(), source);
                    var __pbn__id_name = source.ReadString();
                    // A null result leaves id_name unchanged.
                    if (__pbn__id_name != null) obj.id_name = __pbn__id_name;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type.Item(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task_type.Item(), source);
        return obj;
    }

    /// <summary>
    /// Writes the sixteen task fields in field-number order: int32 values as varints and strings as
    /// length-delimited fields. Zero ints and null or empty strings are left out.
    /// </summary>
    private static void Write(global::XlsSpace.task.Task.Item obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Task.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Task.Item), obj.GetType());
        // Each value is copied into a local and compared with default, so only non-zero task_id
        // values reach the wire.
        int __pbn__task_id = obj.task_id;
        if (__pbn__task_id != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__task_id, dest);
        }
        int __pbn__groupid = obj.groupid;
        if (__pbn__groupid != default)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__groupid, dest);
        }
        int __pbn__type = obj.type;
        if (__pbn__type != default)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__type, dest);
        }
        // Null and empty are both treated as absent here, as with the other string fields below.
        if((obj.name ?? "") != "")
        {
            var __pbn__name = obj.name;
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__name, dest);
        }
        int __pbn__needlv = obj.needlv;
        if (__pbn__needlv != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__needlv, dest);
        }
        if((obj.limiit_time ?? "") != "")
        {
            var __pbn__limiit_time = obj.limiit_time;
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__limiit_time, dest);
        }
        int __pbn__pretask = obj.pretask;
        if (__pbn__pretask != default)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__pretask, dest);
        }
        int __pbn__nexttask = obj.nexttask;
        if (__pbn__nexttask != default)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__nexttask, dest);
        }
        int __pbn__rewardid = obj.rewardid;
        if (__pbn__rewardid != default)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__rewardid, dest);
        }
        int __pbn__total_degree = obj.total_degree;
        if (__pbn__total_degree != default)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__total_degree, dest);
        }
        if((obj.desc ?? "") != "")
        {
            var __pbn__desc = obj.desc;
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__desc, dest);
        }
        if((obj.rewarddesc ?? "") != "")
        {
            var __pbn__rewarddesc = obj.rewarddesc;
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__rewarddesc, dest);
        }
        int __pbn__rewardicon = obj.rewardicon;
        if (__pbn__rewardicon != default)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__rewardicon, dest);
        }
        if((obj.condition ?? "") != "")
        {
            var __pbn__condition = obj.condition;
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(__pbn__condition, dest);
        }
        int __pbn__clear_degree = obj.clear_degree;
        if (__pbn__clear_degree != default)
        {
            // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 0 = 0x78.
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__clear_degree, dest);
        }
        int __pbn__stable = obj.stable;
        if (__pbn__stable != default)
        {
            // Field 16 needs a two-byte tag: (16 << 3) | 0 = 128, encoded as 0x80 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__stable, dest);
        }
        // Unknown fields kept from an earlier read are written after field 16.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Maps each field number from 1 to 16 onto its member. A number outside that range goes to
    /// extension data.
    /// </summary>
    private static global::XlsSpace.task.Task.Item Read(global::XlsSpace.task.Task.Item obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    // As in the other readers, the value read last for a field number is the one
                    // kept.
                    obj.task_id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.groupid = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.type = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    var __pbn__name = source.ReadString();
                    // A null string result does not overwrite name. The other string cases below
                    // follow the same rule.
                    if (__pbn__name != null) obj.name = __pbn__name;
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.needlv = source.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    var __pbn__limiit_time = source.ReadString();
                    if (__pbn__limiit_time != null) obj.limiit_time = __pbn__limiit_time;
                    continue;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.pretask = source.ReadInt32();
                    continue;
                case 8:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.nexttask = source.ReadInt32();
                    continue;
                case 9:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.rewardid = source.ReadInt32();
                    continue;
                case 10:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.total_degree = source.ReadInt32();
                    continue;
                case 11:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    var __pbn__desc = source.ReadString();
                    if (__pbn__desc != null) obj.desc = __pbn__desc;
                    continue;
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    var __pbn__rewarddesc = source.ReadString();
                    if (__pbn__rewarddesc != null) obj.rewarddesc = __pbn__rewarddesc;
                    continue;
                case 13:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.rewardicon = source.ReadInt32();
                    continue;
                case 14:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    var __pbn__condition = source.ReadString();
                    if (__pbn__condition != null) obj.condition = __pbn__condition;
                    continue;
                case 15:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.clear_degree = source.ReadInt32();
                    continue;
                case 16:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    obj.stable = source.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Task.Item(), source);
        return obj;
    }

    /// <summary>
    /// Same container layout as Task, with each element written through the Taskreward.Item writer.
    /// </summary>
    private static void Write(global::XlsSpace.task.Taskreward obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Taskreward)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Taskreward), obj.GetType());
        if(obj.datas is {} __pbn__datas)
        {
            foreach (var item in __pbn__datas)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken __pbn__token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same container reading as Task. Consecutive field-1 sub-messages are read as Taskreward.Item
    /// entries.
    /// </summary>
    private static global::XlsSpace.task.Taskreward Read(global::XlsSpace.task.Taskreward obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward(), source);
                    var __pbn__datas = obj.datas ?? new List<global::XlsSpace.task.Taskreward.Item>();
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            __pbn__datas.Add(Read((global::XlsSpace.task.Taskreward.Item)null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward(), source);
        return obj;
    }

    /// <summary>
    /// Writes six int32 fields (reward_id, Exp, Coin, Gold, Master, HuoYue), each left out when
    /// zero, followed by the repeated RewardItem values.
    /// </summary>
    private static void Write(global::XlsSpace.task.Taskreward.Item obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Taskreward.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Taskreward.Item), obj.GetType());
        int __pbn__reward_id = obj.reward_id;
        if (__pbn__reward_id != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__reward_id, dest);
        }
        int __pbn__Exp = obj.Exp;
        if (__pbn__Exp != default)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__Exp, dest);
        }
        int __pbn__Coin = obj.Coin;
        if (__pbn__Coin != default)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__Coin, dest);
        }
        int __pbn__Gold = obj.Gold;
        if (__pbn__Gold != default)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__Gold, dest);
        }
        int __pbn__Master = obj.Master;
        if (__pbn__Master != default)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__Master, dest);
        }
        int __pbn__HuoYue = obj.HuoYue;
        if (__pbn__HuoYue != default)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__HuoYue, dest);
        }
        // RewardItem is written unpacked, with one header per value. For example, [3, 5] becomes
        // 0x38 0x03 0x38 0x05, where 0x38 is (7 << 3) | 0.
        if(obj.RewardItem is {} __pbn__RewardItem)
        {
            foreach (var item in __pbn__RewardItem)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                // Unlike the scalar fields, each element is written even when it is zero, so list
                // length and order are kept.
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the Taskreward.Item fields. RewardItem accepts both the packed and the unpacked
    /// encoding of field 7.
    /// </summary>
    private static global::XlsSpace.task.Taskreward.Item Read(global::XlsSpace.task.Taskreward.Item obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.reward_id = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.Exp = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.Coin = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.Gold = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.Master = source.ReadInt32();
                    continue;
                case 6:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    obj.HuoYue = source.ReadInt32();
                    continue;
                case 7:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    // Values are added to the existing RewardItem list if there is one, otherwise
                    // to a new list.
                    var __pbn__RewardItem = obj.RewardItem ?? new List<global::System.Int32>();
                    // A length-delimited field 7 is the packed form. For example, 0x3A 0x02 0x03
                    // 0x05 holds the values 3 and 5 in one block.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken packedToken = ProtoReader.StartSubItem(source);
                        // Reads varints until the end of the packed block set up by StartSubItem.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            __pbn__RewardItem.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(packedToken, source);
                    }
                    else
                    {
                        // Unpacked form: the first value's header is already read, and later
                        // values follow while the next header is still field 7.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            __pbn__RewardItem.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    // Both forms may appear in one message, and the values are added in the order
                    // they arrive.
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskreward.Item(), source);
        return obj;
    }

    /// <summary>
    /// Same container layout as the other tables, with each datas entry written through the
    /// Taskrewarditem.Item writer.
    /// </summary>
    private static void Write(global::XlsSpace.task.Taskrewarditem obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Taskrewarditem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Taskrewarditem), obj.GetType());
        if(obj.datas is {} __pbn__datas)
        {
            foreach (var item in __pbn__datas)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken __pbn__token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads runs of field-1 sub-messages as Taskrewarditem.Item entries. Other fields are kept as
    /// extension data.
    /// </summary>
    private static global::XlsSpace.task.Taskrewarditem Read(global::XlsSpace.task.Taskrewarditem obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskrewarditem(), source);
                    var __pbn__datas = obj.datas ?? new List<global::XlsSpace.task.Taskrewarditem.Item>();
                    {
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken subToken = ProtoReader.StartSubItem(source);
                            // The typed null selects the Taskrewarditem.Item overload and asks it
                            // to create a fresh element.
                            __pbn__datas.Add(Read((global::XlsSpace.task.Taskrewarditem.Item)null, source));
                            ProtoReader.EndSubItem(subToken, source);
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskrewarditem(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::XlsSpace.task.Taskrewarditem(), source);
        return obj;
    }

    /// <summary>
    /// Writes rtid, ratio and item as varint fields 1, 2 and 3, each left out when zero, followed
    /// by any extension data.
    /// </summary>
    private static void Write(global::XlsSpace.task.Taskrewarditem.Item obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::XlsSpace.task.Taskrewarditem.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(global::XlsSpace.task.Taskrewarditem.Item), obj.GetType());
        int __pbn__rtid = obj.rtid;
        if (__pbn__rtid != default)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__rtid, dest);
        }
        int __pbn__ratio = obj.ratio;
        // A negative int32 is sign-extended to 64 bits as a varint, so ratio = -1 takes the header
        // 0x10 plus ten value bytes.
        if (__pbn__ratio != default)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__ratio, dest);
        }
        int __pbn__item = obj.item;
        if (__pbn__item != default)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__item, dest);
        }
        // As in every writer here, extension data goes last, after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
