/*
 * Test helpers that write and read through any TypeModel, find the contract classes in an
 * assembly, and build fully populated sample objects. Disagreements ties these together: for each
 * type it builds one value with Make, encodes it with the given model and with a fresh attribute
 * model, and then cross-reads. A single counter, passed by ref, runs through Make and Value, so
 * each generated scalar differs from the previous one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Fills contract objects with non-default values and compares a precompiled model with
/// protobuf-net's attribute-driven model over them.
/// </summary>
static class ModelCheck
{
    /// <summary>
    /// Returns a copy of the written bytes, then disposes the stream.
    /// </summary>
    public static byte[] Write(TypeModel model, object value)
    {
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    /// <summary>
    /// Passing null as the existing value makes the model create a new instance of type.
    /// </summary>
    public static object Read(TypeModel model, byte[] bytes, Type type)
    {
        using (var stream = new MemoryStream(bytes))
            return model.Deserialize(stream, null, type);
    }

    /// <summary>
    /// Only classes that carry ProtoContract themselves (inherit false) are included, so enums are
    /// left out. Sorting by FullName keeps the failure list in a stable order.
    /// </summary>
    public static IEnumerable<Type> Contracts(Assembly assembly) =>
        assembly.GetTypes().Where(t => t.IsClass && t.IsDefined(typeof(ProtoContractAttribute), false)).OrderBy(t => t.FullName);

    /// <summary>
    /// For every type: the same bytes from both models, and each reads the other's bytes back
    /// to an object that writes those bytes again. Returns one line per disagreement.
    /// </summary>
    public static List<string> Disagreements(TypeModel model, IEnumerable<Type> types)
    {
        // Built from attributes alone, this model is the reference the given model is compared
        // with.
        var runtime = RuntimeTypeModel.Create();
        var failures = new List<string>();
        foreach (var type in types)
        {
            try
            {
                // Counter for generated values. Make and Value advance it, so each value within
                // one type's object is distinct.
                int next = 64;
                object value = Make(type, ref next, 0);
                byte[] ours = Write(model, value);
                byte[] theirs = Write(runtime, value);
                // Bytes are compared first. The cross-read checks run only when both models agree,
                // and each expects a re-write to give identical bytes.
                if (!ours.SequenceEqual(theirs))
                    failures.Add($"{type.FullName}: bytes differ\n  model   {Hex(ours)}\n  runtime {Hex(theirs)}");
                else if (!Write(model, Read(model, theirs, type)).SequenceEqual(theirs))
                    failures.Add($"{type.FullName}: model does not read back the runtime's bytes");
                else if (!Write(runtime, Read(runtime, ours, type)).SequenceEqual(ours))
                    failures.Add($"{type.FullName}: runtime does not read back the model's bytes");
            }
            catch (Exception e)
            {
                // Catching per type records the failure and goes on to the next type. A throw from
                // Make, a write or a read becomes one line.
                failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
            }
        }
        return failures;
    }

    public static string Hex(byte[] bytes) => BitConverter.ToString(bytes);

    /// <summary>A new instance of a contract type with every member set.</summary>
    public static object Make(Type type, ref int next, int depth)
    {
        // Needs a parameterless constructor. Without one, this throws, and Disagreements records
        // it.
        object obj = Activator.CreateInstance(type);
        const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        // Includes non-public members, so private fields marked ProtoMember are filled too.
        foreach (var member in type.GetMembers(flags).Where(m => m.IsDefined(typeof(ProtoMemberAttribute), false)))
        {
            var property = member as PropertyInfo;
            var field = member as FieldInfo;
            Type memberType = property != null ? property.PropertyType : field.FieldType;
            object current = property != null ? property.GetValue(obj) : field.GetValue(obj);
            // Only enums use this, to avoid picking a value that the model would skip as the
            // default.
            object fallback = member.GetCustomAttribute<DefaultValueAttribute>()?.Value;
            // byte[] is an IList but is written as one value, so it takes the scalar path below.
            if (memberType != typeof(string) && memberType != typeof(byte[]) && typeof(IList).IsAssignableFrom(memberType))
            {
                // Assumes a generic list with one type argument.
                Type itemType = memberType.GetGenericArguments()[0];
                // Getter-only lists such as datas are already non-null, so items are added in
                // place and no setter is needed.
                var list = (IList)(current ?? Activator.CreateInstance(memberType));
                // Two items, so repeated fields are checked with more than one element.
                for (int i = 0; i < 2; i++)
                    list.Add(Value(itemType, null, ref next, depth));
                // Only a list created here must be assigned back.
                if (current == null)
                    Set(obj, property, field, list);
                continue;
            }
            Set(obj, property, field, Value(memberType, fallback, ref next, depth));
        }
        return obj;
    }

    static void Set(object obj, PropertyInfo property, FieldInfo field, object value)
    {
        if (property != null) property.SetValue(obj, value);
        else field.SetValue(obj, value);
    }

    static object Value(Type type, object fallback, ref int next, int depth)
    {
        // A Nullable<int> member gets an int value.
        type = Nullable.GetUnderlyingType(type) ?? type;
        // With next = 64 this returns "s64" and leaves next at 65.
        if (type == typeof(string)) return "s" + next++;
        if (type == typeof(bool)) return true;
        // With next = 65 this gives 65.5f.
        if (type == typeof(float)) return next++ + 0.5f;
        if (type == typeof(double)) return next++ + 0.25;
        if (type == typeof(byte[])) return new byte[] { (byte)next++, 1 };
        if (type.IsEnum)
        {
            // The last defined member that is not the member's default.
            var values = Enum.GetValues(type).Cast<object>().Where(v => !v.Equals(fallback)).ToArray();
            // Throws when every defined value equals the fallback. Disagreements then records it.
            return values[values.Length - 1];
        }
        // Converts the counter to the member's type. A counter past the type's range, such as 300
        // for byte, makes ChangeType throw.
        if (type.IsPrimitive) return Convert.ChangeType(next++, type);
        // Past depth 3, a nested contract stays a bare new instance. This ends recursion for types
        // that contain themselves.
        return depth < 3 ? Make(type, ref next, depth + 1) : Activator.CreateInstance(type);
    }
}
