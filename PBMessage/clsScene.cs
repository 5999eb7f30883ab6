/*
 * Declares protobuf-net message contracts keyed by a pid: a TwosComplement update whose trailing
 * fields are optional, list messages that nest per-entry records or plain ids, and two single-pid
 * messages with identical layouts. Nested types such as GS2CRecommend.Info and
 * GS2CSearchResult.SearchResult travel as entries of their parent's repeated field 1. Every type
 * implements IExtensible, so fields unknown to a contract are kept in a per-instance extension
 * object instead of being dropped. Each collection is created once, is read-only, and is filled in
 * place by the serializer on read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace PBMessage
{
    [Serializable, ProtoContract(Name = @"GS2CFrdOftenUpdate")]
    public partial class GS2CFrdOftenUpdate : IExtensible
    {

        /// <summary>
        /// Every int field in this message uses TwosComplement, unlike the ZigZag messages beside
        /// it. For example, -1 takes ten bytes, where ZigZag would encode it as 1 in one byte.
        /// </summary>
        private int _pid;
        /// <summary>
        /// Required, so pid is always written, even as 0. The four fields after it are optional and
        /// may be missing from the encoded bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _iOnline;
        /// <summary>
        /// Optional with DefaultValue 0, so protobuf-net omits the field when iOnline is 0. A
        /// reader that finds it missing keeps 0, which means a sent 0 and an absent field cannot be
        /// told apart.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"iOnline", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iOnline
        {
            get { return _iOnline; }
            set { _iOnline = value; }
        }

        /// <summary>
        /// Starts as the empty string to match DefaultValue(""). An empty name is not written, and
        /// a missing field leaves sName as "" rather than null.
        /// </summary>
        private string _sName = "";
        [ProtoMember(3, IsRequired = false, Name = @"sName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        private int _iShape;
        /// <summary>
        /// Follows the same omission rule as iOnline. A value of 0 is skipped, while 300, for
        /// example, is written as the tag plus the two varint bytes AC 02.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"iShape", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }

        /// <summary>
        /// Follows the same pattern as sName, so sDesc is "" rather than null unless a caller
        /// assigns null.
        /// </summary>
        private string _sDesc = "";
        [ProtoMember(5, IsRequired = false, Name = @"sDesc", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sDesc
        {
            get { return _sDesc; }
            set { _sDesc = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Holds fields read from the wire with numbers other than 1 to 5, so they are written back
        /// when the message is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CRecommend")]
    public partial class GS2CRecommend : IExtensible
    {
        /// <summary>
        /// Read-only and created with the instance, so infolist is never null. Each element is
        /// written as its own field-1 entry, an empty list writes nothing, and reading into an
        /// instance that already holds entries appends to them.
        /// </summary>
        private readonly List<GS2CRecommend.Info> _infolist = new List<GS2CRecommend.Info>();
        [ProtoMember(1, Name = @"infolist", DataFormat = DataFormat.Default)]
        public List<GS2CRecommend.Info> infolist
        {
            get { return _infolist; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [Serializable, ProtoContract(Name=@"Info")]
        public partial class Info : IExtensible
        {
            /// <summary>
            /// Every Info field is required, so pid, iShape, iGrade and iOnline are written even
            /// when they are 0.
            /// </summary>
            private int _pid;
            [ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = DataFormat.ZigZag)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            /// <summary>
            /// Has no initializer, so sName starts null, unlike GS2CFrdOftenUpdate.sName, which
            /// starts as "".
            /// </summary>
            private string _sName;
            [ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            /// <summary>
            /// ZigZag maps n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31), so an iShape of 3 is sent as 6
            /// and -3 as 5, each in one byte.
            /// </summary>
            private int _iShape;
            [ProtoMember(3, IsRequired = true, Name=@"iShape", DataFormat = DataFormat.ZigZag)]
            public int iShape
            {
                get { return _iShape; }
                set { _iShape = value; }
            }
            private string _sDesc;
            [ProtoMember(4, IsRequired = true, Name=@"sDesc", DataFormat = DataFormat.Default)]
            public string sDesc
            {
                get { return _sDesc; }
                set { _sDesc = value; }
            }
            private int _iGrade;
            /// <summary>
            /// ZigZag doubles a positive value before varint encoding, so one byte holds grades up
            /// to 63, while 64 becomes 128 and needs two bytes.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name=@"iGrade", DataFormat = DataFormat.ZigZag)]
            public int iGrade
            {
                get { return _iGrade; }
                set { _iGrade = value; }
            }
            private Badge _badge;
            /// <summary>
            /// Required member whose bytes come from the Badge contract; DataFormat.Default leaves
            /// the layout to that type.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name=@"badge", DataFormat = DataFormat.Default)]
            public Badge badge
            {
                get { return _badge; }
                set { _badge = value; }
            }
            /// <summary>
            /// Unlike GS2CFrdOftenUpdate.iOnline, this is required ZigZag, so 0 is sent
            /// explicitly.
            /// </summary>
            private int _iOnline;
            [ProtoMember(7, IsRequired = true, Name=@"iOnline", DataFormat = DataFormat.ZigZag)]
            public int iOnline
            {
                get { return _iOnline; }
                set { _iOnline = value; }
            }
            private IExtension extensionObject;
            /// <summary>
            /// Each Info entry keeps its own unknown fields, separate from those of the enclosing
            /// GS2CRecommend.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }

    [Serializable, ProtoContract(Name = @"GS2CFriendPic")]
    public partial class GS2CFriendPic : IExtensible
    {
        /// <summary>
        /// Shares pid, sName, iShape, iGrade, iOnline and badge with GS2CRecommend.Info but numbers
        /// them differently and has no sDesc. For example, field 2 is iGrade here but sName in
        /// Info.
        /// </summary>
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private int _iGrade;
        [ProtoMember(2, IsRequired = true, Name = @"iGrade", DataFormat = DataFormat.ZigZag)]
        public int iGrade
        {
            get { return _iGrade; }
            set { _iGrade = value; }
        }
        /// <summary>
        /// Starts null, as in GS2CRecommend.Info.
        /// </summary>
        private string _sName;
        [ProtoMember(3, IsRequired = true, Name = @"sName", DataFormat = DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private int _iShape;
        [ProtoMember(4, IsRequired = true, Name = @"iShape", DataFormat = DataFormat.ZigZag)]
        public int iShape
        {
            get { return _iShape; }
            set { _iShape = value; }
        }
        private int _iOnline;
        [ProtoMember(5, IsRequired = true, Name = @"iOnline", DataFormat = DataFormat.ZigZag)]
        public int iOnline
        {
            get { return _iOnline; }
            set { _iOnline = value; }
        }
        private Badge _badge;
        [ProtoMember(6, IsRequired = true, Name = @"badge", DataFormat = DataFormat.Default)]
        public Badge badge
        {
            get { return _badge; }
            set { _badge = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CAddShield")]
    public partial class GS2CAddShield : IExtensible
    {
        /// <summary>
        /// Has the same single required ZigZag pid as GS2CRemoveShield, so both encode identically;
        /// pid 5, for example, becomes tag 08 then 0A. The message type must therefore be known
        /// before decoding.
        /// </summary>
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CRemoveShield")]
    public partial class GS2CRemoveShield : IExtensible
    {
        private int _pid;
        [ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.ZigZag)]
        public int pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CShieldInfo")]
    public partial class GS2CShieldInfo : IExtensible
    {
        /// <summary>
        /// List of roleinfo entries written as repeated field 1. It is never null, and when it is
        /// empty and no extension fields are held, the message encodes to zero bytes.
        /// </summary>
        private readonly List<roleinfo> _role = new List<roleinfo>();
        [ProtoMember(1, Name = @"role", DataFormat = DataFormat.Default)]
        public List<roleinfo> role
        {
            get { return _role; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CShieldList")]
    public partial class GS2CShieldList : IExtensible
    {

        /// <summary>
        /// Repeated ZigZag ints are written unpacked, with one tag per element because IsPacked is
        /// not set. For example, ids 1 and -2 go out as 08 02 08 03.
        /// </summary>
        private readonly List<int> _tShieldList = new List<int>();
        [ProtoMember(1, Name = @"tShieldList", DataFormat = DataFormat.ZigZag)]
        public List<int> tShieldList
        {
            get { return _tShieldList; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"GS2CSearchResult")]
    public partial class GS2CSearchResult : IExtensible
    {

        /// <summary>
        /// Same shape as GS2CRecommend.infolist, holding SearchResult entries that are appended in
        /// place on read.
        /// </summary>
        private readonly List<GS2CSearchResult.SearchResult> _infolist = new List<GS2CSearchResult.SearchResult>();
        [ProtoMember(1, Name = @"infolist", DataFormat = DataFormat.Default)]
        public List<GS2CSearchResult.SearchResult> infolist
        {
            get { return _infolist; }
        }
  
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [Serializable, ProtoContract(Name=@"SearchResult")]
        public partial class SearchResult : IExtensible
        {
            /// <summary>
            /// SearchResult matches GS2CRecommend.Info in fields 1 to 6 but has no field 7. If Info
            /// bytes are read as a SearchResult, iOnline ends up in the extension object and is
            /// written back on the next serialize.
            /// </summary>
            private int _pid;
            [ProtoMember(1, IsRequired = true, Name=@"pid", DataFormat = DataFormat.ZigZag)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }
            private string _sName;
            [ProtoMember(2, IsRequired = true, Name=@"sName", DataFormat = DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private int _iShape;
            [ProtoMember(3, IsRequired = true, Name=@"iShape", DataFormat = DataFormat.ZigZag)]
            public int iShape
            {
                get { return _iShape; }
                set { _iShape = value; }
            }
            private string _sDesc;
            [ProtoMember(4, IsRequired = true, Name=@"sDesc", DataFormat = DataFormat.Default)]
            public string sDesc
            {
                get { return _sDesc; }
                set { _sDesc = value; }
            }
            private int _iGrade;
            [ProtoMember(5, IsRequired = true, Name=@"iGrade", DataFormat = DataFormat.ZigZag)]
            public int iGrade
            {
                get { return _iGrade; }
                set { _iGrade = value; }
            }
            private Badge _badge;
            [ProtoMember(6, IsRequired = true, Name=@"badge", DataFormat = DataFormat.Default)]
            public Badge badge
            {
                get { return _badge; }
                set { _badge = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  
    }
}
