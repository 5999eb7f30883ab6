/*
 * Carries a string, sCluster, and two integers, iService and mid, as tags 1 to 3. Unlike the
 * plain-varint integers in several sibling messages, both integers use ZigZag, the sint32 wire
 * form.
 */
using System;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CRollBegin")]
    public partial class GS2CRollBegin : IExtensible
    {
        private string _sCluster;

        [ProtoMember(1, IsRequired = true, Name = @"sCluster", DataFormat = DataFormat.Default)]
        public string sCluster
        {
            get { return _sCluster; }
            set { _sCluster = value; }
        }

        private int _iService;

        /// <summary>
        /// ZigZag maps -1 to 1 and 1 to 2, so small negatives stay one byte. A reader that decodes
        /// tag 2 as a plain varint would get those mapped numbers instead.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"iService", DataFormat = DataFormat.ZigZag)]
        public int iService
        {
            get { return _iService; }
            set { _iService = value; }
        }

        private int _mid;

        [ProtoMember(3, IsRequired = true, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
