/*
 * Describes one table as a protobuf-net contract. The outer Task_type message carries its rows in
 * field 1 as a repeated Item, and each Item holds an int id (field 1) and a string id_name (field
 * 2). Both levels implement IExtensible, so fields that a read does not recognise are kept and
 * written back out.
 */
using System;
using System.Collections.Generic;

namespace XlsSpace.task
{
    [Serializable, ProtoBuf.ProtoContract(Name=@"Task_type")]
    public partial class Task_type : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list has a getter and no setter, so protobuf-net fills this same list while reading
        /// instead of replacing it.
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
            /// Starts as the empty string, which matches its DefaultValue, so a row with an empty
            /// id_name writes no field 2.
            /// </summary>
            private string _id_name = "";
            /// <summary>
            /// TwosComplement is a plain varint. A negative id therefore takes ten bytes.
            /// </summary>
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

            /// <summary>
            /// Starts null. GetExtensionObject creates it only when asked to with createIfMissing,
            /// and it holds the raw bytes of unknown fields.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Separate from the row-level store, so unknown fields at the table level and at the row
        /// level are kept apart.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
