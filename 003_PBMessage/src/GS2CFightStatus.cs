using System;
using ProtoBuf;
namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CFightStatus")]
    public partial class GS2CFightStatus : IExtensible
    {

        /// <summary>
        /// Required TwosComplement. A negative pid or status costs ten bytes on the wire.
        /// </summary>
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        /// <summary>
        /// The meaning of the values comes from the sender. 0 is still written because the member
        /// is required.
        /// </summary>
        private int _iStatus;
        [ProtoMember(2, IsRequired = true, Name = @"iStatus", DataFormat = DataFormat.TwosComplement)]
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        /// <summary>
        /// Preserves unknown fields across read and write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
