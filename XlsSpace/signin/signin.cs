/*
 * Declares two protobuf-net message contracts, Signin and Signin2, whose root objects each carry
 * one repeated field at tag 1 holding row messages. A Signin row stores id, day, icon, sid and
 * amount as flat integers. A Signin2 row keeps id and day but moves sid and amount pairs into a
 * repeated nested message, so one row can list several pairs. Every class here keeps an extension
 * object, so fields with tags it does not declare survive a read followed by a write. Tag numbers,
 * not property names, identify fields in the encoded bytes.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.signin
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Signin")]
    public partial class Signin : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the instance and has no setter, so it is never null.
        /// Protobuf-net adds deserialized rows into this same list, so reading into an instance
        /// that already has rows appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _datas = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// Each row is written as a length-prefixed sub-message with wire type 2, so every row
        /// begins with key byte 0x0A (1 &lt;&lt; 3 | 2).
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
            /// Backing fields start at 0, which is also the declared default, so a field absent
            /// from the input stays 0.
            /// </summary>
            private int _id;
            private int _day;
            private int _icon;
            private int _sid;
            private int _amount;
            /// <summary>
            /// The field is optional with a default of 0, so protobuf-net skips writing it when it
            /// is 0. TwosComplement writes a plain varint: 300 takes two bytes (0xAC 0x02), and any
            /// negative value takes ten.
            /// </summary>
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int sid
            {
                get { return _sid; }
                set { _sid = value; }
            }
            /// <summary>
            /// Tag 5 with the varint wire type gives key byte 0x28 (5 &lt;&lt; 3 | 0). Renumbering
            /// a tag sends previously written data to the wrong property or into the extension
            /// object.
            /// </summary>
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int amount
            {
                get { return _amount; }
                set { _amount = value; }
            }

            /// <summary>
            /// Stays null until protobuf-net requests it with createIfMissing true, which happens
            /// when it meets a field tag this class does not declare.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// This is an explicit interface implementation, so it is reachable only through an
            /// IExtensible reference. The ref lets the helper store a newly created extension in
            /// this instance's field.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoBuf.ProtoContract(Name=@"Signin2")]
    public partial class Signin2 : ProtoBuf.IExtensible
    {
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
            private int _day;
            /// <summary>
            /// Unlike Signin.Item, sid and amount are not direct fields of the row. Each pair is a
            /// Struct3 in this list, so a row may hold zero, one or many pairs, and duplicates are
            /// kept in order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Struct3> _extra = new global::System.Collections.Generic.List<Struct3>();
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int day
            {
                get { return _day; }
                set { _day = value; }
            }
            /// <summary>
            /// Each Struct3 is written as its own length-prefixed sub-message with key byte 0x1A (3
            /// &lt;&lt; 3 | 2). An empty list writes nothing for tag 3.
            /// </summary>
            [ProtoBuf.ProtoMember(3, Name=@"extra", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Struct3> extra
            {
                get { return _extra; }
            }
                
            [Serializable, ProtoBuf.ProtoContract(Name=@"Struct3")]
            public partial class Struct3 : ProtoBuf.IExtensible
            {
                private int _sid;
                private int _amount;
                /// <summary>
                /// Inside Struct3, tags restart at 1 because field numbers are scoped to each
                /// message. Pair values of 0 are omitted in the same way as the row fields.
                /// </summary>
                [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sid", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int sid
                {
                    get { return _sid; }
                    set { _sid = value; }
                }
                [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int amount
                {
                    get { return _amount; }
                    set { _amount = value; }
                }

                private ProtoBuf.IExtension extensionObject;
                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
