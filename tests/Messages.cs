/*
 * Round trips go through uppercase hex text, the form WireRuleTests compares against. Filled
 * values come from one static counter shared by every call, so filled int, long, float, string and
 * enum fields never repeat a value within a run.
 */
using System;
using System.Collections;
using System.IO;
using ProtoBuf;
using Xunit;

namespace GameProtocol.Tests
{
    // Writes and reads messages with protobuf-net, fills them with values other than their defaults, and compares them field by field.
    static class Messages
    {
        /// <summary>
        /// Starts at 1000 so filled values stay clear of declared defaults such as -1, 5, 9 and
        /// 200.
        /// </summary>
        static int next = 1000;

        public static byte[] Write(object message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        public static string Hex(object message) => Convert.ToHexString(Write(message));

        public static T Read<T>(string hex) => Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));

        public static T RoundTrip<T>(T message) => Read<T>(Hex(message));

        public static T Filled<T>() => (T)Filled(typeof(T));

        /// <summary>
        /// Only a non-null current value is recognised as a list, so this relies on the constructor
        /// having created each list. A null nested message goes to Value and is filled recursively.
        /// </summary>
        public static object Filled(Type type)
        {
            var message = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties())
            {
                var current = property.GetValue(message);
                if (current is IList list)
                {
                    var element = property.PropertyType.GetGenericArguments()[0];
                    list.Add(Value(element, null));
                    list.Add(Value(element, null));
                }
                else
                    property.SetValue(message, Value(property.PropertyType, current));
            }
            return message;
        }

        static object Value(Type type, object current)
        {
            if (type == typeof(int)) return ++next;
            // Adds 2^40 so the value needs more than 32 bits; with the counter at 1005 it gives
            // 1099511628781.
            if (type == typeof(long)) return (1L << 40) + ++next;
            // The half gives a fractional part that a float holds exactly, for example 1006.5.
            if (type == typeof(float)) return ++next + 0.5f;
            // Flips whatever the constructor set, so a bool whose default is true is filled with
            // false.
            if (type == typeof(bool)) return !(bool)current;
            if (type == typeof(string)) return "v" + ++next;
            if (type.IsEnum) return Enum.ToObject(type, ++next);
            return Filled(type);
        }

        public static void AssertSame(object expected, object actual)
        {
            Assert.NotNull(actual);
            foreach (var property in expected.GetType().GetProperties())
            {
                object e = property.GetValue(expected), a = property.GetValue(actual);
                // Nested messages and lists of them are compared recursively. A list of plain
                // values, or an empty list, goes to Assert.Equal, which compares collections
                // element by element.
                if (e is IExtensible)
                    AssertSame(e, a);
                else if (e is IList list && list.Count > 0 && list[0] is IExtensible)
                {
                    // Counts are checked first so indexing the actual list cannot run past its
                    // end.
                    Assert.Equal(list.Count, ((IList)a).Count);
                    for (int i = 0; i < list.Count; i++)
                        AssertSame(list[i], ((IList)a)[i]);
                }
                else
                    Assert.Equal(e, a);
            }
        }

        public static void AssertRoundTrips<T>()
        {
            var message = Filled<T>();
            AssertSame(message, RoundTrip(message));
        }
    }
}
