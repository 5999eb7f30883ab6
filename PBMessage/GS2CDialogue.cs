/*
 * Describes a protobuf-net message with four scalar header fields, a repeated list of nested
 * Dialogue entries and a trailing sDesc string, under tags 1 to 6. Each Dialogue entry is its own
 * contract with tags 1 to 5, so its numbering restarts inside the nested message instead of
 * continuing the outer one. Both levels keep unknown wire fields in their own extension slot, so
 * data that a peer adds at either level survives a decode and re-encode round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CDialogue")]
    public partial class GS2CDialogue : IExtensible
    {
		private int _id;
        /// <summary>
        /// Tag numbers, not property names, identify fields on the wire, so renumbering any
        /// ProtoMember breaks compatibility with the peer. TwosComplement writes a plain varint, so
        /// a negative id costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
		private int _service;
        [ProtoMember(2, IsRequired = true, Name = @"service", DataFormat = DataFormat.TwosComplement)]
        public int service
        {
            get { return _service; }
            set { _service = value; }
        }
		private int _shape;
        [ProtoMember(3, IsRequired = true, Name = @"shape", DataFormat = DataFormat.TwosComplement)]
        public int shape
        {
            get { return _shape; }
            set { _shape = value; }
        }
		private string _name;
        [ProtoMember(4, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
		/// <summary>
		/// Readonly and created up front, so the list is never null. protobuf-net fills it through
		/// the getter by adding each decoded entry, which is why there is no setter. An empty list
		/// writes nothing for tag 5.
		/// </summary>
		private readonly List<Dialogue> _dialogue = new List<Dialogue>();
        [ProtoMember(5, DataFormat = DataFormat.Default, Name = @"dialogue")]
        public List<Dialogue> dialogue
        {
            get { return _dialogue; }
        }
		private string _sDesc;
        [ProtoMember(6, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        [Serializable, ProtoContract(Name = @"Dialogue")]
        public partial class Dialogue : IExtensible
        {
            private int _side;
            [ProtoMember(1, IsRequired = true, Name = @"side", DataFormat = DataFormat.TwosComplement)]
            public int side
            {
                get { return _side; }
                set { _side = value; }
            }
            private int _shape;
            [ProtoMember(2, IsRequired = true, Name = @"shape", DataFormat = DataFormat.TwosComplement)]
            public int shape
            {
                get { return _shape; }
                set { _shape = value; }
            }
            private string _name;
            [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private string _text;
            [ProtoMember(4, IsRequired = true, Name = @"text", DataFormat = DataFormat.Default)]
            public string text
            {
                get { return _text; }
                set { _text = value; }
            }
            private string _sDesc;
            [ProtoMember(5, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
            public string sDesc
            {
                get { return _sDesc; }
                set { _sDesc = value; }
            }
            /// <summary>
            /// Holds unknown fields seen while decoding this entry. Extensible.GetExtensionObject
            /// creates it lazily, and only when createIfMissing is true.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
