/*
 * Declares two protobuf-net message contracts, GS2CAddFrame and GS2CDelFrame. Each carries one
 * required int under tag 1. Each keeps any fields its contract doesn't define in a private
 * extension object, so they survive a decode and re-encode.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable]
    [ProtoContract(Name = "GS2CAddFrame")]
    public class GS2CAddFrame : IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 even when id is 0. TwosComplement uses a plain
        /// varint, so a negative id such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _id;

        private IExtension extensionObject;
    }

    [Serializable]
    [ProtoContract(Name = "GS2CDelFrame")]
    public class GS2CDelFrame : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private int _id;

        private IExtension extensionObject;
    }
}
