/*
 * Defines one request message whose only declared field is tid, a required int under field 1. It
 * also holds storage for fields the contract does not declare.
 */
namespace PBMessage
{

    [global::System.Serializable(), global::ProtoBuf.ProtoContract(Name=@"C2SGAbandonTask")]
    public class C2SGAbandonTask : global::ProtoBuf.IExtensible
    {
        private int _tid;
        /// <summary>
        /// ZigZag maps 3 to 6 and -3 to 5 before varint encoding, so small negative ids still fit
        /// in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int tid
        {
            get { return _tid; }
            set { _tid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
