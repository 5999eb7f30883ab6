/*
 * Describes a message with ten tagged members. gid, iRet, iStart, iService and mid are ZigZag
 * integers, and sTitle, sAnswer, sDesc and sCluster are strings. tItemInfo, at tag 3, holds nested
 * ItemInfo entries, each with its own sid, sName and sExt under tags 1 to 3. Each contract level
 * keeps its own store for unknown fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CRollStart")]
    public partial class GS2CRollStart : IExtensible
    {
        /// <summary>
        /// ZigZag example: a gid of -3 becomes (-3 &lt;&lt; 1) ^ (-3 &gt;&gt; 31) = -6 ^ -1 = 5,
        /// which is one byte instead of ten.
        /// </summary>
        private int _gid;
        [ProtoMember(1, IsRequired = true, Name = @"gid", DataFormat = DataFormat.ZigZag)]
        public int gid
        {
            get { return _gid; }
            set { _gid = value; }
        }

        private string _sTitle;
        [ProtoMember(2, IsRequired = true, Name = @"sTitle", DataFormat = DataFormat.Default)]
        public string sTitle
        {
            get { return _sTitle; }
            set { _sTitle = value; }
        }

        /// <summary>
        /// Readonly and created up front, so tItemInfo is never null. Decoding adds each tag-3
        /// entry to this list in the order it arrives, and without IsRequired an empty list adds
        /// nothing to the output.
        /// </summary>
        private readonly List<ItemInfo> _tItemInfo = new List<ItemInfo>();
        [ProtoMember(3, Name = @"tItemInfo", DataFormat = DataFormat.Default)]
        public List<ItemInfo> tItemInfo
        {
            get { return _tItemInfo; }
        }

        /// <summary>
        /// protobuf-net writes members by ascending tag, so every entry of the repeated tag 3 is
        /// written before iRet.
        /// </summary>
        private int _iRet;
        [ProtoMember(4, IsRequired = true, Name = @"iRet", DataFormat = DataFormat.ZigZag)]
        public int iRet
        {
            get { return _iRet; }
            set { _iRet = value; }
        }

        private int _iStart;
        [ProtoMember(5, IsRequired = true, Name = @"iStart", DataFormat = DataFormat.ZigZag)]
        public int iStart
        {
            get { return _iStart; }
            set { _iStart = value; }
        }

        private string _sAnswer;
        [ProtoMember(6, IsRequired = true, Name = @"sAnswer", DataFormat = DataFormat.Default)]
        public string sAnswer
        {
            get { return _sAnswer; }
            set { _sAnswer = value; }
        }

        private string _sDesc;
        [ProtoMember(7, IsRequired = true, Name = @"sDesc", DataFormat = DataFormat.Default)]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        /// <summary>
        /// Tags 8 to 10 match GS2CRollBegin's fields by name and ZigZag encoding but not by tag
        /// number, which is 1 to 3 there. Data moved between the two must therefore go through the
        /// properties, not raw tags.
        /// </summary>
        private string _sCluster;
        [ProtoMember(8, IsRequired = true, Name = @"sCluster", DataFormat = DataFormat.Default)]
        public string sCluster
        {
            get { return _sCluster; }
            set { _sCluster = value; }
        }

        private int _iService;
        [ProtoMember(9, IsRequired = true, Name = @"iService", DataFormat = DataFormat.ZigZag)]
        public int iService
        {
            get { return _iService; }
            set { _iService = value; }
        }

        private int _mid;
        [ProtoMember(10, IsRequired = true, Name = @"mid", DataFormat = DataFormat.ZigZag)]
        public int mid
        {
            get { return _mid; }
            set { _mid = value; }
        }

        [Serializable, ProtoContract(Name = @"ItemInfo")]
        public partial class ItemInfo : IExtensible
        {
            /// <summary>
            /// The nested ItemInfo restarts its tags at 1. Its sid is ZigZag, whereas the sid in
            /// GS2CNotifyExt uses TwosComplement.
            /// </summary>
            private int _sid;

            [ProtoMember(1, IsRequired = true, Name = @"sid", DataFormat = DataFormat.ZigZag)]
            public int sid
            {
                get { return _sid; }
                set { _sid = value; }
            }

            private string _sName;

            [ProtoMember(2, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }

            private string _sExt;

            [ProtoMember(3, IsRequired = true, Name = @"sExt", DataFormat = DataFormat.Default)]
            public string sExt
            {
                get { return _sExt; }
                set { _sExt = value; }
            }

            /// <summary>
            /// Per-entry store for unknown tags, created by Extensible.GetExtensionObject only when
            /// it is called with createIfMissing set.
            /// </summary>
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
