/*
 * Declares two protobuf-net contracts: an empty GS2CReenter, whose body is zero bytes, and
 * GS2CProp, which pairs a PLAYERPROP enum value with a string.
 */
namespace PBMessage {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CReenter")]
    public class GS2CReenter : global::ProtoBuf.IExtensible
    {
        public GS2CReenter() {}
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CProp")]
    public class GS2CProp : global::ProtoBuf.IExtensible
    {
        public GS2CProp() {}
        
        private PBMessage.PLAYERPROP _eProp;
        /// <summary>
        /// The enum is written as a plain varint of its underlying integer value, so renumbering
        /// PLAYERPROP members changes what a peer reads at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eProp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PBMessage.PLAYERPROP eProp
        {
            get { return _eProp; }
            set { _eProp = value; }
        }
        private string _sProp;
        /// <summary>
        /// The value travels as text whatever eProp is, and this class does no conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sProp
        {
            get { return _sProp; }
            set { _sProp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
