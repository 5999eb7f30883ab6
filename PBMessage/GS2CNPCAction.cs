/*
 * Pairs an integer id with an ACTION value as protobuf fields 1 and 2. TwosComplement makes both
 * of them plain varints.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CNPCAction")]
    public partial class GS2CNPCAction : IExtensible
    {
		private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
		/// <summary>
		/// Tag 2 carries eAction as a number, so both ends need the same ACTION numbering for the
		/// value to decode as intended.
		/// </summary>
		private ACTION _eAction;
        [ProtoMember(2, IsRequired = true, Name = @"eAction", DataFormat = DataFormat.TwosComplement)]
        public ACTION eAction
        {
            get { return _eAction; }
            set { _eAction = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
