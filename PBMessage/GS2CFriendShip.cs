/*
 * Defines a protobuf-net message that pairs a pid with an iFrdShip value. Both are required and
 * ZigZag-encoded, so each is always written and small negatives stay short.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name=@"GS2CFriendShip")]
    public partial class GS2CFriendShip : IExtensible
    {
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private int _iFrdShip;
        [ProtoMember(2, IsRequired = true, Name=@"iFrdShip", DataFormat = DataFormat.ZigZag)]
        public int iFrdShip
        {
            get { return _iFrdShip; }
            set { _iFrdShip = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Creates the store for unrecognized fields only on demand, so those fields survive a
        /// read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
