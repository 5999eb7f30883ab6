/*
 * Declares a protobuf-net message whose one field, number 1, is a repeated list of Item records.
 * Each Item has eight optional fields: id, icon, icon_big and maxamount as varint integers and
 * four strings. Reading appends decoded items to the outer datas list, and fields the contract
 * does not know are kept in extension objects at both levels.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.item
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Other")]
    public partial class Other : ProtoBuf.IExtensible
    {
        /// <summary>
        /// No setter, so protobuf-net must fill this readonly list in place; every item it reads is
        /// added after any that are already there.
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
            /// The four ints default to 0 and are omitted from the output when 0, so a reader
            /// cannot tell 0 from not set.
            /// </summary>
            private int _id;
            private string _name = "";
            private int _icon;
            /// <summary>
            /// Key byte 4×8+0 = 32; a value of 200 follows as varint bytes 0xC8 0x01.
            /// </summary>
            private int _icon_big;
            private string _desc = "";
            /// <summary>
            /// The four strings start at "", matching DefaultValue, so missing fields read as ""
            /// and empty strings are not written.
            /// </summary>
            private string _desc_type = "";
            private string _desc_extra = "";
            /// <summary>
            /// The last declared field, key byte 8×8+0 = 64; a negative value is written as ten
            /// bytes because of TwosComplement.
            /// </summary>
            private int _maxamount;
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
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon_big", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int icon_big
            {
                get { return _icon_big; }
                set { _icon_big = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc_type", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc_type
            {
                get { return _desc_type; }
                set { _desc_type = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc_extra", DataFormat = ProtoBuf.DataFormat.Default)]
            public string desc_extra
            {
                get { return _desc_extra; }
                set { _desc_extra = value; }
            }
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxamount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int maxamount
            {
                get { return _maxamount; }
                set { _maxamount = value; }
            }

            /// <summary>
            /// Keeps undeclared Item fields, created on demand by the explicit interface method
            /// below.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Same lazy extension storage for the outer message.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
