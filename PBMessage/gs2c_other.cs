/*
 * Declares two protobuf-net contracts: GS2CHeartBeat, with three required plain-varint ints and a
 * required bool, and GS2CGCKey, with one required string.
 */
namespace PBMessage {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CHeartBeat")]
    public class GS2CHeartBeat : global::ProtoBuf.IExtensible
    {
        public GS2CHeartBeat() {}
        
        private int _time;
        /// <summary>
        /// time, session_id and ostime use TwosComplement, so a non-negative value takes one to
        /// five bytes and a negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _session_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int session_id
        {
            get { return _session_id; }
            set { _session_id = value; }
        }
        private bool _is_resp;
        /// <summary>
        /// Required, so false is still written as tag 3 with varint 0, and true as varint 1;
        /// neither value is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_resp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_resp
        {
            get { return _is_resp; }
            set { _is_resp = value; }
        }
        private int _ostime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ostime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ostime
        {
            get { return _ostime; }
            set { _ostime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CGCKey")]
    public class GS2CGCKey : global::ProtoBuf.IExtensible
    {
        public GS2CGCKey() {}
        
        private string _key;
        /// <summary>
        /// Written as a length-prefixed UTF-8 string; the contract passes the content through
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
