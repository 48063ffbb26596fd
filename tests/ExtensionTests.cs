/*
 * Checks by reflection that every public static class in CrabDevKit.Intermediary, except
 * ObscuredValueExtensions, forwards its members to game members, and that arrays read through them
 * are copies. Values makes fresh, distinct arguments, and the same maker is handed to
 * CallLog.Results. The theory reads back from CallLog which game members were called, with what
 * arguments, and what they returned. It runs every setter before the other members, so a getter
 * that reaches nothing can be checked against what its setter stored on the same receiver.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using CrabDevKit.Intermediary;
using Xunit;

namespace CrabDevKit.Tests;

/// <summary>
/// One class, so that its cases, which share the stand-ins' call log and static fields, never run in
/// parallel with each other.
/// </summary>
public class ExtensionTests
{
    private static readonly Assembly Library = typeof(ChatboxExtensions).Assembly;

    /// <summary>Every extension class of the library but the obscured-value helpers they use.</summary>
    public static TheoryData<string> ExtensionClasses()
    {
        var data = new TheoryData<string>();
        // Reflection shows static classes as abstract and sealed. Nested types are not IsPublic,
        // so only top-level classes in exactly this namespace qualify.
        foreach (var type in Library.GetTypes().Where(t => t.IsPublic && t.IsAbstract && t.IsSealed
                     && t.Namespace == "CrabDevKit.Intermediary" && t != typeof(ObscuredValueExtensions)))
        {
            data.Add(type.Name);
        }
        return data;
    }

    [Theory]
    [MemberData(nameof(ExtensionClasses))]
    public void Each_member_reaches_the_game_member_it_names(string className)
    {
        // The class is found again from its name, so the theory data holds plain strings.
        var type = Library.GetType("CrabDevKit.Intermediary." + className);
        var values = new Values();
        // One receiver per parameter type. Every extension method on that type then acts on the
        // same instance, which the setter-then-getter check needs.
        var receivers = new Dictionary<Type, object>();
        var methods = type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
        CallLog.Results = values.Make;

        // The first parameter of an extension method comes from the receivers cache. Every other
        // parameter is made new on each call.
        object[] Arguments(MethodInfo method) => method.GetParameters().Select((p, i) =>
            i == 0 && method.IsDefined(typeof(ExtensionAttribute))
                ? receivers.TryGetValue(p.ParameterType, out var r) ? r : receivers[p.ParameterType] = values.Make(p.ParameterType)
                : values.Make(p.ParameterType)).ToArray();

        // Each call either reaches one game method with exactly the caller's arguments and returns
        // what that method gave, or reaches none; setters that reach none store their value, which
        // the matching getter returns.
        bool Call(MethodInfo method, object[] arguments, out object result)
        {
            // The log is reset before each call so that it holds only this call's entries and no
            // stale return value.
            CallLog.Calls.Clear();
            CallLog.Returned = null;
            try
            {
                result = method.Invoke(null, arguments);
            }
            catch (TargetInvocationException e)
            {
                // Reports the member's own exception rather than the reflection wrapper.
                throw new Exception($"{method} threw", e.InnerException);
            }
            if (CallLog.Calls.Count == 0)
                return false;
            Assert.Single(CallLog.Calls);
            // The receiver of an extension method is what the game member runs on, so only the
            // remaining arguments must match the logged ones.
            var passed = method.IsDefined(typeof(ExtensionAttribute)) ? arguments.Skip(1) : arguments;
            Assert.True(Same(passed.ToArray(), CallLog.Calls[0].Args), $"{method} passed other arguments to {CallLog.Calls[0].Name}");
            // A null Returned means nothing was recorded to return, so the result is not compared.
            if (CallLog.Returned != null)
                Assert.True(Same(CallLog.Returned, result), $"{method} does not return what {CallLog.Calls[0].Name} gave");
            return true;
        }

        var stored = new List<(MethodInfo Setter, object[] Arguments)>();
        foreach (var setter in methods.Where(m => m.Name.StartsWith("set_")))
        {
            var arguments = Arguments(setter);
            // A setter that reaches no game member is kept with its arguments for the getter check
            // below.
            if (!Call(setter, arguments, out _))
                stored.Add((setter, arguments));
        }

        foreach (var method in methods.Where(m => !m.Name.StartsWith("set_")))
        {
            var reached = Call(method, Arguments(method), out var result);
            if (method.Name.StartsWith("get_"))
            {
                // Pairs by name, value type and arity. For example, set_deobf_x(Foo, int) pairs
                // with get_deobf_x(Foo) returning int. A getter that reaches nothing and has no
                // single match is not checked further.
                var match = stored.Where(s => s.Setter.Name == "set_" + method.Name.Substring(4)
                    && s.Setter.GetParameters().Last().ParameterType == method.ReturnType
                    && s.Setter.GetParameters().Length == method.GetParameters().Length + 1).ToList();
                if (match.Count == 1 && !reached)
                    Assert.True(Same(match[0].Arguments.Last(), result), $"{method} does not return what {match[0].Setter} set");
            }
            else
            {
                // Members other than accessors must each reach a game member.
                Assert.True(reached, $"{method} reached no game method");
            }
        }
    }

    [Fact]
    public void Arrays_read_from_the_game_are_copies_until_set_again()
    {
        var detector = new ObjectPublicLi1StInStUnique();
        detector.set_deobf_profanityList(new[] { "a", "b" });
        var words = detector.get_deobf_profanityList();
        // Writing into the array read back must not change the stored list until it is passed to
        // the setter again.
        words[0] = "changed";
        Assert.Equal(new[] { "a", "b" }, detector.get_deobf_profanityList());
        detector.set_deobf_profanityList(words);
        Assert.Equal(new[] { "changed", "b" }, detector.get_deobf_profanityList());

        Deobf_MeshGenerationFrom2dGridHelperExtensions.set_deobf_faceToEdges(new[] { new[] { 1, 2 }, new[] { 3 } });
        var table = Deobf_MeshGenerationFrom2dGridHelperExtensions.get_deobf_faceToEdges();
        // Both edits stay invisible, so the outer array and each inner array are copied on read.
        table[0][0] = 9;
        table[1] = new[] { 8 };
        Assert.Equal(new[] { new[] { 1, 2 }, new[] { 3 } }, Deobf_MeshGenerationFrom2dGridHelperExtensions.get_deobf_faceToEdges());
        Deobf_MeshGenerationFrom2dGridHelperExtensions.set_deobf_faceToEdges(table);
        Assert.Equal(new[] { new[] { 9, 2 }, new[] { 8 } }, Deobf_MeshGenerationFrom2dGridHelperExtensions.get_deobf_faceToEdges());

        var blocks = new BlockManager();
        var grid = new[,] { { 1, 2, 3 }, { 4, 5, 6 } };
        blocks.set_deobf_unusedIntArray(grid);
        // The write to grid after the set shows the setter copies its input. The write into a
        // returned grid shows the getter copies too.
        grid[0, 0] = 7;
        blocks.get_deobf_unusedIntArray()[1, 2] = 7;
        Assert.Equal(new[,] { { 1, 2, 3 }, { 4, 5, 6 } }, blocks.get_deobf_unusedIntArray());
    }

    private static bool Same(object expected, object actual)
    {
        if (Equals(expected, actual))
            return true;
        // Cast flattens in row-major order, so dimension lengths are compared first. A 2×3 and a
        // 3×2 array both flatten to 6 elements but differ here.
        if (expected is Array a && actual is Array b && a.Rank > 1)
            return b.Rank == a.Rank && Enumerable.Range(0, a.Rank).All(d => a.GetLength(d) == b.GetLength(d)) && Same(a.Cast<object>().ToArray(), b.Cast<object>().ToArray());
        // Strings are excluded because Equals already settled them. Other sequences are compared
        // element by element, recursing into nested arrays.
        if (expected is IEnumerable x && actual is IEnumerable y && expected is not string)
        {
            var xs = x.Cast<object>().ToList();
            var ys = y.Cast<object>().ToList();
            return xs.Count == ys.Count && xs.Zip(ys).All(p => Same(p.First, p.Second));
        }
        return false;
    }

    /// <summary>Makes a new value of a parameter's type on each call, distinct from the ones before.</summary>
    private sealed class Values
    {
        private int next;

        public object Make(Type type)
        {
            // The counter rises on every call, nested ones included, so each value made differs
            // from the ones before.
            var n = ++next;
            if (type == typeof(string))
                return "value " + n;
            if (type == typeof(bool))
                return n % 2 == 0;
            if (type == typeof(IntPtr))
                return new IntPtr(n);
            if (type.IsEnum)
                return Enum.ToObject(type, n);
            if (type.IsPrimitive)
                return Convert.ChangeType(type == typeof(byte) || type == typeof(sbyte) ? n % 100 + 1 : n, type);
            if (type.IsArray && type.GetArrayRank() == 2)
            {
                var grid = Array.CreateInstance(type.GetElementType(), 2, 3);
                // Fills row-major: i = 4 goes to [1, 1].
                for (var i = 0; i < 6; i++)
                    grid.SetValue(Make(type.GetElementType()), i / 3, i % 3);
                return grid;
            }
            if (type.IsArray)
            {
                var array = Array.CreateInstance(type.GetElementType(), 2);
                for (var i = 0; i < 2; i++)
                    array.SetValue(Make(type.GetElementType()), i);
                return array;
            }
            if (type.IsValueType)
            {
                // The struct is boxed, so SetValue changes the copy that is returned. Only public
                // fields get values.
                var value = Activator.CreateInstance(type);
                foreach (var field in type.GetFields())
                    field.SetValue(value, Make(field.FieldType));
                return value;
            }
            // Types built from an array, such as Il2CppStructArray<int>, are made from a fresh
            // two-element array through their implicit operator.
            var fromArray = type.GetMethods().FirstOrDefault(m => m.Name == "op_Implicit" && m.ReturnType == type && m.GetParameters()[0].ParameterType.IsArray);
            if (fromArray != null)
                return fromArray.Invoke(null, new[] { Make(fromArray.GetParameters()[0].ParameterType) });
            var made = Activator.CreateInstance(type);
            // A generic list gets one element of its element type.
            if (made is IList list && type.IsGenericType)
                list.Add(Make(type.GetGenericArguments()[0]));
            return made;
        }
    }
}
