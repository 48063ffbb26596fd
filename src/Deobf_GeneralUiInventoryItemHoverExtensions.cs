/*
 * Exposes four private fields of MonoBehaviourPublicRebaTrliTeTrlinataTeUnique through extension
 * members: a string and three floats. One private method that returns an IEnumerator is also
 * exposed. Dictionary and IEnumerator come from the Il2CppSystem imports, so callers must pass an
 * Il2CppSystem Dictionary. Deobf_ShowDetails returns the enumerator untouched; this wrapper
 * neither iterates it nor starts it as a coroutine.
 */
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using RectTransform = UnityEngine.RectTransform;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_GeneralUiInventoryItemHoverExtensions
    {
        // fields

        public static string get_deobf_tagsTextColorString(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self) => self.field_Private_String_0;
        /// <summary>
        /// The string is stored exactly as given, with no format check.
        /// </summary>
        public static void set_deobf_tagsTextColorString(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self, string deobf_tagsTextColorString) => self.field_Private_String_0 = deobf_tagsTextColorString;

        public static float get_deobf_modifyAlpha(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self) => self.field_Private_Single_0;
        public static void set_deobf_modifyAlpha(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self, float deobf_modifyAlpha) => self.field_Private_Single_0 = deobf_modifyAlpha;

        public static float get_deobf_modifyAlphaSpeed(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self) => self.field_Private_Single_1;
        public static void set_deobf_modifyAlphaSpeed(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self, float deobf_modifyAlphaSpeed) => self.field_Private_Single_1 = deobf_modifyAlphaSpeed;

        public static float get_deobf_detailsHoverTime(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self) => self.field_Private_Single_2;
        /// <summary>
        /// detailsHoverTime is Single field _2, the third float after modifyAlpha (_0) and
        /// modifyAlphaSpeed (_1).
        /// </summary>
        public static void set_deobf_detailsHoverTime(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self, float deobf_detailsHoverTime) => self.field_Private_Single_2 = deobf_detailsHoverTime;

        // methods

        public static IEnumerator Deobf_ShowDetails(this MonoBehaviourPublicRebaTrliTeTrlinataTeUnique self, float delay, CosmeticItem item, Dictionary<string, string> properties, RectTransform display) => self.Method_Private_IEnumerator_Single_CosmeticItem_Dictionary_2_String_String_RectTransform_1(delay, item, properties, display);

    }
}
