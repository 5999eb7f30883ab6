/*
 * Defines a protobuf-net message, Gamemode, whose only field is a repeated list of Item records,
 * so a whole set of rows is written and read back as one message. Each Item holds scalar fields,
 * each bound to a fixed tag number, plus one repeated int list. During a read, protobuf-net sets
 * the scalars through the property setters and appends list elements into the read-only lists.
 * Both classes keep an extension object, so fields with tags they do not declare survive a
 * read-then-write round trip.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.gamemode
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Gamemode")]
    public partial class Gamemode : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is read-only and created here, so it is never null. protobuf-net adds each
        /// decoded Item to this same instance, so deserializing into an object that already has
        /// rows appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Tag 1 holds a sub-message, so it is length-delimited: each row is written as key byte 10
        /// (1&lt;&lt;3 | 2), then a length, then the Item bytes. Changing the tag number makes data
        /// written earlier unreadable.
        /// </summary>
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
            /// Starts as "", so an Item read from data that lacks tag 2 returns an empty string,
            /// not null.
            /// </summary>
            private string _desc = "";
            private int _deadgrade;
            private int _grademax;
            private float _deadanima;
            private int _initanima;
            private int _addanima;
            private int _animamax;
            private readonly global::System.Collections.Generic.List<int> _refreshboss = new global::System.Collections.Generic.List<int>();
            /// <summary>
            /// Because IsRequired is false and DefaultValue is 0, protobuf-net omits the field when
            /// it equals 0. An id of 0 is therefore never written and reads back as 0 from the
            /// field initializer.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deadgrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int deadgrade
            {
                get { return _deadgrade; }
                set { _deadgrade = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grademax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int grademax
            {
                get { return _grademax; }
                set { _grademax = value; }
            }
            /// <summary>
            /// FixedSize encodes the float as a fixed 32-bit value under key 45 (5&lt;&lt;3 | 5).
            /// The payload is always four bytes whatever the magnitude, and changing DataFormat
            /// would change the wire type expected by existing data.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deadanima", DataFormat = ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float deadanima
            {
                get { return _deadanima; }
                set { _deadanima = value; }
            }
            /// <summary>
            /// TwosComplement is the plain varint form: 300 takes two bytes, but any negative value
            /// is sign-extended to ten bytes.
            /// </summary>
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initanima", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int initanima
            {
                get { return _initanima; }
                set { _initanima = value; }
            }
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"addanima", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int addanima
            {
                get { return _addanima; }
                set { _addanima = value; }
            }
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"animamax", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int animamax
            {
                get { return _animamax; }
                set { _animamax = value; }
            }
            /// <summary>
            /// Each element is written under its own key 72 (9&lt;&lt;3 | 0), and an empty list
            /// writes nothing. Duplicate values are kept in order, since nothing here removes them.
            /// </summary>
            [ProtoBuf.ProtoMember(9, Name=@"refreshboss", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> refreshboss
            {
                get { return _refreshboss; }
            }

            /// <summary>
            /// Holds data for tags this class does not declare. It stays null until protobuf-net
            /// requests it with createIfMissing set to true.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This explicit interface implementation is reachable only through an IExtensible
            /// reference. Extensible.GetExtensionObject creates the buffer and stores it in the ref
            /// field the first time it is asked to.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A separate slot for the root message, independent of the one inside each Item.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
