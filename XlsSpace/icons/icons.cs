/*
 * Defines a protobuf-net message, Icons, that carries a repeated list of Item rows. Each row holds
 * an id, a description string and two int fields. Scalars are written only when they differ from
 * their declared defaults, and read-only lists are filled by appending. Both classes keep an
 * extension object, so tags they do not declare survive a round trip.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.icons
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Icons")]
    public partial class Icons : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. A read appends decoded rows to this list rather than replacing it.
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
            /// Starts as "", so a row read without tag 2 has an empty desc, not null.
            /// </summary>
            private string _desc = "";
            /// <summary>
            /// An int written as a varint under key 24 (3&lt;&lt;3 | 0). A value of 0 is not
            /// written.
            /// </summary>
            private int _image_id;
            private int _free;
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
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"image_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int image_id
            {
                get { return _image_id; }
                set { _image_id = value; }
            }
            /// <summary>
            /// A plain int, not a bool. Values other than 0 and 1 pass through unchanged, and a
            /// negative value costs ten bytes in varint form.
            /// </summary>
            [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"free", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int free
            {
                get { return _free; }
                set { _free = value; }
            }

            /// <summary>
            /// Stores unknown tags for each row. Stays null until requested with createIfMissing
            /// true.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Extension slot for the Icons root.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
