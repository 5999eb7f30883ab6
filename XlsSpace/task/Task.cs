/*
 * Maps a task table to protobuf-net: Task holds the repeated Item list at tag 1, and each Item is
 * a flat record of sixteen scalar fields, tags 1 to 16, with no nested lists. Ints equal to 0 and
 * strings equal to the empty default are omitted on write and come back from the field
 * initializers on read. Within this namespace the name Task refers to this class, because members
 * of the enclosing namespace take precedence over the imported System.Threading.Tasks.Task.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using ProtoBuf;

namespace XlsSpace.task
{
    /// <summary>
    /// Code outside XlsSpace.task that also imports System.Threading.Tasks must qualify this name
    /// to avoid an ambiguous reference.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Task")]
    public class Task : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and getter-only, so protobuf-net adds decoded rows to this instance, and
        /// merging into a filled table appends to it.
        /// </summary>
        private readonly List<Item> _datas = new List<Item>();
        [ProtoMember(1, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> datas
        {
			get
            {
                return _datas;
            }
        }
        /// <summary>
        /// Stores unknown top-level fields, allocated only when protobuf-net asks for creation.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            private int _task_id;
            private int _groupid;
            private int _type;
            private string _name = "";
            private int _needlv;
            private string _limiit_time = "";
            private int _pretask;
            private int _nexttask;
            private int _rewardid;
            private int _total_degree;
            private string _desc = "";
            private string _rewarddesc = "";
            private int _rewardicon;
            private string _condition = "";
            private int _clear_degree;
            private int _stable;
            /// <summary>
            /// Tag numbers run from 1 to 16 in field order and identify each value on the wire;
            /// renumbering one makes old data decode into the wrong property or into extension
            /// storage.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name = @"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int task_id
            {
                get { return _task_id; }
                set { _task_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(2, IsRequired = false, Name = @"groupid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int groupid
            {
                get { return _groupid; }
                set { _groupid = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int type
            {
                get { return _type; }
                set { _type = value; }
            }
            [DefaultValue("")]
            [ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(5, IsRequired = false, Name = @"needlv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int needlv
            {
                get { return _needlv; }
                set { _needlv = value; }
            }
            /// <summary>
            /// Kept as a string with an empty default; this class does not interpret its contents.
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(6, IsRequired = false, Name = @"limiit_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string limiit_time
            {
                get { return _limiit_time; }
                set { _limiit_time = value; }
            }
            /// <summary>
            /// pretask and nexttask hold plain int values; 0 equals the default and is not written,
            /// so an absent field reads back as 0.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(7, IsRequired = false, Name = @"pretask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int pretask
            {
                get { return _pretask; }
                set { _pretask = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(8, IsRequired = false, Name = @"nexttask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int nexttask
            {
                get { return _nexttask; }
                set { _nexttask = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(9, IsRequired = false, Name = @"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rewardid
            {
                get { return _rewardid; }
                set { _rewardid = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(10, IsRequired = false, Name = @"total_degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int total_degree
            {
                get { return _total_degree; }
                set { _total_degree = value; }
            }
            /// <summary>
            /// desc, rewarddesc and condition are strings that are omitted when they equal the
            /// empty default.
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(11, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [DefaultValue("")]
            [ProtoMember(12, IsRequired = false, Name = @"rewarddesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string rewarddesc
            {
                get { return _rewarddesc; }
                set { _rewarddesc = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(13, IsRequired = false, Name = @"rewardicon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rewardicon
            {
                get { return _rewardicon; }
                set { _rewardicon = value; }
            }
            [DefaultValue("")]
            [ProtoMember(14, IsRequired = false, Name = @"condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string condition
            {
                get { return _condition; }
                set { _condition = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(15, IsRequired = false, Name = @"clear_degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int clear_degree
            {
                get { return _clear_degree; }
                set { _clear_degree = value; }
            }
            /// <summary>
            /// The last declared tag; any tag above 16 in incoming data goes to the row's extension
            /// storage.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(16, IsRequired = false, Name = @"stable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int stable
            {
                get { return _stable; }
                set { _stable = value; }
            }
            /// <summary>
            /// Per-row extension storage, separate from the table-level one.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
