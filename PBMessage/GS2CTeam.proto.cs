/*
 * Declares the protobuf-net contract CampInfo. It pairs a required camp number (tag 1, varint) and
 * name (tag 2) with a repeated list of nested TeamMem rows at tag 3. Each TeamMem row holds three
 * required fields: ints pid and tid and a string sName. As with the other message classes,
 * serialization is driven by the attributes, and unknown fields are kept in per-instance extension
 * stores.
 */
namespace PBMessage
{
	#region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CampInfo")]
    public class CampInfo : global::ProtoBuf.IExtensible
    {
        private int _iCamp;
        private string _sName;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"iCamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iCamp
        {
            get { return _iCamp; }
            set { _iCamp = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }

        [global::ProtoBuf.ProtoContract(Name = @"TeamMem")]
        [global::System.Serializable]
        public class TeamMem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// pid and tid are plain varints, so a negative id would take ten bytes.
            /// </summary>
            private int _pid;
            private int _tid;
            private string _sName;

            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int pid
            {
                get { return _pid; }
                set { _pid = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int tid
            {
                get { return _tid; }
                set { _tid = value; }
            }

            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"sName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string sName
            {
                get { return _sName; }
                set { _sName = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Readonly and never null. protobuf-net appends decoded TeamMem rows to it, and an empty
        /// list writes no tag-3 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CampInfo.TeamMem> _tMem = new global::System.Collections.Generic.List<CampInfo.TeamMem>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"tMem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CampInfo.TeamMem> tMem
        {
            get { return _tMem; }
        }
        /// <summary>
        /// Camp-level unknown-field store, separate from each TeamMem row's own store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
	
}
