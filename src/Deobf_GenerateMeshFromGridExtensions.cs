/*
 * Exposes three private fields of MonoBehaviourPublicMeVeInSicegrVeIngrUnique, a UnityEngine Mesh,
 * a Vector3 array and an int array, along with two of its private parameterless methods. The
 * setters replace whole references, and the arrays are not copied.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_GenerateMeshFromGridExtensions
    {
        // fields

        public static Mesh get_deobf_mesh(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self) => self.field_Private_Mesh_0;
        public static void set_deobf_mesh(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self, Mesh deobf_mesh) => self.field_Private_Mesh_0 = deobf_mesh;

        public static Vector3[] get_deobf_vertices(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self) => self.field_Private_ArrayOf_Vector3_0;
        public static void set_deobf_vertices(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self, Vector3[] deobf_vertices) => self.field_Private_ArrayOf_Vector3_0 = deobf_vertices;

        public static int[] get_deobf_triangles(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self) => self.field_Private_ArrayOf_Int32_0;
        public static void set_deobf_triangles(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self, int[] deobf_triangles) => self.field_Private_ArrayOf_Int32_0 = deobf_triangles;

        // methods

        public static void Deobf_ConstructMesh(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self) => self.Method_Private_Void_PDM_16();

        /// <summary>
        /// Deobf_ConstructMesh calls Method_Private_Void_PDM_16, and this method calls
        /// Method_Private_Void_2. Unlike the quad version, this GenerateMesh takes no arguments.
        /// </summary>
        public static void Deobf_GenerateMesh(this MonoBehaviourPublicMeVeInSicegrVeIngrUnique self) => self.Method_Private_Void_2();
    }
}
