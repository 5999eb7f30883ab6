/*
 * Describes a per-skill damage table as protobuf-net contracts: Skilldamage wraps a repeated list
 * of Item rows, and each Item mixes int and float scalars, two string fields, two lists of nested
 * records and one list of plain ints. Struct10 rows fill hitbuff_list and Struct15 rows fill
 * selfbuff_list; each entry is its own sub-message, written length-prefixed inside its Item. All
 * five types behave alike on the wire: scalars equal to their defaults are skipped on write,
 * collections are filled through getter-only properties, and undeclared tags are kept in each
 * object's extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace XlsSpace.skill
{
    [Serializable, ProtoContract(Name = @"Skilldamage")]
    public class Skilldamage : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created here and never reassigned, so a freshly read table with no tag-1 entries has an
        /// empty list, not null, and decoded rows are added to this instance.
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
        /// Unknown top-level fields land here, created only when protobuf-net asks with
        /// createIfMissing true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            private int _skill_id;
            private int _damage_id;
            private int _damage_type;
            private int _wudi_target;
            private int _dead_target;
            private int _yinshen_target;
            private float _damage_data_rate;
            private string _damage_data_add = "";
            private string _damage_data_final_rate = "";
            /// <summary>
            /// The three list fields are readonly and initialized at construction, so a row that
            /// carried none of tags 10, 15 or 16 still exposes empty lists that callers can iterate
            /// without a null check.
            /// </summary>
            private readonly List<Item.Struct10> _hitbuff_list = new List<Item.Struct10>();
            private int _break_level;
            private int _hitback_level;
            private int _target_num_limit;
            private float _damage_hate_ratio;
            private readonly List<Item.Struct15> _selfbuff_list = new List<Item.Struct15>();
            private readonly List<int> _target_type = new List<int>();
            /// <summary>
            /// Default 0 means a skill_id of 0 is not written at all; a reader cannot tell an
            /// explicit 0 from a missing field.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int skill_id
            {
                get { return _skill_id; }
                set { _skill_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(2, IsRequired = false, Name = @"damage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int damage_id
            {
                get { return _damage_id; }
                set { _damage_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(3, IsRequired = false, Name = @"damage_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int damage_type
            {
                get { return _damage_type; }
                set { _damage_type = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(4, IsRequired = false, Name = @"wudi_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int wudi_target
            {
                get { return _wudi_target; }
                set { _wudi_target = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(5, IsRequired = false, Name = @"dead_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int dead_target
            {
                get { return _dead_target; }
                set { _dead_target = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(6, IsRequired = false, Name = @"yinshen_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int yinshen_target
            {
                get { return _yinshen_target; }
                set { _yinshen_target = value; }
            }
            /// <summary>
            /// FixedSize on a float writes exactly four bytes per present value instead of a
            /// varint; 0 matches the default and is omitted.
            /// </summary>
            [DefaultValue(default(float))]
            [ProtoMember(7, IsRequired = false, Name = @"damage_data_rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float damage_data_rate
            {
                get { return _damage_data_rate; }
                set { _damage_data_rate = value; }
            }
            /// <summary>
            /// Carried as strings; nothing in this class parses them, so whatever format they hold
            /// is decided by the code that reads the row.
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(8, IsRequired = false, Name = @"damage_data_add", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string damage_data_add
            {
                get { return _damage_data_add; }
                set { _damage_data_add = value; }
            }
            [DefaultValue("")]
            [ProtoMember(9, IsRequired = false, Name = @"damage_data_final_rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string damage_data_final_rate
            {
                get { return _damage_data_final_rate; }
                set { _damage_data_final_rate = value; }
            }
            /// <summary>
            /// Repeated message field: each Struct10 is written as a separate tag-10 entry in list
            /// order, and reading appends entries in the order they arrive, so the source order is
            /// kept.
            /// </summary>
            [ProtoMember(10, Name = @"hitbuff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Item.Struct10> hitbuff_list
            {
                get { return _hitbuff_list; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(11, IsRequired = false, Name = @"break_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int break_level
            {
                get { return _break_level; }
                set { _break_level = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(12, IsRequired = false, Name = @"hitback_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int hitback_level
            {
                get { return _hitback_level; }
                set { _hitback_level = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(13, IsRequired = false, Name = @"target_num_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int target_num_limit
            {
                get { return _target_num_limit; }
                set { _target_num_limit = value; }
            }
            /// <summary>
            /// Also a four-byte float on the wire; a ratio of 0 is skipped on write like the other
            /// defaults.
            /// </summary>
            [DefaultValue(default(float))]
            [ProtoMember(14, IsRequired = false, Name = @"damage_hate_ratio", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float damage_hate_ratio
            {
                get { return _damage_hate_ratio; }
                set { _damage_hate_ratio = value; }
            }
            /// <summary>
            /// Entries here use the Struct15 contract, so each can carry must_damage alongside id
            /// and ratio.
            /// </summary>
            [ProtoMember(15, Name = @"selfbuff_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Item.Struct15> selfbuff_list
            {
                get { return _selfbuff_list; }
            }
            /// <summary>
            /// Repeated int without IsPacked: each value is written as its own tag-16 varint, and
            /// an empty list writes nothing.
            /// </summary>
            [ProtoMember(16, Name = @"target_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> target_type
            {
                get { return _target_type; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
            /// <summary>
            /// Two-int record used as the element type of hitbuff_list. An entry whose id and ratio
            /// are both 0 encodes as an empty sub-message but still counts as one list element when
            /// read back.
            /// </summary>
            [Serializable, ProtoContract(Name = @"Struct10")]
            public class Struct10 : IExtensible
            {
                private IExtension extensionObject;
                private int _id;
                private int _ratio;
                [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(default(int))]
                public int id
                {
                    get { return _id; }
                    set { _id = value; }
                }
                [DefaultValue(default(int))]
                [ProtoMember(2, IsRequired = false, Name = @"ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ratio
                {
                    get { return _ratio; }
                    set { _ratio = value; }
                }
                /// <summary>
                /// Each entry keeps its own unknown fields, separate from those of the enclosing
                /// Item.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
            /// <summary>
            /// The contract name Struct15 matches the tag of selfbuff_list. It adds must_damage at
            /// tag 3, which Struct10 lacks.
            /// </summary>
            [Serializable, ProtoContract(Name = @"Struct15")]
            public class Struct15 : IExtensible
            {
                private IExtension extensionObject;
                private int _id;
                private int _ratio;
                private int _must_damage;
                /// <summary>
                /// Tags 1 and 2 match Struct10's id and ratio in number and format, so those two
                /// fields have the same wire layout in both types.
                /// </summary>
                [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(default(int))]
                public int id
                {
                    get { return _id; }
                    set { _id = value; }
                }
                [DefaultValue(default(int))]
                [ProtoMember(2, IsRequired = false, Name = @"ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int ratio
                {
                    get { return _ratio; }
                    set { _ratio = value; }
                }
                /// <summary>
                /// A must_damage of 0 equals the default and is omitted, so on reading an absent
                /// tag 3 and an explicit 0 look the same.
                /// </summary>
                [ProtoMember(3, IsRequired = false, Name = @"must_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(default(int))]
                public int must_damage
                {
                    get { return _must_damage; }
                    set { _must_damage = value; }
                }
                /// <summary>
                /// Lazily allocated per entry, like every other extension field in this file.
                /// </summary>
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }
        }
    }
}
