/*
 * Declares a protobuf-net message whose one field, number 1, is a repeated list of Item records,
 * each holding an integer id and two optional strings. Reading appends every decoded Item to the
 * outer datas list. Both classes keep any fields they do not declare in an extension object that
 * is created on demand.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.errcodes
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Common_errcodes")]
    public partial class Common_errcodes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only and readonly, so protobuf-net fills this existing list in place instead of
        /// assigning a new one.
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
            /// With TwosComplement and DefaultValue 0, an id of 0 is not written at all, and 300
            /// costs key byte 8 plus varint bytes 0xAC 0x02; a negative id always takes ten varint
            /// bytes.
            /// </summary>
            private int _id;
            /// <summary>
            /// Both strings start at "", matching their DefaultValue, so missing fields read back
            /// as "" and empty strings are not written.
            /// </summary>
            private string _id_name = "";
            private string _show_name = "";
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
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string show_name
            {
                get { return _show_name; }
                set { _show_name = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Holds undeclared fields, letting them be written back out after a read.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
