using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using Serializer = TriPeaks.ProtoData.Serializer;

// Every key of the precompiled model checked against protobuf-net's own model built from the same attributes.
public class SerializerKeysTests
{
    static readonly Serializer Precompiled = new Serializer();
    static readonly RuntimeTypeModel Attributes = RuntimeTypeModel.Create();

    public static IEnumerable<object[]> RegisteredTypes()
    {
        var knownTypes = (Dictionary<Type, int>)typeof(Serializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return knownTypes.OrderBy(pair => pair.Value).Select(pair => new object[] { pair.Value, pair.Key });
    }

    public static IEnumerable<object[]> RegisteredLists() =>
        RegisteredTypes().Where(row => ((Type)row[1]).GetField("InternalNull") != null);

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void WritesTheBytesOfTheAttributeModel(int key, Type type)
    {
        var filled = Fill(type, 0);
        var expected = Bytes(Attributes, filled);
        Assert.True(expected.Length > 0, $"key {key}");
        Assert.Equal(expected, Bytes(Precompiled, filled));
        // Defaults: required ints and bools are written as 0, null strings and messages are left off.
        var empty = Activator.CreateInstance(type);
        Assert.Equal(Bytes(Attributes, empty), Bytes(Precompiled, empty));
    }

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void ReadsBackAnEqualObjectSkippingUnknownFields(int key, Type type)
    {
        var filled = Fill(type, 0);
        Assert.Equivalent(filled, Read(type, Bytes(Attributes, filled), null), strict: true);

        // Field 99 is used by no contract: a varint, a string and a fixed64 of it are skipped.
        var unknown = new byte[] { 0x98, 0x06, 0x2A, 0x9A, 0x06, 0x01, 0x41, 0x99, 0x06, 1, 2, 3, 4, 5, 6, 7, 8 };
        var withUnknown = unknown.Concat(Bytes(Attributes, filled)).Concat(unknown).ToArray();
        Assert.Equivalent(filled, Read(type, withUnknown, null), strict: true);

        var fromNothing = Read(type, new byte[0], null);
        Assert.IsType(type, fromNothing);
        Assert.Equivalent(Activator.CreateInstance(type), fromNothing, strict: true);
        Assert.IsType(type, Read(type, unknown, null));
    }

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void ReadingIntoAnExistingInstanceMergesAsTheAttributeModelDoes(int key, Type type)
    {
        foreach (var incoming in new[] { Fill(type, 5000), Activator.CreateInstance(type) })
        {
            var bytes = Bytes(Attributes, incoming);
            var existing = Fill(type, 0);
            var expected = Attributes.Deserialize(new MemoryStream(bytes), Attributes.DeepClone(existing), type);
            Assert.Same(existing, Read(type, bytes, existing));
            Assert.Equivalent(expected, existing, strict: true);
        }
    }

    [Theory]
    [MemberData(nameof(RegisteredLists))]
    public void ReadsNullFlagsPackedAsWellAsUnpacked(int key, Type type)
    {
        var list = Fill(type, 0);
        var internalNull = type.GetField("InternalNull");
        var flags = (List<bool>)internalNull.GetValue(list);
        internalNull.SetValue(list, new List<bool>());
        var packed = Bytes(Attributes, list)
            .Concat(new byte[] { 0x12, (byte)flags.Count }).Concat(flags.Select(flag => flag ? (byte)1 : (byte)0)).ToArray();
        internalNull.SetValue(list, flags);
        Assert.Equivalent(list, Read(type, packed, null), strict: true);
    }

    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(Type type, byte[] bytes, object existing) =>
        Precompiled.Deserialize(new MemoryStream(bytes), existing, type);

    // Gives every member a value of its own, so a field read into or written from the wrong member shows.
    static object Fill(Type type, int seed)
    {
        int next = seed;
        return Fill(type, ref next, 0);
    }

    static object Fill(Type type, ref int next, int depth)
    {
        var value = Activator.CreateInstance(type);
        foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
        {
            if (member.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
            var property = member as PropertyInfo;
            var field = member as FieldInfo;
            var item = Value(property != null ? property.PropertyType : field.FieldType, ref next, depth);
            if (property != null) property.SetValue(value, item); else field.SetValue(value, item);
        }
        return value;
    }

    static object Value(Type type, ref int next, int depth)
    {
        next++;
        if (type == typeof(int)) return 300 + next;
        if (type == typeof(long)) return (1L << 40) + next;
        if (type == typeof(bool)) return next % 2 == 1;
        if (type == typeof(string)) return "s" + next;
        if (type == typeof(List<bool>)) return new List<bool> { false, true, false };
        if (type == typeof(List<string>)) return new List<string> { "a" + next, "", "c" + next };
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            var element = type.GetGenericArguments()[0];
            for (int i = 0; i < 3; i++)
                list.Add(depth < 3 ? Fill(element, ref next, depth + 1) : Activator.CreateInstance(element));
            return list;
        }
        return depth < 3 ? Fill(type, ref next, depth + 1) : Activator.CreateInstance(type);
    }
}
