public sealed partial class PBMessageSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the existing value as a boxed object, unboxes it to ACTION, and hands it to the typed
    /// Read overload; the result comes back boxed.
    /// </summary>
    internal static object _0(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PBMessageSerializer.Read((PBMessage.ACTION)value, reader);
        }
        // A null value has nothing to unbox, so the read starts from the enum's default, which is
        // zero.
        return PBMessageSerializer.Read(default(PBMessage.ACTION), reader);
    }

    /// <summary>
    /// Same pattern for the login code enum.
    /// </summary>
    internal static object _276(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PBMessageSerializer.Read((PBMessage.GS2CLoginCode.Code)value, reader);
        }
        return PBMessageSerializer.Read(default(PBMessage.GS2CLoginCode.Code), reader);
    }

    /// <summary>
    /// Same pattern for the player property enum.
    /// </summary>
    internal static object _391(object value, ProtoBuf.ProtoReader reader)
    {
        if (value != null)
        {
            return PBMessageSerializer.Read((PBMessage.PLAYERPROP)value, reader);
        }
        return PBMessageSerializer.Read(default(PBMessage.PLAYERPROP), reader);
    }

    /// <summary>
    /// Takes no arguments and does no setup.
    /// </summary>
    public PBMessageSerializer()
    {
    }
}
