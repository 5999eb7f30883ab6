/*
 * Defines a protobuf-net message of two required ZigZag ints, field 1 pid and field 2 iStatus. The
 * serializer reads and writes them through the public properties, and the extension object keeps
 * any fields this contract does not know.
 */
using System;
using ProtoBuf;
namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CFightStatus")]
    public partial class GS2CFightStatus : IExtensible
    {

        /// <summary>
        /// Required ZigZag. A small negative pid or status stays short on the wire (-1 is one byte).
        /// </summary>
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private int _iStatus;
        /// <summary>
        /// Required, so iStatus is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"iStatus", DataFormat = DataFormat.ZigZag)]
        public int iStatus
        {
            get { return _iStatus; }
            set { _iStatus = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
