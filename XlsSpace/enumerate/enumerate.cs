/*
 * Declares a protobuf-net message whose one field, number 1, is a repeated list of Item records,
 * each holding three optional strings. Reading fills the outer datas list, and each Item travels
 * as its own length-delimited sub-message with key byte 1×8+2 = 10. Both classes keep any
 * undeclared fields in an extension object.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.enumerate
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Enumerate")]
    public partial class Enumerate : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with only a getter, so protobuf-net adds decoded items into this same list, and
        /// reading into a used instance appends to its items.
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
            /// Starting at "" matches the DefaultValue attributes, so an absent field reads back as
            /// "", not null.
            /// </summary>
            private string _file_name = "";
            private string _enum_name = "";
            private string _sheet_name = "";
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"file_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string file_name
            {
                get { return _file_name; }
                set { _file_name = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enum_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string enum_name
            {
                get { return _enum_name; }
                set { _enum_name = value; }
            }
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sheet_name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string sheet_name
            {
                get { return _sheet_name; }
                set { _sheet_name = value; }
            }

            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Created lazily by GetExtensionObject, only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
