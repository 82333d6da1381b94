using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Serializer = TriPeaks.ProtoData.Serializer;
using Xunit;

public class SerializerKeysTests
{
    static readonly Serializer Precompiled = new Serializer();

    public static IEnumerable<object[]> RegisteredTypes()
    {
        var knownTypes = (Dictionary<Type, int>)typeof(Serializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        return knownTypes.OrderBy(pair => pair.Value).Select(pair => new object[] { pair.Value, pair.Key });
    }

    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void EveryKeyWritesTheBytesOfTheAttributeModelAndReadsThemBack(int key, Type type)
    {
        int next = 0;
        var value = Fill(type, ref next, 0);

        var expected = Bytes(RuntimeTypeModel.Create(), value);
        Assert.True(expected.Length > 0, $"key {key}");
        Assert.Equal(expected, Bytes(Precompiled, value));

        var read = Precompiled.Deserialize(new MemoryStream(expected), null, type);
        Assert.IsType(type, read);
        Assert.Equivalent(value, read, strict: true);
    }

    static byte[] Bytes(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    // Gives every member a value of its own, so a field read into or written from the wrong member shows.
    static object Fill(Type type, ref int next, int depth)
    {
        var value = Activator.CreateInstance(type);
        foreach (var member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
        {
            if (member.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
            var property = member as PropertyInfo;
            var field = member as FieldInfo;
            var memberType = property != null ? property.PropertyType : field.FieldType;
            var item = Value(memberType, ref next, depth);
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
