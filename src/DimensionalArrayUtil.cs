using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace CrabDevKit.Utilities
{
    /// <summary>
    /// Converts between the game's two-dimensional Il2Cpp arrays, which the interop types hold
    /// untyped, and managed two-dimensional arrays.
    /// </summary>
    public static class DimensionalArrayUtil
    {
        /// <summary>
        /// Copies a rank-2 Il2Cpp array into a new managed array with the same dimensions.
        /// </summary>
        public static T[,] ToManaged2D<T>(Il2CppObjectBase il2CppArray) where T : unmanaged
        {
            var array = il2CppArray.Cast<Il2CppSystem.Array>();
            var managed = new T[array.GetLength(0), array.GetLength(1)];
            var columns = managed.GetLength(1);

            // The runtime keeps the elements row by row after the array header, where a struct
            // array over the same object reads them.
            var elements = new Il2CppStructArray<T>(array.Pointer);
            for (var row = 0; row < managed.GetLength(0); row++)
            {
                for (var column = 0; column < columns; column++)
                {
                    managed[row, column] = elements[row * columns + column];
                }
            }

            return managed;
        }

        /// <summary>
        /// Builds a new rank-2 Il2Cpp array with the dimensions and elements of a managed one.
        /// </summary>
        public static Il2CppObjectBase FromManaged2D<T>(T[,] managed) where T : unmanaged
        {
            var columns = managed.GetLength(1);
            var array = Il2CppSystem.Array.CreateInstance(Il2CppType.Of<T>(), managed.GetLength(0), columns);

            var elements = new Il2CppStructArray<T>(array.Pointer);
            for (var row = 0; row < managed.GetLength(0); row++)
            {
                for (var column = 0; column < columns; column++)
                {
                    elements[row * columns + column] = managed[row, column];
                }
            }

            return array;
        }
    }
}
