/*
 * Declares four single-field protobuf-net contracts: three carry one required string at tag 1, and
 * GS2CCheckBanRole carries one required int. None of them has logic of its own; each is read and
 * written only through protobuf-net's attribute mapping, and each keeps an extension object so
 * unknown tags survive a round trip.
 */
namespace PBMessage {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CChargeOrderSucc")]
    public class GS2CChargeOrderSucc : global::ProtoBuf.IExtensible
    {
        public GS2CChargeOrderSucc() {}
        
        private string _sOrder;
        /// <summary>
        /// Required, so an empty order string is still written as tag 1 with a length of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOrder", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOrder
        {
            get { return _sOrder; }
            set { _sOrder = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CBindPhone")]
    public class GS2CBindPhone : global::ProtoBuf.IExtensible
    {
        public GS2CBindPhone() {}
        
        private string _phone;
        /// <summary>
        /// Held as text, so leading zeros or a plus sign that a numeric field would drop come
        /// through intact.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CUpLoadFile")]
    public class GS2CUpLoadFile : global::ProtoBuf.IExtensible
    {
        public GS2CUpLoadFile() {}
        
        private string _sOther;
        /// <summary>
        /// A required string with the same length-prefixed encoding; no format is imposed on its
        /// content.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sOther", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string sOther
        {
            get { return _sOther; }
            set { _sOther = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GS2CCheckBanRole")]
    public class GS2CCheckBanRole : global::ProtoBuf.IExtensible
    {
        public GS2CCheckBanRole() {}
        
        private int _iHour;
        /// <summary>
        /// As a plain varint, 24 takes one byte, but a negative value takes ten, unlike the ZigZag
        /// fields in the org messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iHour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iHour
        {
            get { return _iHour; }
            set { _iHour = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
