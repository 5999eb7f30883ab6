/*
 * Maps a per-map supply table to protobuf-net: Supply holds the repeated Item list at tag 1, and
 * each Item has a map_id, a name and two int lists. The lists are readonly and filled through
 * getters, so they are empty rather than null when a row has no values, and undeclared tags are
 * kept in extension storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace XlsSpace.supply
{
    [Serializable, ProtoContract(Name = @"Supply")]
    public class Supply : IExtensible
    {
        private IExtension extensionObject;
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
            private int _map_id;
            private string _name = "";
            /// <summary>
            /// Each value in supply_big and supply is written as its own varint under tag 3 or 4 in
            /// list order; an empty list writes nothing and reads back empty.
            /// </summary>
            private readonly List<int> _supply_big = new List<int>();
            private readonly List<int> _supply = new List<int>();
            /// <summary>
            /// A map_id of 0 matches the default and is omitted on write.
            /// </summary>
            [DefaultValue(default(int))]
            [ProtoMember(1, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int map_id
            {
                get { return _map_id; }
                set { _map_id = value; }
            }
            [DefaultValue("")]
            [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [ProtoMember(3, Name = @"supply_big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> supply_big
            {
                get { return _supply_big; }
            }
            [ProtoMember(4, Name = @"supply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public List<int> supply
            {
                get { return _supply; }
            }
            /// <summary>
            /// Unknown fields of this row are stored here when protobuf-net requests them.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
