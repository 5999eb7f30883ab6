/*
 * Defines four tables as protobuf-net messages, each an outer class with its rows in a readonly
 * list under tag 1 and a nested Item class per row. Able rows store most values as strings plus an
 * integer skill list. Npcs rows place an entry by map and position ids and carry a repeated dialog
 * list. Scenes rows carry ids, names, two integer lists and two float lists, and Teleporters rows
 * link a source map and position to a target map and position. No class checks ids against another
 * table, and each keeps unknown fields in an extension object.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.scenes
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Able")]
    public partial class Able : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended on read and written in list order under key 0x0A; an Able with no rows
        /// encodes to nothing.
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
            /// _id and _ai_enraged are integers, while the fields from _hp to _mag_def_p and _lv
            /// are strings. Text values are stored verbatim, so any number format inside them is
            /// left to whatever code reads them.
            /// </summary>
            private int _id;
            private string _hp = "";
            private string _phy_atk = "";
            private string _phy_def = "";
            private string _mag_atk = "";
            private string _mag_def = "";
            private string _phy_atk_p = "";
            private string _phy_def_p = "";
            private string _mag_atk_p = "";
            private string _mag_def_p = "";
            private readonly global::System.Collections.Generic.List<int> _skills = new global::System.Collections.Generic.List<int>();
            private int _ai_enraged;
            private string _lv = "";
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// hp is stored as a string, not a number. hp "120" encodes as key 0x12, length 0x03
            /// and the three ASCII bytes, and nothing here parses or validates it.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hp", DataFormat = ProtoBuf.DataFormat.Default)]
            public string hp
            {
                get { return _hp; }
                set { _hp = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phy_atk", DataFormat = ProtoBuf.DataFormat.Default)]
            public string phy_atk
            {
                get { return _phy_atk; }
                set { _phy_atk = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phy_def", DataFormat = ProtoBuf.DataFormat.Default)]
            public string phy_def
            {
                get { return _phy_def; }
                set { _phy_def = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mag_atk", DataFormat = ProtoBuf.DataFormat.Default)]
            public string mag_atk
            {
                get { return _mag_atk; }
                set { _mag_atk = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"mag_def", DataFormat = ProtoBuf.DataFormat.Default)]
            public string mag_def
            {
                get { return _mag_def; }
                set { _mag_def = value; }
            }
            /// <summary>
            /// The _p fields are separate tags 7 to 10, with no link in code to the fields at tags
            /// 3 to 6. Each one is written or skipped on its own.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phy_atk_p", DataFormat = ProtoBuf.DataFormat.Default)]
            public string phy_atk_p
            {
                get { return _phy_atk_p; }
                set { _phy_atk_p = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phy_def_p", DataFormat = ProtoBuf.DataFormat.Default)]
            public string phy_def_p
            {
                get { return _phy_def_p; }
                set { _phy_def_p = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mag_atk_p", DataFormat = ProtoBuf.DataFormat.Default)]
            public string mag_atk_p
            {
                get { return _mag_atk_p; }
                set { _mag_atk_p = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"mag_def_p", DataFormat = ProtoBuf.DataFormat.Default)]
            public string mag_def_p
            {
                get { return _mag_def_p; }
                set { _mag_def_p = value; }
            }
            /// <summary>
            /// Skill ids are written one per entry with key 0x58 (tag 11, varint), so duplicates
            /// and order are preserved exactly.
            /// </summary>
            [ProtoBuf.ProtoMember(11, Name=@"skills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> skills
            {
                get { return _skills; }
            }
            [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ai_enraged", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ai_enraged
            {
                get { return _ai_enraged; }
                set { _ai_enraged = value; }
            }
            /// <summary>
            /// lv is text like the fields above. An empty lv is not written, and a non-empty one
            /// uses key 0x6A (tag 13, wire type 2).
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lv", DataFormat = ProtoBuf.DataFormat.Default)]
            public string lv
            {
                get { return _lv; }
                set { _lv = value; }
            }

            /// <summary>
            /// Keeps any field an Able row does not declare, so a read followed by a write passes
            /// it through unchanged.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Npcs")]
    public partial class Npcs : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same readonly row list; repeated rows are kept as separate entries.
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
            /// Npcs rows have no id field of their own. The ints stay at zero and the strings empty
            /// until set, and _dialog starts as an empty readonly list.
            /// </summary>
            private int _npc_type;
            private int _map_id;
            private int _pos_id;
            private int _rotation;
            /// <summary>
            /// An integer only; nothing in this class resolves it to a row in any other table.
            /// </summary>
            private int _monster_looks;
            private string _name = "";
            private string _title = "";
            private readonly global::System.Collections.Generic.List<string> _dialog = new global::System.Collections.Generic.List<string>();
            private int _is_server;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npc_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int npc_type
            {
                get { return _npc_type; }
                set { _npc_type = value; }
            }
            /// <summary>
            /// map_id = 1 encodes as 0x10 0x01, and a map_id of 0 is omitted entirely.
            /// </summary>
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int map_id
            {
                get { return _map_id; }
                set { _map_id = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int pos_id
            {
                get { return _pos_id; }
                set { _pos_id = value; }
            }
            /// <summary>
            /// rotation is an integer with no range check. Any negative value is stored and takes
            /// ten bytes when written.
            /// </summary>
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rotation", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rotation
            {
                get { return _rotation; }
                set { _rotation = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monster_looks", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int monster_looks
            {
                get { return _monster_looks; }
                set { _monster_looks = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = ProtoBuf.DataFormat.Default)]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }
            /// <summary>
            /// Each dialog line is a separate length-delimited entry under key 0x42 (tag 8, wire
            /// type 2), in list order. Empty strings inside the list are still written, as
            /// zero-length entries.
            /// </summary>
            [ProtoBuf.ProtoMember(8, Name=@"dialog", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> dialog
            {
                get { return _dialog; }
            }
            /// <summary>
            /// is_server is an int, not a bool, so any value is stored. Zero is the default and is
            /// not written.
            /// </summary>
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_server", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int is_server
            {
                get { return _is_server; }
                set { _is_server = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Scenes")]
    public partial class Scenes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows are appended in encoded order. Nothing here indexes them by id, so a lookup means
        /// scanning the list.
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
            /// _id and _res_id are separate integers and both names are strings. Nothing requires
            /// id_name to be unique or non-empty.
            /// </summary>
            private int _id;
            private string _id_name = "";
            private string _show_name = "";
            private int _res_id;
            private readonly global::System.Collections.Generic.List<int> _big_treat = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<int> _small_treat = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<float> _lbpos = new global::System.Collections.Generic.List<float>();
            private readonly global::System.Collections.Generic.List<float> _rtpos = new global::System.Collections.Generic.List<float>();
            /// <summary>
            /// An id of 0 is indistinguishable from an absent id after decoding, since defaults are
            /// not written.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string id_name
            {
                get { return _id_name; }
                set { _id_name = value; }
            }
            /// <summary>
            /// show_name is encoded under key 0x1A (tag 3, wire type 2); an empty value is skipped.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string show_name
            {
                get { return _show_name; }
                set { _show_name = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"res_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int res_id
            {
                get { return _res_id; }
                set { _res_id = value; }
            }
            /// <summary>
            /// big_treat and small_treat are plain int lists, written one element per key (0x28 and
            /// 0x30 respectively). There is no limit on length and no check for duplicates.
            /// </summary>
            [ProtoBuf.ProtoMember(5, Name=@"big_treat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> big_treat
            {
                get { return _big_treat; }
            }
            [ProtoBuf.ProtoMember(6, Name=@"small_treat", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> small_treat
            {
                get { return _small_treat; }
            }
            /// <summary>
            /// Each float is written with key 0x3D (tag 7, wire type 5) and four bytes. A list of
            /// three values therefore takes fifteen bytes, and an empty list writes nothing.
            /// </summary>
            [ProtoBuf.ProtoMember(7, Name=@"lbpos", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> lbpos
            {
                get { return _lbpos; }
            }
            /// <summary>
            /// rtpos uses key 0x45 (tag 8, wire type 5). Its length is independent of lbpos, so the
            /// two lists can differ in count.
            /// </summary>
            [ProtoBuf.ProtoMember(8, Name=@"rtpos", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<float> rtpos
            {
                get { return _rtpos; }
            }

            /// <summary>
            /// Unknown fields on a Scenes row, such as tags above 8, are held here and re-emitted
            /// on write.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Teleporters")]
    public partial class Teleporters : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly row list, appended to on read and written in order under key 0x0A.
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
            /// Each row stores both an id and a name for the source map and for the target map. The
            /// class keeps them side by side and does nothing to keep each pair consistent.
            /// </summary>
            private int _map_id;
            private string _map_name = "";
            private int _pos_id;
            private int _target_map_id;
            private string _target_map_name = "";
            private int _newpos_id;
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int map_id
            {
                get { return _map_id; }
                set { _map_id = value; }
            }
            /// <summary>
            /// map_name is written under key 0x12 only when it is non-empty.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string map_name
            {
                get { return _map_name; }
                set { _map_name = value; }
            }
            /// <summary>
            /// pos_id = 4 encodes as 0x18 0x04; it is a bare integer with no lookup here.
            /// </summary>
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int pos_id
            {
                get { return _pos_id; }
                set { _pos_id = value; }
            }
            /// <summary>
            /// A target_map_id of 0 is the default, so it is not written and cannot be told apart
            /// from an unset value after reading. It may also equal map_id, since nothing compares
            /// the two.
            /// </summary>
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_map_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int target_map_id
            {
                get { return _target_map_id; }
                set { _target_map_id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_map_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string target_map_name
            {
                get { return _target_map_name; }
                set { _target_map_name = value; }
            }
            /// <summary>
            /// newpos_id = 3 encodes as 0x30 0x03. Like pos_id, it is a bare integer with no link
            /// to any position table in this class.
            /// </summary>
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"newpos_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int newpos_id
            {
                get { return _newpos_id; }
                set { _newpos_id = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Unknown fields on the Teleporters message itself, outside tag 1, are held here and
        /// written back on serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
