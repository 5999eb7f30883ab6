/*
 * Holds a list of records, each carrying one text value, in a form protobuf-net reads and writes.
 * The outer Rubbish message keeps its records under tag 1, and each Item keeps its text under its
 * own tag 1. Both levels store unrecognised fields in an extension object, so those fields survive
 * a read-and-write cycle.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.machines
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Rubbish")]
    public partial class Rubbish : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, so the list is filled in place and never replaced. Protobuf-net adds each
        /// decoded record to it, which means reading into an instance that already holds records
        /// appends to them.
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
            private string _name = "";
            [global::System.ComponentModel.DefaultValue("")]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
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
