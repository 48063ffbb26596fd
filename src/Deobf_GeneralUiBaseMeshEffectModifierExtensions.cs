/*
 * Wraps BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique, a BaseMeshEffect subclass, with extension
 * members. One pair covers its private UIVertex list. Three pairs cover the members effectColor,
 * effectDistance and useGraphicAlpha, and two methods take the same six arguments. List here
 * resolves to Il2CppSystem.Collections.Generic.List through the import, while UIVertex, Color and
 * Color32 are aliased to UnityEngine so they cannot collide with other imported names.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UIVertex = UnityEngine.UIVertex;
using Color = UnityEngine.Color;
using Color32 = UnityEngine.Color32;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_GeneralUiBaseMeshEffectModifierExtensions
    {
        // fields

        public static List<UIVertex> get_deobf_uiVetexes(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self) => self.field_Private_List_1_UIVertex_0;
        /// <summary>
        /// The setter replaces the whole list reference; it does not merge with or clear the old
        /// list.
        /// </summary>
        public static void set_deobf_uiVetexes(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, List<UIVertex> deobf_uiVetexes) => self.field_Private_List_1_UIVertex_0 = deobf_uiVetexes;

        /// <summary>
        /// Unlike the numbered field_ members elsewhere, these three pairs go through members named
        /// effectColor, effectDistance and useGraphicAlpha on the component itself.
        /// </summary>
        public static Color get_effectColor(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self) => self.effectColor;
        public static void set_effectColor(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, Color effectColor) => self.effectColor = effectColor;

        /// <summary>
        /// effectDistance is a UnityEngine Vector2, taken from the UnityEngine import.
        /// </summary>
        public static Vector2 get_effectDistance(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self) => self.effectDistance;
        public static void set_effectDistance(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, Vector2 effectDistance) => self.effectDistance = effectDistance;

        public static bool get_useGraphicAlpha(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self) => self.useGraphicAlpha;
        public static void set_useGraphicAlpha(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, bool useGraphicAlpha) => self.useGraphicAlpha = useGraphicAlpha;

        // methods

        public static void Deobf_MakeShadow(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, List<UIVertex> uiVertexes, Color32 color, int startIndex, int endLength, float xIncrement, float yIncrement) => self.Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_PDM_0(uiVertexes, color, startIndex, endLength, xIncrement, yIncrement);

        /// <summary>
        /// This method has the same six parameters as Deobf_MakeShadow and passes them in the same
        /// order, but it calls a different protected target: the one ending in _1 rather than
        /// _PDM_0.
        /// </summary>
        public static void Deobf_MakeShadowAlloc(this BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique self, List<UIVertex> uiVertexes, Color32 color, int startIndex, int endLength, float xIncrement, float yIncrement) => self.Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_1(uiVertexes, color, startIndex, endLength, xIncrement, yIncrement);

    }
}
