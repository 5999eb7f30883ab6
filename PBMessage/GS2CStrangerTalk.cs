using System;
using ProtoBuf;
namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CStrangerTalk")]
    public partial class GS2CStrangerTalk : IExtensible
    {

        /// <summary>
        /// TwosComplement here differs from the ZigZag pid of GS2CFriendShip or GS2CAddShield. A
        /// reader using the other format would decode, for example, 1 as -1.
        /// </summary>
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
