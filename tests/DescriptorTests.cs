/*
 * Reflects over the library's assembly to find every generated file descriptor. It fills each
 * message with one sample value per field, then checks that the message writes, parses back equal
 * and prints as JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

// Google.Protobuf builds file descriptors through a static cache that is not safe when two Reflection classes
// initialise at once on different threads, so the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Every message of every file descriptor in the library, through the descriptors' accessors.</summary>
public class DescriptorTests
{
    /// <summary>
    /// Takes each type named with a Reflection suffix whose static Descriptor is a FileDescriptor,
    /// then flattens its messages with their nested ones. Messages with no CLR type, such as map
    /// entries, are dropped because they can't be created on their own.
    /// </summary>
    private static IEnumerable<MessageDescriptor> Messages() =>
        typeof(CMsgVector).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor")?.PropertyType == typeof(FileDescriptor))
            .Select(t => (FileDescriptor)t.GetProperty("Descriptor")!.GetValue(null)!)
            .SelectMany(f => All(f.MessageTypes))
            .Where(m => m.ClrType != null);

    /// <summary>
    /// Depth-first, with each message listed before its nested types.
    /// </summary>
    private static IEnumerable<MessageDescriptor> All(IEnumerable<MessageDescriptor> ms) =>
        ms.SelectMany(m => new[] { m }.Concat(All(m.NestedTypes)));

    private static IMessage Fill(MessageDescriptor d, int depth)
    {
        var m = (IMessage)Activator.CreateInstance(d.ClrType)!;
        // Past depth 2 the message is left empty, which stops recursive message types from filling
        // forever.
        if (depth > 2) return m;
        foreach (var f in d.Fields.InFieldNumberOrder())
        {
            // Only the first field of each real oneof is set, since setting a second one would
            // clear the first.
            if (f.RealContainingOneof != null && f.RealContainingOneof.Fields[0] != f) continue;
            // A map gets one entry, keyed by the entry type's field 1 with field 2 as its value.
            if (f.IsMap)
                ((IDictionary)f.Accessor.GetValue(m))[Value(f.MessageType.FindFieldByNumber(1), depth)] = Value(f.MessageType.FindFieldByNumber(2), depth);
            else if (f.IsRepeated)
                ((IList)f.Accessor.GetValue(m)).Add(Value(f, depth));
            else
                f.Accessor.SetValue(m, Value(f, depth));
        }
        return m;
    }

    /// <summary>
    /// Gives one fixed sample per field type, mostly non-default so the field is actually written.
    /// Negative numbers exercise the signed encodings, enums take their last declared value, and
    /// message fields recurse one level deeper.
    /// </summary>
    private static object Value(FieldDescriptor f, int depth) => f.FieldType switch
    {
        FieldType.Double => 1.5,
        FieldType.Float => 1.5f,
        FieldType.Int32 or FieldType.SInt32 or FieldType.SFixed32 => -7,
        FieldType.Int64 or FieldType.SInt64 or FieldType.SFixed64 => -7L,
        FieldType.UInt32 or FieldType.Fixed32 => 7u,
        FieldType.UInt64 or FieldType.Fixed64 => 7ul,
        FieldType.Bool => true,
        FieldType.String => "s",
        FieldType.Bytes => ByteString.CopyFrom(1, 2),
        FieldType.Enum => Enum.ToObject(f.EnumType.ClrType, f.EnumType.Values.Last().Number),
        _ => Fill(f.MessageType, depth + 1),
    };

    [Fact]
    public void EveryMessageKnowsItsDescriptorAndSurvivesWriteAndRead()
    {
        var messages = Messages().ToList();
        Assert.NotEmpty(messages);
        foreach (var d in messages)
        {
            // The generated static Descriptor must return the very instance reached through the
            // file descriptor.
            Assert.Same(d, d.ClrType.GetProperty("Descriptor")!.GetValue(null));
            var m = Fill(d, 0);
            var back = d.Parser.ParseFrom(m.ToByteArray());
            // The full name labels the failure so the broken message can be found.
            Assert.True(m.Equals(back), d.FullName);
            Assert.StartsWith("{", m.ToString());
        }
    }
}
