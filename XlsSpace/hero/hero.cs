/*
 * Declares three protobuf-net messages with the same shape: a root whose datas field is a repeated
 * list of nested Item records. Hero.Item has 25 tagged fields, numbered 1 to 25 in declaration
 * order, mixing strings, varint ints, fixed-size floats and one repeated int list. Hero_give.Item
 * holds only an id, and Hero_typeenum.Item pairs an int value with a string key. Each nested class
 * is named Item but is a different type scoped to its outer class, so callers must qualify it, for
 * example Hero.Item versus Hero_give.Item. Every class keeps an extension object, so tags it does
 * not declare survive a round trip.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.hero
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Hero")]
    public partial class Hero : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and never null. A read appends decoded rows into this instance, so
        /// merging into an existing Hero adds rows after the ones already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Each row is written as key byte 10 (1&lt;&lt;3 | 2), then a length, then the Item bytes.
        /// The tag number, not the property name, is what ties stored data to this list.
        /// </summary>
        [ProtoBuf.ProtoMember(1, Name=@"datas", DataFormat = ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> datas
        {
            get { return _datas; }
        }
            
        [Serializable, ProtoBuf.ProtoContract(Name=@"Item")]
        public partial class Item : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Starts at 0, which is also the declared default, so an id of 0 is never written and
            /// reads back as 0.
            /// </summary>
            private int _id;
            /// <summary>
            /// Every string field in this class starts as "", so a row missing any of tags 2 to 7
            /// or tag 21 reads back with empty text rather than null.
            /// </summary>
            private string _name = "";
            private string _subname = "";
            private string _type = "";
            private string _desc = "";
            private string _story = "";
            private string _strategy = "";
            /// <summary>
            /// Read-only and created here, so callers add skills to the existing list instead of
            /// assigning a new one. A read appends elements to it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _skill_list = new global::System.Collections.Generic.List<int>();
            private int _combo;
            private int _energy;
            private int _hp;
            private int _hp_add;
            private int _dp;
            /// <summary>
            /// Stored as a float and sent fixed-size, unlike most numeric fields here, which are
            /// varint ints.
            /// </summary>
            private float _speed;
            private int _model_id;
            private int _protect;
            /// <summary>
            /// Also a float sent fixed-size, so its four payload bytes do not depend on its value.
            /// </summary>
            private float _visible;
            private int _weapon_id;
            private int _skin_id;
            /// <summary>
            /// An int, unlike speed and visible, so a fractional value cannot be held here.
            /// </summary>
            private int _scale;
            private string _getway = "";
            private int _price;
            private int _cost3;
            private int _buylimit;
            private int _sortkey;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// With DefaultValue(""), an empty name is left out of the written bytes. Readers
            /// cannot tell an empty name from a missing one.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"subname", DataFormat = ProtoBuf.DataFormat.Default)]
            public string subname
            {
                get { return _subname; }
                set { _subname = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = ProtoBuf.DataFormat.Default)]
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"story", DataFormat = ProtoBuf.DataFormat.Default)]
            public string story
            {
                get { return _story; }
                set { _story = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"strategy", DataFormat = ProtoBuf.DataFormat.Default)]
            public string strategy
            {
                get { return _strategy; }
                set { _strategy = value; }
            }
            /// <summary>
            /// No DefaultValue, because an empty list simply writes nothing. Each element goes out
            /// under its own key 64 (8&lt;&lt;3 | 0), and order and duplicates are preserved.
            /// </summary>
            [ProtoBuf.ProtoMember(8, Name=@"skill_list", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> skill_list
            {
                get { return _skill_list; }
            }
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"combo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int combo
            {
                get { return _combo; }
                set { _combo = value; }
            }
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"energy", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int energy
            {
                get { return _energy; }
                set { _energy = value; }
            }
            [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int hp
            {
                get { return _hp; }
                set { _hp = value; }
            }
            [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hp_add", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int hp_add
            {
                get { return _hp_add; }
                set { _hp_add = value; }
            }
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int dp
            {
                get { return _dp; }
                set { _dp = value; }
            }
            /// <summary>
            /// FixedSize puts the float under key 117 (14&lt;&lt;3 | 5), followed by exactly four
            /// bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"speed", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float speed
            {
                get { return _speed; }
                set { _speed = value; }
            }
            [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"model_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int model_id
            {
                get { return _model_id; }
                set { _model_id = value; }
            }
            /// <summary>
            /// From tag 16 upward, the key no longer fits in one varint byte: 16&lt;&lt;3 = 128 is
            /// written as the two bytes 0x80 0x01. This adds one byte per non-default field.
            /// </summary>
            [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"protect", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int protect
            {
                get { return _protect; }
                set { _protect = value; }
            }
            /// <summary>
            /// Key 141 (17&lt;&lt;3 | 5) takes two bytes, followed by four fixed bytes for the
            /// float.
            /// </summary>
            [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"visible", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float visible
            {
                get { return _visible; }
                set { _visible = value; }
            }
            [ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"weapon_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int weapon_id
            {
                get { return _weapon_id; }
                set { _weapon_id = value; }
            }
            [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"skin_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int skin_id
            {
                get { return _skin_id; }
                set { _skin_id = value; }
            }
            [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"scale", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int scale
            {
                get { return _scale; }
                set { _scale = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"getway", DataFormat = ProtoBuf.DataFormat.Default)]
            public string getway
            {
                get { return _getway; }
                set { _getway = value; }
            }
            [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"price", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int price
            {
                get { return _price; }
                set { _price = value; }
            }
            [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"cost3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cost3
            {
                get { return _cost3; }
                set { _cost3 = value; }
            }
            [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"buylimit", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int buylimit
            {
                get { return _buylimit; }
                set { _buylimit = value; }
            }
            /// <summary>
            /// Tag 25 gives key 200, which takes two varint bytes. A value of 0 is not written at
            /// all.
            /// </summary>
            [ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"sortkey", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int sortkey
            {
                get { return _sortkey; }
                set { _sortkey = value; }
            }

            /// <summary>
            /// Keeps any tags in a Hero.Item row that this class does not declare. Created lazily
            /// through the method below.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The root's own slot, separate from the one in each row.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Hero_give")]
    public partial class Hero_give : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same list pattern as Hero.datas, but its elements are Hero_give.Item, a different
        /// type from Hero.Item.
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
            /// The only field. A row with id 0 writes no fields, but the list still records it as
            /// key 10 followed by length 0, so the row count survives a round trip.
            /// </summary>
            private int _id;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Hero_typeenum")]
    public partial class Hero_typeenum : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds Hero_typeenum.Item pairs. Nothing here enforces unique values or keys, so a lookup
        /// by either must decide how to handle repeats.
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
            /// An int value under tag 1. A value of 0 is omitted on write and restored from the
            /// initializer on read.
            /// </summary>
            private int _enum_val;
            /// <summary>
            /// Starts as "", so a pair read without tag 2 has an empty key rather than null.
            /// </summary>
            private string _enum_key = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"enum_val", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int enum_val
            {
                get { return _enum_val; }
                set { _enum_val = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enum_key", DataFormat = ProtoBuf.DataFormat.Default)]
            public string enum_key
            {
                get { return _enum_key; }
                set { _enum_key = value; }
            }

            /// <summary>
            /// Extension slot for each pair.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension slot for the Hero_typeenum root.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
