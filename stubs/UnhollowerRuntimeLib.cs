// Stand-in for the interop support library UnhollowerRuntimeLib: the Il2Cpp type of a managed type.
namespace UnhollowerRuntimeLib
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => new Il2CppSystem.Type { Managed = typeof(T) };
    }
}
