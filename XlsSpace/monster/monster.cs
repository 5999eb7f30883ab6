/*
 * Describes two tables as protobuf-net messages. Each is an outer list of rows under tag 1 with a
 * nested Item class per row. Model rows hold integer and floating-point values, and Monster_looks
 * rows hold scalars plus five repeated integer lists. Every class keeps unrecognised fields in an
 * extension object, so data written with tags these classes lack passes through a read and write.
 * The tag numbers, not the property names, identify fields on the wire, so renumbering them breaks
 * data that is already encoded.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.monster
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Model")]
    public partial class Model : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, so the row list is filled in place and never swapped. Protobuf-net appends
        /// each decoded row, so reading into a Model that already has rows adds to them. Each row
        /// is written as its own entry with key 0x0A (tag 1, wire type 2), and a Model with no rows
        /// encodes to zero bytes.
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
            /// _id through _photo_scale start at zero and _dead_sound starts as the empty string.
            /// The properties declare those same values as defaults, so a row holding them writes
            /// no bytes for those fields and reads back unchanged.
            /// </summary>
            private int _id;
            private int _model_id;
            private float _radius;
            private float _hp_height;
            private float _Tips_height;
            private int _photo_deg;
            private int _photo_scale;
            private string _dead_sound = "";
            /// <summary>
            /// TwosComplement writes a plain varint: id 5 encodes as 0x08 0x05. A negative value
            /// takes ten bytes, because it is sign-extended to 64 bits.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// model_id holds whatever integer is set, and nothing in this class checks it against
            /// another table. A value of 0 cannot be told apart from an unset one after a round
            /// trip.
            /// </summary>
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"model_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int model_id
            {
                get { return _model_id; }
                set { _model_id = value; }
            }
            /// <summary>
            /// FixedSize writes a float as four bytes after key 0x1D (tag 3, wire type 5). Every
            /// non-zero radius therefore costs five bytes whatever its magnitude.
            /// </summary>
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"radius", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float radius
            {
                get { return _radius; }
                set { _radius = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hp_height", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float hp_height
            {
                get { return _hp_height; }
                set { _hp_height = value; }
            }
            /// <summary>
            /// The Name argument records the field name for schema output, but the binary encoding
            /// uses only tag 5. Renaming the property therefore leaves already encoded data
            /// readable.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Tips_height", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float Tips_height
            {
                get { return _Tips_height; }
                set { _Tips_height = value; }
            }
            /// <summary>
            /// photo_deg and photo_scale are plain integers with no range check. A negative
            /// photo_deg is accepted but costs ten bytes on the wire.
            /// </summary>
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"photo_deg", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int photo_deg
            {
                get { return _photo_deg; }
                set { _photo_deg = value; }
            }
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"photo_scale", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int photo_scale
            {
                get { return _photo_scale; }
                set { _photo_scale = value; }
            }
            /// <summary>
            /// A dead_sound set to null is skipped on write, just like the empty string. It reads
            /// back as the empty string, because the field initializer runs when the row is
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"dead_sound", DataFormat = ProtoBuf.DataFormat.Default)]
            public string dead_sound
            {
                get { return _dead_sound; }
                set { _dead_sound = value; }
            }

            /// <summary>
            /// GetExtensionObject hands protobuf-net this field. With createIfMissing true it is
            /// created when the first unknown field arrives; with false the stored value is
            /// returned, which may be null.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The table level works the same way: fields a Model does not know, at any tag other than
        /// 1, are kept here instead of being dropped.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Monster_looks")]
    public partial class Monster_looks : ProtoBuf.IExtensible
    {
        /// <summary>
        /// As with Model, the list is readonly and appended to on read. Rows keep their encoded
        /// order, and duplicate ids are stored as separate rows.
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
            /// There are twenty-four fields, one for each tag from 1 to 24. Scalars start at zero
            /// and strings as empty, and the five int lists start empty and are only ever filled,
            /// never replaced.
            /// </summary>
            private int _id;
            private string _name = "";
            private float _move_speed;
            private float _radius;
            private int _model_id;
            private int _model_enemy_id;
            private int _tex_id;
            private readonly global::System.Collections.Generic.List<int> _color = new global::System.Collections.Generic.List<int>();
            private int _acc_id;
            private readonly global::System.Collections.Generic.List<int> _acc_color = new global::System.Collections.Generic.List<int>();
            private int _lweapon_id;
            private readonly global::System.Collections.Generic.List<int> _lweapon_color = new global::System.Collections.Generic.List<int>();
            private int _rweapon_id;
            private readonly global::System.Collections.Generic.List<int> _rweapon_color = new global::System.Collections.Generic.List<int>();
            private int _scale;
            private float _hp_height;
            private int _combo;
            private readonly global::System.Collections.Generic.List<int> _skills = new global::System.Collections.Generic.List<int>();
            private int _ai_enraged;
            private int _ai;
            private int _level_type;
            private int _tag_type;
            private float _born_time;
            private string _born_effect = "";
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
            /// <summary>
            /// move_speed, radius, hp_height and born_time use FixedSize. Each non-zero value costs
            /// a one- or two-byte key plus four data bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"move_speed", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float move_speed
            {
                get { return _move_speed; }
                set { _move_speed = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"radius", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float radius
            {
                get { return _radius; }
                set { _radius = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"model_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int model_id
            {
                get { return _model_id; }
                set { _model_id = value; }
            }
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"model_enemy_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int model_enemy_id
            {
                get { return _model_enemy_id; }
                set { _model_enemy_id = value; }
            }
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tex_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int tex_id
            {
                get { return _tex_id; }
                set { _tex_id = value; }
            }
            /// <summary>
            /// A repeated int without IsPacked is written with one key and one varint per element.
            /// A color list of {3, 4} under tag 8 encodes as 0x40 0x03 0x40 0x04, and an empty list
            /// writes nothing.
            /// </summary>
            [ProtoBuf.ProtoMember(8, Name=@"color", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> color
            {
                get { return _color; }
            }
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"acc_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int acc_id
            {
                get { return _acc_id; }
                set { _acc_id = value; }
            }
            [ProtoBuf.ProtoMember(10, Name=@"acc_color", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> acc_color
            {
                get { return _acc_color; }
            }
            [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"lweapon_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lweapon_id
            {
                get { return _lweapon_id; }
                set { _lweapon_id = value; }
            }
            [ProtoBuf.ProtoMember(12, Name=@"lweapon_color", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> lweapon_color
            {
                get { return _lweapon_color; }
            }
            [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"rweapon_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rweapon_id
            {
                get { return _rweapon_id; }
                set { _rweapon_id = value; }
            }
            [ProtoBuf.ProtoMember(14, Name=@"rweapon_color", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> rweapon_color
            {
                get { return _rweapon_color; }
            }
            /// <summary>
            /// Tag 15 is the last tag with a one-byte key: scale = 2 encodes as 0x78 0x02.
            /// </summary>
            [ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"scale", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int scale
            {
                get { return _scale; }
                set { _scale = value; }
            }
            /// <summary>
            /// From tag 16 on, each key needs two bytes. hp_height's key is (16 &lt;&lt; 3) | 5 =
            /// 133, written as the varint 0x85 0x01 before its four float bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"hp_height", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float hp_height
            {
                get { return _hp_height; }
                set { _hp_height = value; }
            }
            [ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"combo", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int combo
            {
                get { return _combo; }
                set { _combo = value; }
            }
            /// <summary>
            /// Duplicate skill ids are kept as written and in order. The list is appended to on
            /// read, so deserializing into a row that already has skills concatenates both sets.
            /// </summary>
            [ProtoBuf.ProtoMember(18, Name=@"skills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> skills
            {
                get { return _skills; }
            }
            /// <summary>
            /// ai_enraged and ai are separate integers. The class does not tie one to the other or
            /// to the skills list.
            /// </summary>
            [ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ai_enraged", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ai_enraged
            {
                get { return _ai_enraged; }
                set { _ai_enraged = value; }
            }
            [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ai", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ai
            {
                get { return _ai; }
                set { _ai = value; }
            }
            [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"level_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int level_type
            {
                get { return _level_type; }
                set { _level_type = value; }
            }
            [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"tag_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int tag_type
            {
                get { return _tag_type; }
                set { _tag_type = value; }
            }
            /// <summary>
            /// born_time's key is (23 &lt;&lt; 3) | 5 = 189, written as 0xBD 0x01 and followed by
            /// four bytes. A value of 0 is not written.
            /// </summary>
            [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"born_time", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float born_time
            {
                get { return _born_time; }
                set { _born_time = value; }
            }
            /// <summary>
            /// An empty born_effect is skipped on write, and so is a null one; both read back as
            /// the empty string.
            /// </summary>
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"born_effect", DataFormat = ProtoBuf.DataFormat.Default)]
            public string born_effect
            {
                get { return _born_effect; }
                set { _born_effect = value; }
            }

            /// <summary>
            /// Holds fields a Monster_looks row does not declare, such as tags above 24, so a
            /// reader that knows fewer fields still writes them back.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
