/*
 * Protobuf-net contract whose only field is a repeated list of the nested Gift message, each Gift
 * holding two required zigzag ints. On the wire each list entry is a separate length-prefixed Gift
 * under tag 1, in list order.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"GS2CNewYearGift")]
    public class GS2CNewYearGift : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Gift's tags 1 and 2 are numbered within Gift alone, so they do not clash with the outer
        /// message's tag 1.
        /// </summary>
        [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"Gift")]
        public class Gift : global::ProtoBuf.IExtensible
        {
            private int _iGift;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iGift", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iGift
            {
                get { return _iGift; }
                set { _iGift = value; }
            }

            private int _iStatus;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"iStatus", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int iStatus
            {
                get { return _iStatus; }
                set { _iStatus = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The list has no setter, so the serializer fills it with Add; an empty list writes
        /// nothing and reads back as empty, and the getter never returns null because the field is
        /// created with the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Gift> _giftlist = new global::System.Collections.Generic.List<Gift>();
        [global::ProtoBuf.ProtoMember(1, Name=@"giftlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Gift> giftlist
        {
            get { return _giftlist; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
