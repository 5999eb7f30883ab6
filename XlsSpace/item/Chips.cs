/*
 * Declares a protobuf-net message whose one field, number 1, is a repeated list of Item records.
 * Each Item has ten optional fields, numbered 1 to 10: eight integers written as plain varints and
 * two strings. Deserializing adds each decoded Item to the outer datas list in stream order. Any
 * field number the Item contract does not declare is kept in its extension object rather than
 * dropped, and the outer class does the same for its own fields.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.item
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Chips")]
    public partial class Chips : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Exposed without a setter, so protobuf-net appends into this instance; merging twice into
        /// one object doubles the items.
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
            /// All eight int fields share one rule: IsRequired false plus DefaultValue 0 means a
            /// zero value is skipped on write and a missing field reads as 0, so the two cannot be
            /// told apart.
            /// </summary>
            private int _id;
            private string _name = "";
            /// <summary>
            /// TwosComplement writes the raw varint: target 5 becomes key byte 3×8+0 = 24 then byte
            /// 5, while -1 needs ten bytes.
            /// </summary>
            private int _target;
            private int _need;
            private int _icon;
            /// <summary>
            /// Written with key 6×8+2 = 50, then the UTF-8 byte length, then the bytes; starting at
            /// "" keeps an absent desc non-null.
            /// </summary>
            private string _desc = "";
            private int _cost1;
            private int _cost2;
            private int _price;
            /// <summary>
            /// Field 10 still fits a one-byte key, 10×8+0 = 80.
            /// </summary>
            private int _ctype;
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
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"target", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int target
            {
                get { return _target; }
                set { _target = value; }
            }
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"need", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int need
            {
                get { return _need; }
                set { _need = value; }
            }
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cost1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cost1
            {
                get { return _cost1; }
                set { _cost1 = value; }
            }
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cost2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int cost2
            {
                get { return _cost2; }
                set { _cost2 = value; }
            }
            [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int price
            {
                get { return _price; }
                set { _price = value; }
            }
            [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ctype", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ctype
            {
                get { return _ctype; }
                set { _ctype = value; }
            }

            /// <summary>
            /// Collects unknown Item fields during reading so they can be emitted again on writing.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension storage for the outer message, created only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
