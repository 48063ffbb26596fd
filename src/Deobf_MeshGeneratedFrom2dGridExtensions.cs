/*
 * Adds extension accessors and calls to MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique, which keeps a
 * Mesh, a Vector3 list, an int list and a float. The get_/set_ pairs reach those fields directly.
 * Deobf_ApplyMesh, Deobf_GenerateFace and Deobf_GenerateMesh forward to three private methods of
 * the component, passing their arguments unchanged. The list setters replace the whole list
 * reference rather than editing its contents.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MeshGeneratedFrom2dGridExtensions
    {
        public static Mesh get_deobf_mesh(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self)
        {
            return self.field_Private_Mesh_0;
        }

        public static void set_deobf_mesh(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, Mesh deobf_mesh)
        {
            self.field_Private_Mesh_0 = deobf_mesh;
        }

        /// <summary>
        /// The value is an Il2CppSystem list, not a System.Collections.Generic one, so managed list
        /// APIs cannot be used on it directly.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<Vector3> get_deobf_vertices(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self)
        {
            return self.field_Private_List_1_Vector3_0;
        }

        public static void set_deobf_vertices(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, Il2CppSystem.Collections.Generic.List<Vector3> deobf_vertices)
        {
            self.field_Private_List_1_Vector3_0 = deobf_vertices;
        }

        public static Il2CppSystem.Collections.Generic.List<int> get_deobf_triangles(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self)
        {
            return self.field_Private_List_1_Int32_0;
        }

        public static void set_deobf_triangles(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, Il2CppSystem.Collections.Generic.List<int> deobf_triangles)
        {
            self.field_Private_List_1_Int32_0 = deobf_triangles;
        }

        public static float get_deobf_halfScale(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self)
        {
            return self.field_Private_Single_0;
        }

        public static void set_deobf_halfScale(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, float deobf_halfScale)
        {
            self.field_Private_Single_0 = deobf_halfScale;
        }

        public static void Deobf_ApplyMesh(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self)
        {
            self.Method_Private_Void_0();
        }

        /// <summary>
        /// Passes the three values to Method_Private_Void_Int32_Single_Vector3_0 in the same order,
        /// with direction as a raw int and no range check before the call.
        /// </summary>
        public static void Deobf_GenerateFace(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, int direction, float scale, Vector3 offset)
        {
            self.Method_Private_Void_Int32_Single_Vector3_0(direction, scale, offset);
        }

        public static void Deobf_GenerateMesh(this MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique self, float size, Vector3 offset)
        {
            self.Method_Private_Void_Single_Vector3_0(size, offset);
        }
    }
}
