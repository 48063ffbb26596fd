/*
 * Provides static accessors and calls for the static class ObjectPublicAbstractSealedVeInUnique.
 * These methods take no this parameter, so they are called on this class by name. The array
 * accessors convert between managed arrays and Il2Cpp arrays one row at a time. The two
 * Deobf_GenerateMesh overloads forward to separate static methods: one takes an int direction and
 * the other takes EnumPublicSealedvaNoEaSoWeUpDo7vUnique.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MeshGenerationFrom2dGridHelperExtensions
    {
        public static Vector3[] get_deobf_edges()
        {
            return ObjectPublicAbstractSealedVeInUnique.field_Public_Static_ArrayOf_Vector3_0;
        }

        public static void set_deobf_edges(Vector3[] deobf_edges)
        {
            ObjectPublicAbstractSealedVeInUnique.field_Public_Static_ArrayOf_Vector3_0 = deobf_edges;
        }

        /// <summary>
        /// Builds a new outer int[][] the same length as the static jagged field and fills it in
        /// foreach order, converting each Il2Cpp row to int[] on assignment. For a field with 2
        /// rows, i takes the values 0 and then 1, and rows ends up full. If the field is null,
        /// reading Length throws.
        /// </summary>
        public static int[][] get_deobf_faceToEdges()
        {
            var faceToEdges = ObjectPublicAbstractSealedVeInUnique.field_Public_Static_ArrayOf_ArrayOf_Int32_0;

            var i = 0;
            var rows = new int[faceToEdges.Length][];
            foreach (var row in faceToEdges)
            {
                rows[i] = row;
                i++;
            }

            return rows;
        }

        /// <summary>
        /// Mirrors the getter: each managed row becomes an Il2CppStructArray&lt;int&gt;, and the
        /// rows are then wrapped in a new Il2CppReferenceArray before the static field is replaced
        /// as a whole. A null argument throws at Length before the field is touched.
        /// </summary>
        public static void set_deobf_faceToEdges(int[][] deobf_faceToEdges)
        {
            var i = 0;
            var rows = new Il2CppStructArray<int>[deobf_faceToEdges.Length];
            foreach (var row in deobf_faceToEdges)
            {
                rows[i] = row;
                i++;
            }

            ObjectPublicAbstractSealedVeInUnique.field_Public_Static_ArrayOf_ArrayOf_Int32_0 = new Il2CppReferenceArray<Il2CppStructArray<int>>(rows);
        }

        public static Vector3[] Deobf_GenerateMesh(int direction, float scale, Vector3 offset)
        {
            return ObjectPublicAbstractSealedVeInUnique.Method_Public_Static_ArrayOf_Vector3_Int32_Single_Vector3_0(direction, scale, offset);
        }

        public static Vector3[] Deobf_GenerateMesh(EnumPublicSealedvaNoEaSoWeUpDo7vUnique direction, float scale, Vector3 offset)
        {
            return ObjectPublicAbstractSealedVeInUnique.Method_Public_Static_ArrayOf_Vector3_EnumPublicSealedvaNoEaSoWeUpDo7vUnique_Single_Vector3_0(direction, scale, offset);
        }
    }
}
