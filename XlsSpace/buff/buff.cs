/*
 * Declares four independent protobuf-net root messages, Buff_replace, Buff_type, Buffs and
 * Buffs_test, each consisting only of a tag-1 repeated list of its own nested Item message.
 * Buff_replace.Item goes one level deeper, holding a repeated list of Struct2 messages with an id
 * and a priority. Buffs and Buffs_test use the same names for tags 1 to 15, but tags 10 and 11 are
 * repeated strings in Buffs and single strings in Buffs_test, and only Buffs declares tags 16 to
 * 18. Every message keeps undeclared tags in an extension object, so those fields are carried
 * through re-serialization.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.buff
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Buff_replace")]
    public partial class Buff_replace : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds Buff_replace.Item, which is distinct from the other Item classes in this file even
        /// though all use the contract name Item; each root resolves its own nested class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            private int _id;
            /// <summary>
            /// Each Item owns its Struct2 list. Decoding appends one Struct2 per occurrence of tag
            /// 2, in wire order, so an Item written with three entries reads back with three in the
            /// same order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Struct2> _buff_prioritys = new global::System.Collections.Generic.List<Struct2>();
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Has no IsRequired or DefaultValue. An empty list writes nothing for tag 2, and it
            /// reads back as empty rather than null because the field is initialized.
            /// </summary>
            [ProtoBuf.ProtoMember(2, Name=@"buff_prioritys", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Struct2> buff_prioritys
            {
                get { return _buff_prioritys; }
            }
                
            [Serializable, ProtoBuf.ProtoContract(Name=@"Struct2")]
            public partial class Struct2 : ProtoBuf.IExtensible
            {
                /// <summary>
                /// Struct2.id is independent of the enclosing Item.id; the same value may appear in
                /// several Struct2 entries, and nothing here rejects duplicates.
                /// </summary>
                private int _id;
                private int _priority;
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int id
                {
                    get { return _id; }
                    set { _id = value; }
                }
                /// <summary>
                /// priority is a plain varint like the other ints, so a priority of 0 is omitted on
                /// write and is indistinguishable from one never set.
                /// </summary>
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priority", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int priority
                {
                    get { return _priority; }
                    set { _priority = value; }
                }

                /// <summary>
                /// Each Struct2 instance has its own extension slot, so undeclared tags inside one
                /// list entry stay with that entry rather than with the enclosing Item.
                /// </summary>
                private ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Root-level slot for tags other than 1 in a Buff_replace payload; it stays null until the
        /// serializer asks with createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Buff_type")]
    public partial class Buff_type : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has the same shape as the other roots: a never-null list filled in place, so reading
        /// twice into one Buff_type instance accumulates entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            private int _id;
            /// <summary>
            /// id_name is free text; nothing links it to id or checks that either is unique across
            /// datas.
            /// </summary>
            private string _id_name = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// With DataFormat.Default a string is length-delimited UTF-8: id_name "a" produces key
            /// byte 18 ((2 &lt;&lt; 3) | 2), length 1, then one byte.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string id_name
            {
                get { return _id_name; }
                set { _id_name = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Buffs")]
    public partial class Buffs : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Exposes the live list, so callers adding or removing items directly change what will be
        /// serialized for this root.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Every scalar starts at 0 or the empty string and every list starts empty. A freshly
            /// constructed Item therefore writes no fields; as an element of datas it still appears
            /// as tag 1 with length 0.
            /// </summary>
            private int _id;
            private string _name = "";
            private int _icon;
            private int _client;
            private string _desc = "";
            private string _from = "";
            /// <summary>
            /// last_time is stored as text, so nothing here enforces a numeric or time format; a
            /// value such as "abc" round-trips unchanged.
            /// </summary>
            private string _last_time = "";
            /// <summary>
            /// overlay_max is an unrestricted int; zero and negatives are accepted, and a negative
            /// value encodes as a ten-byte varint under TwosComplement.
            /// </summary>
            private int _overlay_max;
            /// <summary>
            /// These readonly lists for tags 9 to 11 are non-null both after construction and after
            /// deserialization, so callers can add to them without a null check.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _buff_type_list = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<string> _effect_id = new global::System.Collections.Generic.List<string>();
            private readonly global::System.Collections.Generic.List<string> _mount = new global::System.Collections.Generic.List<string>();
            private string _normal_args = "";
            private string _addcast_args = "";
            private string _delcast_args = "";
            private string _event_args = "";
            private string _add_sound = "";
            private string _hold_sound = "";
            private string _end_sound = "";
            /// <summary>
            /// Nothing here rejects two Items in datas that share an id; the list keeps both in
            /// read order.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int client
            {
                get { return _client; }
                set { _client = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"from", DataFormat = ProtoBuf.DataFormat.Default)]
            public string from
            {
                get { return _from; }
                set { _from = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_time", DataFormat = ProtoBuf.DataFormat.Default)]
            public string last_time
            {
                get { return _last_time; }
                set { _last_time = value; }
            }
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"overlay_max", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int overlay_max
            {
                get { return _overlay_max; }
                set { _overlay_max = value; }
            }
            /// <summary>
            /// Repeated ints are written unpacked, with one key per element: a list of 3 and 5
            /// becomes key 72, 3, key 72, 5, four bytes in all.
            /// </summary>
            [ProtoBuf.ProtoMember(9, Name=@"buff_type_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> buff_type_list
            {
                get { return _buff_type_list; }
            }
            /// <summary>
            /// effect_id is a list of strings here but a single string under the same tag 10 in
            /// Buffs_test, so the two Item types are not interchangeable for this tag.
            /// </summary>
            [ProtoBuf.ProtoMember(10, Name=@"effect_id", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> effect_id
            {
                get { return _effect_id; }
            }
            /// <summary>
            /// Each element of mount becomes its own length-delimited tag-11 record, written in
            /// list order.
            /// </summary>
            [ProtoBuf.ProtoMember(11, Name=@"mount", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> mount
            {
                get { return _mount; }
            }
            /// <summary>
            /// The four fields ending in _args are opaque text to this class; nothing parses or
            /// checks their contents before they are written.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"normal_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string normal_args
            {
                get { return _normal_args; }
                set { _normal_args = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"addcast_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string addcast_args
            {
                get { return _addcast_args; }
                set { _addcast_args = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"delcast_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string delcast_args
            {
                get { return _delcast_args; }
                set { _delcast_args = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"event_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string event_args
            {
                get { return _event_args; }
                set { _event_args = value; }
            }
            /// <summary>
            /// Tags of 16 and above need a two-byte field key: add_sound uses (16 &lt;&lt; 3) | 2 =
            /// 130, which exceeds 127 and so spills into a second varint byte.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"add_sound", DataFormat = ProtoBuf.DataFormat.Default)]
            public string add_sound
            {
                get { return _add_sound; }
                set { _add_sound = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"hold_sound", DataFormat = ProtoBuf.DataFormat.Default)]
            public string hold_sound
            {
                get { return _hold_sound; }
                set { _hold_sound = value; }
            }
            /// <summary>
            /// end_sound, tag 18, is the highest tag in this file; any added field needs an unused
            /// number, because reusing 1 to 18 would collide with existing data.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"end_sound", DataFormat = ProtoBuf.DataFormat.Default)]
            public string end_sound
            {
                get { return _end_sound; }
                set { _end_sound = value; }
            }

            /// <summary>
            /// Keeps undeclared tags for each Buffs.Item, so a payload carrying tags beyond 18
            /// keeps them when this object is serialized again.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Root-level extension slot for Buffs, created lazily like the others.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Buffs_test")]
    public partial class Buffs_test : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mirrors Buffs through tag 15, apart from the differences on effect_id and mount; the
        /// list is never null and is appended to on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            private int _id;
            private string _name = "";
            private int _icon;
            private int _client;
            private string _desc = "";
            private string _from = "";
            private string _last_time = "";
            private int _overlay_max;
            /// <summary>
            /// buff_type_list keeps the same tag 9 and unpacked int encoding as in Buffs, so this
            /// tag decodes identically in both types.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _buff_type_list = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// effect_id and mount are single strings defaulting to empty here, so an empty value
            /// is skipped on write just like the other string fields.
            /// </summary>
            private string _effect_id = "";
            private string _mount = "";
            private string _normal_args = "";
            private string _addcast_args = "";
            private string _delcast_args = "";
            private string _event_args = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"client", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int client
            {
                get { return _client; }
                set { _client = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"from", DataFormat = ProtoBuf.DataFormat.Default)]
            public string from
            {
                get { return _from; }
                set { _from = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_time", DataFormat = ProtoBuf.DataFormat.Default)]
            public string last_time
            {
                get { return _last_time; }
                set { _last_time = value; }
            }
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"overlay_max", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int overlay_max
            {
                get { return _overlay_max; }
                set { _overlay_max = value; }
            }
            [ProtoBuf.ProtoMember(9, Name=@"buff_type_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> buff_type_list
            {
                get { return _buff_type_list; }
            }
            /// <summary>
            /// A single string and an element of a repeated string share the length-delimited wire
            /// type. A Buffs payload therefore decodes here, but only one of its tag-10 values
            /// survives.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"effect_id", DataFormat = ProtoBuf.DataFormat.Default)]
            public string effect_id
            {
                get { return _effect_id; }
                set { _effect_id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"mount", DataFormat = ProtoBuf.DataFormat.Default)]
            public string mount
            {
                get { return _mount; }
                set { _mount = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"normal_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string normal_args
            {
                get { return _normal_args; }
                set { _normal_args = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"addcast_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string addcast_args
            {
                get { return _addcast_args; }
                set { _addcast_args = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"delcast_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string delcast_args
            {
                get { return _delcast_args; }
                set { _delcast_args = value; }
            }
            /// <summary>
            /// event_args at tag 15 is the last tag declared in Buffs_test; its key (15 &lt;&lt; 3)
            /// | 2 = 122 still fits in one byte, as do the keys of all the other fields here.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"event_args", DataFormat = ProtoBuf.DataFormat.Default)]
            public string event_args
            {
                get { return _event_args; }
                set { _event_args = value; }
            }

            /// <summary>
            /// When this type reads a Buffs payload, tags 16 to 18 are undeclared here and land in
            /// this extension object instead of being dropped.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Root-level extension slot for Buffs_test, created only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
