/*
 * Reads and writes a series of protocol buffer messages with protobuf-net's ProtoReader and
 * ProtoWriter, as static Write and Read methods on a partial TypeModel subclass. Each Write first
 * rejects an object whose runtime type is not exactly the message type. It then emits the known
 * fields in ascending field number and ends with any unknown fields the object kept. Each Read
 * loops over field headers until the reader reports none left, creating the target object lazily,
 * putting known fields into members and everything else into extension data. Each integer field
 * uses either a plain or a zigzag varint, and reader and writer must agree on which one per field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using global::System;
using PBMessage;
using ProtoBuf.Meta;

public sealed partial class PBMessageSerializer : TypeModel {
/// <summary>
/// Decodes the two integer fields of C2GSQuitFS. When a caller passes an existing instance, values
/// are merged into it rather than into a new object, so fields missing from the input keep their
/// prior values.
/// </summary>
private static global::PBMessage.C2GSQuitFS Read(global::PBMessage.C2GSQuitFS instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader yields the next field number, or zero or less once the message ends, which
    // stops the loop; a field number may appear more than once, and the last value read wins.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        // The object is created only when the first field arrives, and NoteObject registers it
        // with the reader before any member is set so the reader can track the instance it is
        // filling.
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSQuitFS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                // No Hint precedes this read, so eid is decoded as a plain varint; a writer that
                // sent it zigzag-encoded would make values come back wrong, for example -1 would
                // read as 1.
                val0 = source.ReadInt32();instance.eid = val0;
                 // continue restarts the while loop directly, skipping the rest of the switch and
                 // fetching the next header.
                 continue; }
            case 2: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSQuitFS();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                // iType is also read as a plain varint, with no zigzag hint, so its encoding must
                // match the writer's choice for field 2.
                val0 = source.ReadInt32();instance.iType = val0;
                 continue; }
            // Any field number other than 1 or 2 lands here, including numbers added by a newer
            // sender.
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSQuitFS();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // The unread field is copied into the object's extension store instead of being
                // discarded, so a later Write of the same object emits it again after the known
                // fields.
                source.AppendExtensionData(instance);
                break; }
        }
    }
    // Reached with a null instance only when the input held no fields at all; a fresh, empty
    // object is still created and registered so callers never receive null.
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSQuitFS();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
private static void Write(global::PBMessage.C2GSQuitMatch instance, global::ProtoBuf.ProtoWriter dest)
{
    // Only the exact type is accepted: a derived class passed in here makes ThrowUnexpectedSubtype
    // raise an error rather than silently losing the subclass's extra data.
    if(instance.GetType() != typeof(global::PBMessage.C2GSQuitMatch)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSQuitMatch), instance.GetType());
    // C2GSQuitMatch has no known fields, so its encoded form consists solely of any unknown fields
    // it kept from an earlier Read; with none kept, zero bytes are written.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSQuitMatch Read(global::PBMessage.C2GSQuitMatch instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // With no known fields there is no switch, and every field header, whatever its number, goes
    // through the same extension-data path below.
    while ((num = source.ReadFieldHeader()) > 0)
    {
                if (instance == null) {
                    var tmp = new global::PBMessage.C2GSQuitMatch();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // Each field is stored as extension data, so a C2GSQuitMatch read from a message
                // that carries fields still writes those fields back out unchanged.
                source.AppendExtensionData(instance);
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSQuitMatch();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Same shape as the C2GSQuitMatch writer: a strict type check, then only retained unknown fields.
/// </summary>
private static void Write(global::PBMessage.C2GSQuitOrg instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSQuitOrg)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSQuitOrg), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSQuitOrg Read(global::PBMessage.C2GSQuitOrg instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // Every header found is routed to extension data, because C2GSQuitOrg maps no field numbers to
    // members.
    while ((num = source.ReadFieldHeader()) > 0)
    {
                if (instance == null) {
                    var tmp = new global::PBMessage.C2GSQuitOrg();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSQuitOrg();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Writes sRank as field 1 and iVersion as field 2, the same numbers the matching Read switches on.
/// </summary>
private static void Write(global::PBMessage.C2GSRankInfo instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRankInfo)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRankInfo), instance.GetType());
    string val0 = instance.sRank;
    // A null sRank is skipped entirely, so the reader leaves that member untouched; an empty
    // string is still written as a header followed by a zero length.
    if (val0 != null) {
        // The key byte is field number shifted left three bits ORed with the wire type, so field 1
        // with length-delimited type 2 gives (1 << 3) | 2 = 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
    }
// iVersion is written every time, even when zero, because there is no default-value check; a zero
// costs two bytes, the key and one varint byte.
int val1 = instance.iVersion;
        // SignedVariant applies zigzag encoding, which keeps small negatives short: -1 becomes 1,
        // 1 becomes 2 and -2 becomes 3, each a single byte; the key is (2 << 3) | 0 = 16.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads C2GSRankInfo back; field 1 is a string and field 2 a zigzag integer, matching the writer
/// above.
/// </summary>
private static global::PBMessage.C2GSRankInfo Read(global::PBMessage.C2GSRankInfo instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val0;
                // A null result leaves any existing sRank in place, so merging into a
                // caller-supplied instance never clears the member.
                val0 = source.ReadString();if (val0 != null) instance.sRank = val0;
                 continue; }
            case 2: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRankInfo();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
// Hint tells the reader that the following varint is zigzag-encoded, so ReadInt32 undoes the
// mapping; without it the 1 written for -1 would be returned as 1.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
int val1;
                val1 = source.ReadInt32();instance.iVersion = val1;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRankInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRankInfo();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Writes four fields of C2GSRanNameUI in number order; the three integers use plain varints and
/// the two strings are length-prefixed.
/// </summary>
private static void Write(global::PBMessage.C2GSRanNameUI instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRanNameUI)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRanNameUI), instance.GetType());
// iSeq, iService and iAnswer use plain Variant encoding, so a negative value such as -1 is
// sign-extended to 64 bits and takes ten bytes, while small non-negative values take one.
int val0 = instance.iSeq;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = instance.iService;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    string val2 = instance.sCluster;
    // sCluster is omitted only when null; unlike sName below, an empty string is still sent.
    if (val2 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
    }
int val3 = instance.iAnswer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
    string val4 = instance.sName;
    // sName is omitted both when null and when empty, so an empty name never reaches the reader
    // and the receiving object keeps whatever sName it already held.
    if (val4 != null && val4 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads C2GSRanNameUI fields 1 to 5; none of the integer cases calls Hint, which matches the plain
/// varints used by the writer.
/// </summary>
private static global::PBMessage.C2GSRanNameUI Read(global::PBMessage.C2GSRanNameUI instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRanNameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                val0 = source.ReadInt32();instance.iSeq = val0;
                 continue; }
            case 2: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRanNameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val1;
                val1 = source.ReadInt32();instance.iService = val1;
                 continue; }
            case 3: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRanNameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val2;
                // As with every string here, a null read result does not overwrite an existing
                // sCluster.
                val2 = source.ReadString();if (val2 != null) instance.sCluster = val2;
                 continue; }
            case 4: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRanNameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val3;
                val3 = source.ReadInt32();instance.iAnswer = val3;
                 continue; }
            case 5: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRanNameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val4;
                // Because the writer drops an empty sName, field 5 reaching this case always holds
                // a non-empty name when both ends use this serializer.
                val4 = source.ReadString();if (val4 != null) instance.sName = val4;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRanNameUI();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRanNameUI();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// pid goes out as field 1 with zigzag encoding, which the matching Read undoes through its Hint
/// call.
/// </summary>
private static void Write(global::PBMessage.C2GSReadFrdMsg instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSReadFrdMsg)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSReadFrdMsg), instance.GetType());
// pid is written every time, including zero, since no default check guards it.
int val0 = instance.pid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSReadFrdMsg Read(global::PBMessage.C2GSReadFrdMsg instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSReadFrdMsg();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
// This Hint must stay paired with the SignedVariant header in the writer; for example a pid of -3
// travels as 5 and is mapped back to -3 only because of it.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
int val0;
                val0 = source.ReadInt32();instance.pid = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSReadFrdMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSReadFrdMsg();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Writes iMail as field 1 using zigzag encoding.
/// </summary>
private static void Write(global::PBMessage.C2GSReadMail instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSReadMail)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSReadMail), instance.GetType());
// iMail is sent even when zero; a zero value still produces the key byte and one data byte.
int val0 = instance.iMail;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSReadMail Read(global::PBMessage.C2GSReadMail instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSReadMail();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
// Zigzag decoding here matches the writer's SignedVariant, so negative mail numbers survive the
// round trip in one or two bytes rather than ten.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
int val0;
                val0 = source.ReadInt32();instance.iMail = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSReadMail();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSReadMail();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// C2GSRecommend carries no known fields; the output is only whatever unknown fields the object
/// retained.
/// </summary>
private static void Write(global::PBMessage.C2GSRecommend instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRecommend)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRecommend), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRecommend Read(global::PBMessage.C2GSRecommend instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // Every header is turned into extension data, so an incoming message with fields still
    // produces a populated object that round-trips them.
    while ((num = source.ReadFieldHeader()) > 0)
    {
                if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRecommend();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRecommend();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// C2GSRefreshApplyList likewise writes nothing but retained unknown fields after its type check.
/// </summary>
private static void Write(global::PBMessage.C2GSRefreshApplyList instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRefreshApplyList)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRefreshApplyList), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRefreshApplyList Read(global::PBMessage.C2GSRefreshApplyList instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // No switch is needed because the type defines no members to fill; every field is kept as
    // extension data.
    while ((num = source.ReadFieldHeader()) > 0)
    {
                if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRefreshApplyList();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRefreshApplyList();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// target is field 1 with plain Variant encoding, unlike pid in the friend messages, which uses
/// zigzag.
/// </summary>
private static void Write(global::PBMessage.C2GSReLeader instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSReLeader)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSReLeader), instance.GetType());
// target is always written, so a zero target still appears on the wire rather than being left to a
// default.
int val0 = instance.target;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSReLeader Read(global::PBMessage.C2GSReLeader instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSReLeader();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                // No Hint precedes this read, consistent with the plain varint chosen by the
                // writer for target.
                val0 = source.ReadInt32();instance.target = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSReLeader();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSReLeader();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// C2GSReleaseOrg has no known fields; only retained unknown fields are written after the
/// exact-type check.
/// </summary>
private static void Write(global::PBMessage.C2GSReleaseOrg instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSReleaseOrg)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSReleaseOrg), instance.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSReleaseOrg Read(global::PBMessage.C2GSReleaseOrg instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // All incoming fields become extension data on a lazily created C2GSReleaseOrg.
    while ((num = source.ReadFieldHeader()) > 0)
    {
                if (instance == null) {
                    var tmp = new global::PBMessage.C2GSReleaseOrg();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSReleaseOrg();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// pid is written as field 1 with zigzag encoding, the same layout as C2GSReadFrdMsg and
/// C2GSRemoveShield.
/// </summary>
private static void Write(global::PBMessage.C2GSRemoveFriend instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRemoveFriend)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRemoveFriend), instance.GetType());
int val0 = instance.pid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRemoveFriend Read(global::PBMessage.C2GSRemoveFriend instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRemoveFriend();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
// The SignedVariant hint matches the writer; removing it or changing the writer alone would decode
// every non-zero pid incorrectly, for example 2 arriving as 1 becomes 1 instead of -1.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
int val0;
                val0 = source.ReadInt32();instance.pid = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRemoveFriend();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRemoveFriend();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Writes pid as a zigzag-encoded field 1, mirrored by the Hint in the Read below.
/// </summary>
private static void Write(global::PBMessage.C2GSRemoveShield instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRemoveShield)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRemoveShield), instance.GetType());
int val0 = instance.pid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRemoveShield Read(global::PBMessage.C2GSRemoveShield instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRemoveShield();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
// Zigzag decoding keeps pid's sign; the wire value 1 decodes to -1 and 2 to 1.
source.Hint(global::ProtoBuf.WireType.SignedVariant);
int val0;
                val0 = source.ReadInt32();instance.pid = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRemoveShield();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRemoveShield();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// mode is field 1 as a plain varint and is always written.
/// </summary>
private static void Write(global::PBMessage.C2GSRename instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRename)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRename), instance.GetType());
int val0 = instance.mode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRename Read(global::PBMessage.C2GSRename instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRename();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                // Read without a Hint, matching the plain Variant used for mode; a negative mode
                // therefore costs ten bytes on the wire but decodes correctly.
                val0 = source.ReadInt32();instance.mode = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRename();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRename();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Only sOrgName is written, as length-prefixed field 1, and only when it is not null.
/// </summary>
private static void Write(global::PBMessage.C2GSRenameOrg instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRenameOrg)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRenameOrg), instance.GetType());
    string val0 = instance.sOrgName;
    // An empty sOrgName is still sent, so the receiver sees an explicit empty name rather than an
    // absent field.
    if (val0 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::PBMessage.C2GSRenameOrg Read(global::PBMessage.C2GSRenameOrg instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameOrg();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val0;
                // A null read result keeps the existing sOrgName, so merging into an object never
                // clears it.
                val0 = source.ReadString();if (val0 != null) instance.sOrgName = val0;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRenameOrg();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRenameOrg();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Same field layout as C2GSRanNameUI, but sName is skipped only when null rather than also when
/// empty.
/// </summary>
private static void Write(global::PBMessage.C2GSRenameUI instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSRenameUI)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSRenameUI), instance.GetType());
// The integers iSeq, iService and iAnswer are written unconditionally with plain varints in field
// order 1, 2 and 4.
int val0 = instance.iSeq;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
int val1 = instance.iService;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    string val2 = instance.sCluster;
    if (val2 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
    }
int val3 = instance.iAnswer;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
    string val4 = instance.sName;
    // Only null suppresses field 5 here, so an empty sName is transmitted as key 42, from (5 << 3)
    // | 2, followed by a zero length byte.
    if (val4 != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
/// <summary>
/// Reads C2GSRenameUI with the same five cases and no Hint calls, matching the plain varints used
/// by its writer.
/// </summary>
private static global::PBMessage.C2GSRenameUI Read(global::PBMessage.C2GSRenameUI instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
        switch (num)
        {
            case 1: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val0;
                val0 = source.ReadInt32();instance.iSeq = val0;
                 continue; }
            case 2: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val1;
                val1 = source.ReadInt32();instance.iService = val1;
                 continue; }
            case 3: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val2;
                val2 = source.ReadString();if (val2 != null) instance.sCluster = val2;
                 continue; }
            case 4: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
int val3;
                val3 = source.ReadInt32();instance.iAnswer = val3;
                 continue; }
            case 5: {
        if (instance == null) {
            var tmp = new global::PBMessage.C2GSRenameUI();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
        }
string val4;
                // An empty sName sent by the writer arrives here and overwrites any existing value
                // with the empty string, since only null is ignored.
                val4 = source.ReadString();if (val4 != null) instance.sName = val4;
                 continue; }
            default: {
                 if (instance == null) {
                    var tmp = new global::PBMessage.C2GSRenameUI();
                    global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
                break; }
        }
    }
    // As in every Read here, an input with no fields still yields a new registered object instead
    // of null.
    if (instance == null) {
        var tmp = new global::PBMessage.C2GSRenameUI();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
        instance = tmp;
    }
    return instance;
}
/// <summary>
/// Writes two zigzag-encoded integers, id as field 1 and iPid as field 2, followed by any retained
/// unknown fields.
/// </summary>
private static void Write(global::PBMessage.C2GSReplyFrdMsg instance, global::ProtoBuf.ProtoWriter dest)
{
    if(instance.GetType() != typeof(global::PBMessage.C2GSReplyFrdMsg)) ThrowUnexpectedSubtype(typeof (global::PBMessage.C2GSReplyFrdMsg), instance.GetType());
// id is always written, with SignedVariant so that a small negative id such as -1 takes one data
// byte.
int val0 = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
// iPid also uses zigzag encoding, so any reader of field 2 must decode it with a SignedVariant
// hint to recover the sign.
int val1 = instance.iPid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    // Unknown fields kept from an earlier read are appended last, after the known fields 1 and 2.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
}

#endregion
#pragma warning restore 1591, 0612, 3021, 8981
