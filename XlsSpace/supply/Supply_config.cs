/*
 * Maps a named config table to protobuf-net: Supply_config holds the repeated Item list at tag 1,
 * and each Item has a name string plus two ints, cd and val. Values equal to their defaults are
 * skipped on write and restored from initial values on read, and unknown tags are kept per object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace XlsSpace.supply
{
    [Serializable, ProtoContract(Name = @"Supply_config")]
    public class Supply_config : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced, so the list is never null and reading appends to it.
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
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [Serializable, ProtoContract(Name = @"Item")]
        public class Item : IExtensible
        {
            private IExtension extensionObject;
            /// <summary>
            /// A row with an empty name and cd and val both 0 encodes to zero bytes, yet is still
            /// one entry in datas when read back.
            /// </summary>
            private string _name = "";
            private int _cd;
            private int _val;
            [DefaultValue("")]
            [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            /// <summary>
            /// TwosComplement varint: a negative cd is legal on the wire but costs ten bytes.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(2, IsRequired = false, Name = @"cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int cd
            {
                get { return _cd; }
                set { _cd = value; }
            }
            [DefaultValue(default(int))]
            [ProtoMember(3, IsRequired = false, Name = @"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int val
            {
                get { return _val; }
                set { _val = value; }
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
