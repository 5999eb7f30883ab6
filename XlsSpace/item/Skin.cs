/*
 * Maps a table of skin rows to protobuf-net: the outer Skin message carries one repeated field,
 * tag 1, whose elements are Item rows of eleven scalar fields. Deserializing fills the existing
 * datas list through its getter, and serializing writes each Item in list order, every field under
 * its own tag number. Both types keep fields with undeclared tags in a lazily created extension
 * object, so such data read in is written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace XlsSpace.item
{
    [Serializable, ProtoContract(Name = @"Skin")]
    public class Skin : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front, so datas is never null. protobuf-net has no setter to
        /// call and adds decoded rows to this same list, so merging data into an instance that
        /// already holds rows appends to them instead of replacing them.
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
        /// protobuf-net calls this to store and replay unknown fields. With createIfMissing false
        /// it returns null until something has been stored, so the extension field is only
        /// allocated when first needed.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            private int _id;
            private int _hero_id;
            private int _icon_big;
            private int _icon;
            private int _skin_id;
            private string _name = "";
            private string _desc = "";
            private int _cost1;
            private int _cost2;
            private int _cost3;
            private int _price;
            /// <summary>
            /// With IsRequired false and a DefaultValue of 0, an id of 0 is left out of the output
            /// and reads back as 0 from the field's initial value. TwosComplement writes a plain
            /// varint, so a negative value costs ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int id
            {
                get { return _id; }
                set { _id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(2, IsRequired = false, Name = @"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int hero_id
            {
                get { return _hero_id; }
                set { _hero_id = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(3, IsRequired = false, Name = @"icon_big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int icon_big
            {
                get { return _icon_big; }
                set { _icon_big = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int icon
            {
                get { return _icon; }
                set { _icon = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(5, IsRequired = false, Name = @"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int skin_id
            {
                get { return _skin_id; }
                set { _skin_id = value; }
            }
            /// <summary>
            /// A name equal to the empty default is not written, and a message without tag 6 leaves
            /// the initializer's empty string in place, so readers get an empty string rather than
            /// null.
            /// </summary>
            [DefaultValue("")]
            [ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [DefaultValue("")]
            [ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }
            /// <summary>
            /// The wire carries the tag number, not the property or Name text, so renaming cost1
            /// keeps old data readable while changing 8 to another number does not.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(8, IsRequired = false, Name = @"cost1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cost1
            {
                get { return _cost1; }
                set { _cost1 = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(9, IsRequired = false, Name = @"cost2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cost2
            {
                get { return _cost2; }
                set { _cost2 = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(10, IsRequired = false, Name = @"cost3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cost3
            {
                get { return _cost3; }
                set { _cost3 = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(11, IsRequired = false, Name = @"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int price
            {
                get { return _price; }
                set { _price = value; }
            }
            /// <summary>
            /// Same lazy extension storage as the outer message, kept separately for each row.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
