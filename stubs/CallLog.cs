// Part of the stand-ins: every game method in stubs/ records its name and the arguments it got here,
// in order, so that a caller can see which game method a call reached and with what.
using System.Collections.Generic;

public static class CallLog
{
    public static List<(string Name, object[] Args)> Calls { get; } = new List<(string Name, object[] Args)>();

    public static void Record(string name, params object[] args) => Calls.Add((name, args));
}
