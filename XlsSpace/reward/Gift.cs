/*
 * Defines a protobuf-net message, Gift, holding a list of Item rows. Each row holds an int id,
 * text fields, an int icon, a repeated list of strings and two int fields. Scalars equal to their
 * declared defaults are left out on write and come back from the field initializers on read. Lists
 * are read-only and filled by appending, and each class keeps unknown tags in its extension
 * object.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.reward
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Gift")]
    public partial class Gift : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. Deserializing into an existing Gift appends rows rather than replacing them.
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
            /// Both string fields start as "", so a row missing tag 2 or 4 reads back with empty
            /// text.
            /// </summary>
            private string _name = "";
            private int _icon;
            private string _desc = "";
            /// <summary>
            /// Read-only and created here, so each row owns its own list and a read appends into
            /// it.
            /// </summary>
            private readonly global::System.Collections.Generic.List<string> _reward = new global::System.Collections.Generic.List<string>();
            private int _costtype;
            private int _cost;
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
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// Each string is written under its own key 42 (5&lt;&lt;3 | 2) plus a length. Order
            /// and duplicates are kept as added.
            /// </summary>
            [ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> reward
            {
                get { return _reward; }
            }
            /// <summary>
            /// An int varint under key 48 (6&lt;&lt;3 | 0). A value of 0 is not written.
            /// </summary>
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costtype", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int costtype
            {
                get { return _costtype; }
                set { _costtype = value; }
            }
            /// <summary>
            /// A plain varint int. A value of 300 takes two bytes, while a negative value takes
            /// ten.
            /// </summary>
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cost", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cost
            {
                get { return _cost; }
                set { _cost = value; }
            }

            /// <summary>
            /// Extension slot for each row.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension slot for the Gift root.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
