// Part of the stand-ins: every game method in stubs/ records its name and the arguments it got here,
// in order, so that a caller can see which game method a call reached and with what.
using System;
using System.Collections.Generic;

public static class CallLog
{
    public static List<(string Name, object[] Args)> Calls { get; } = new List<(string Name, object[] Args)>();

    /// <summary>Makes the value that a game method returns; while it is unset, each returns its type's default.</summary>
    public static Func<Type, object> Results { get; set; }

    /// <summary>What the last game method that returns a value gave back.</summary>
    public static object Returned { get; set; }

    public static void Record(string name, params object[] args) => Calls.Add((name, args));

    public static T Return<T>()
    {
        var value = Results == null ? default : (T)Results(typeof(T));
        Returned = value;
        return value;
    }
}
