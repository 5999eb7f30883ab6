using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name=@"GS2CSetting")]
    public partial class GS2CSetting : IExtensible
    {
        /// <summary>
        /// Field numbers and data formats must match the sending side. Renumbering or switching
        /// ZigZag to TwosComplement misreads every value already on the wire.
        /// </summary>
        private int _iVerifyFlag;
        [ProtoMember(1, IsRequired = true, Name=@"iVerifyFlag", DataFormat = DataFormat.ZigZag)]
        public int iVerifyFlag
        {
            get { return _iVerifyFlag; }
            set { _iVerifyFlag = value; }
        }
        private int _iOptionsFlag;
        [ProtoMember(2, IsRequired = true, Name=@"iOptionsFlag", DataFormat = DataFormat.ZigZag)]
        public int iOptionsFlag
        {
            get { return _iOptionsFlag; }
            set { _iOptionsFlag = value; }
        }
        /// <summary>
        /// Holds fields this contract does not declare, so they survive a read and re-write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
