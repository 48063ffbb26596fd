/*
 * Exposes the same three kinds of field as the grid version, a Mesh, a Vector3 array and an int
 * array, but on MonoBehaviourPublicSiquVeMequInVeUnique, along with two of its private methods.
 * Only the target numbers and the GenerateMesh parameters differ.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_GenerateMeshFromQuadExtensions
    {
        // fields

        public static Mesh get_deobf_mesh(this MonoBehaviourPublicSiquVeMequInVeUnique self) => self.field_Private_Mesh_0;
        public static void set_deobf_mesh(this MonoBehaviourPublicSiquVeMequInVeUnique self, Mesh deobf_mesh) => self.field_Private_Mesh_0 = deobf_mesh;

        public static Vector3[] get_deobf_vertices(this MonoBehaviourPublicSiquVeMequInVeUnique self) => self.field_Private_ArrayOf_Vector3_0;
        public static void set_deobf_vertices(this MonoBehaviourPublicSiquVeMequInVeUnique self, Vector3[] deobf_vertices) => self.field_Private_ArrayOf_Vector3_0 = deobf_vertices;

        public static int[] get_deobf_triangles(this MonoBehaviourPublicSiquVeMequInVeUnique self) => self.field_Private_ArrayOf_Int32_0;
        public static void set_deobf_triangles(this MonoBehaviourPublicSiquVeMequInVeUnique self, int[] deobf_triangles) => self.field_Private_ArrayOf_Int32_0 = deobf_triangles;

        // methods

        public static void Deobf_ConstructMesh(this MonoBehaviourPublicSiquVeMequInVeUnique self) => self.Method_Private_Void_PDM_38();

        /// <summary>
        /// scale and offset are passed unchanged to Method_Private_Void_Single_Vector3_0, with no
        /// defaults, so a scale of 0 reaches the target as 0.
        /// </summary>
        public static void Deobf_GenerateMesh(this MonoBehaviourPublicSiquVeMequInVeUnique self, float scale, Vector3 offset) => self.Method_Private_Void_Single_Vector3_0(scale, offset);
    }
}
