/*
 * Wraps an Outline component with a static accessor pair for a mesh set shared by every Outline,
 * plus instance accessors and four forwarded private methods. The instance accessors cover its
 * renderers, two materials, an update flag and three public appearance members. SmoothNormals
 * turns one Mesh into a list of Vector3 values, while LoadSmoothNormals, Bake and
 * UpdateMaterialProperties take no arguments.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Outline = MonoBehaviourPublicHa1MeObouCoSiouBoprUnique;

namespace CrabDevKit.Intermediary
{
	public static class OutlineExtensions
	{
		/// <summary>
		/// This is static, so call it on OutlineExtensions. The set is an Il2CppSystem HashSet, and
		/// replacing it affects every Outline at once.
		/// </summary>
		public static HashSet<Mesh> get_registeredMeshes()
		{
			return Outline.field_Private_Static_HashSet_1_Mesh_0;
		}
		
		public static void set_registeredMeshes(HashSet<Mesh> registeredMeshes)
		{
			Outline.field_Private_Static_HashSet_1_Mesh_0 = registeredMeshes;
		}
		
		public static Renderer[] get_renderers(this Outline self)
		{
			return self.field_Private_ArrayOf_Renderer_0;
		}
		
		public static void set_renderers(this Outline self, Renderer[] renderers)
		{
			self.field_Private_ArrayOf_Renderer_0 = renderers;
		}
		
		public static Material get_outlineMaskMaterial(this Outline self)
		{
			return self.field_Private_Material_0;
		}
		
		public static void set_outlineMaskMaterial(this Outline self, Material outlineMaskMaterial)
		{
			self.field_Private_Material_0 = outlineMaskMaterial;
		}
		
		public static Material get_outlineFillMaterial(this Outline self)
		{
			return self.field_Private_Material_1;
		}
		
		public static void set_outlineFillMaterial(this Outline self, Material outlineFillMaterial)
		{
			self.field_Private_Material_1 = outlineFillMaterial;
		}
		
		/// <summary>
		/// Setting needsUpdate only writes the flag; UpdateMaterialProperties is a separate call.
		/// </summary>
		public static bool get_needsUpdate(this Outline self)
		{
			return self.field_Private_Boolean_0;
		}
		
		public static void set_needsUpdate(this Outline self, bool needsUpdate)
		{
			self.field_Private_Boolean_0 = needsUpdate;
		}
		
		/// <summary>
		/// OutlineMode, OutlineColor and OutlineWidth are public members read and written by name,
		/// unlike the indexed private fields above. Color is a struct, so get_OutlineColor returns
		/// a copy.
		/// </summary>
		public static Outline.EnumNPublicSealedvaOuSiOu6vOuOuUnique get_OutlineMode(this Outline self)
		{
			return self.OutlineMode;
		}
		
		public static void set_OutlineMode(this Outline self, Outline.EnumNPublicSealedvaOuSiOu6vOuOuUnique OutlineMode)
		{
			self.OutlineMode = OutlineMode;
		}
		
		public static Color get_OutlineColor(this Outline self)
		{
			return self.OutlineColor;
		}
		
		public static void set_OutlineColor(this Outline self, Color OutlineColor)
		{
			self.OutlineColor = OutlineColor;
		}
		
		public static float get_OutlineWidth(this Outline self)
		{
			return self.OutlineWidth;
		}
		
		public static void set_OutlineWidth(this Outline self, float OutlineWidth)
		{
			self.OutlineWidth = OutlineWidth;
		}
		
		/// <summary>
		/// Returns the Il2CppSystem List that Method_Private_List_1_Vector3_Mesh_0 builds from the
		/// given mesh.
		/// </summary>
		public static List<Vector3> SmoothNormals(this Outline self, Mesh mesh)
		{
			return self.Method_Private_List_1_Vector3_Mesh_0(mesh);
		}
		
		public static void LoadSmoothNormals(this Outline self)
		{
			self.Method_Private_Void_0();
		}
		
		public static void Bake(this Outline self)
		{
			self.Method_Private_Void_1();
		}
		
		public static void UpdateMaterialProperties(this Outline self)
		{
			self.Method_Private_Void_2();
		}
	}
}
