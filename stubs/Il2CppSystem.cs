// Stand-in for the IL2CPP runtime's class library (Il2CppSystem) as the interop assembly exposes it.
// The collections derive from the matching System.Collections.Generic types; the other types are as
// small as their callers let them be.
using UnhollowerBaseLib;

namespace Il2CppSystem
{
    public class Type : Il2CppObjectBase
    {
        internal System.Type Managed;
    }

    /// <summary>An array of any rank; its elements are kept row by row, as the runtime keeps them.</summary>
    public class Array : Il2CppObjectBase
    {
        private readonly System.Array elements;
        private readonly int[] lengths;

        private Array(System.Array elements, int[] lengths)
        {
            this.elements = elements;
            this.lengths = lengths;
        }

        private protected override object Native => elements;

        public static Array CreateInstance(Type elementType, int length1, int length2)
            => new Array(System.Array.CreateInstance(elementType.Managed, length1 * length2), new[] { length1, length2 });

        public int GetLength(int dimension) => lengths[dimension];
    }

    public class Random : Il2CppObjectBase { }

    public class Nullable<T> : Il2CppObjectBase { }

    public class ValueTuple<T1, T2> : Il2CppObjectBase { }

    public class ValueTuple<T1, T2, T3> : Il2CppObjectBase { }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase { }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : System.Collections.Generic.List<T> { }

    public class Dictionary<TKey, TValue> : System.Collections.Generic.Dictionary<TKey, TValue> { }

    public class HashSet<T> : System.Collections.Generic.HashSet<T> { }

    public class LinkedList<T> : System.Collections.Generic.LinkedList<T> { }
}

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Il2CppObjectBase { }
}

namespace Il2CppSystem.IO
{
    public class MemoryStream : Il2CppObjectBase { }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppObjectBase { }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppObjectBase { }
}
