/*
 * Defines a one-field protobuf-net contract: the integer tid travels as field 1 as a plain varint.
 * Any unrecognized fields read from the wire are kept so they can be written back out.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CCancelInvite")]
    public partial class GS2CCancelInvite : IExtensible
    {
        private int _tid;
        [ProtoMember(1, IsRequired = true, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
