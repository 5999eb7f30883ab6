/*
 * Packs a list of word rows for protobuf-net. G stores the rows under tag 1 in a readonly list,
 * and each Item stores one word string under tag 1. Fields left at their defaults are omitted, and
 * undeclared fields are held in extension objects and written back.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.namedata
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"G")]
    public partial class G : ProtoBuf.IExtensible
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
            /// <summary>
            /// The word starts as the empty string from the initializer. A row read from bytes that
            /// lack tag 1 therefore has "" rather than null.
            /// </summary>
            private string _word = "";
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"word", DataFormat = ProtoBuf.DataFormat.Default)]
            public string word
            {
                get { return _word; }
                set { _word = value; }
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
