// Stand-in for the interop support library UnhollowerBaseLib: the base of the interop objects and
// the interop arrays. An interop array keeps its own elements; converting it to a managed array, or
// a managed array to it, copies them. Pointer leads to an object's storage, standing in for the
// native object, so that an interop array can be laid over another object's elements.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        private IntPtr pointer;

        /// <summary>What Pointer leads to: the object itself, or an array's elements.</summary>
        private protected virtual object Native => this;

        public IntPtr Pointer
        {
            get
            {
                if (pointer == IntPtr.Zero)
                    pointer = GCHandle.ToIntPtr(GCHandle.Alloc(Native));
                return pointer;
            }
        }

        public T Cast<T>() where T : Il2CppObjectBase => (T)this;
    }

    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        private readonly T[] elements;

        private protected Il2CppArrayBase(T[] elements) => this.elements = elements;

        private protected Il2CppArrayBase(IntPtr pointer) : this((T[])GCHandle.FromIntPtr(pointer).Target) { }

        private protected override object Native => elements;

        public int Length => elements.Length;

        public T this[int index]
        {
            get => elements[index];
            set => elements[index] = value;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)elements).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private protected static T[] Copy(T[] array) => (T[])array.Clone();

        public static implicit operator T[](Il2CppArrayBase<T> array) => array == null ? null : Copy(array.elements);
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        private Il2CppStructArray(T[] elements) : base(elements) { }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(Copy(array));
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(T[] array) : base(Copy(array)) { }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        private Il2CppStringArray(string[] elements) : base(elements) { }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(Copy(array));
    }
}
