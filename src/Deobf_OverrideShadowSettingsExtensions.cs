/*
 * Holds an override value and a base value for both shadow distance and shadow quality on
 * MonoBehaviourPublicSiShSiShUnique. It provides get_/set_ pairs for all four fields and one call,
 * Deobf_OverrideShadowSettings, which runs the component's parameterless private method
 * Method_Private_Void_PDM_9. Setting a field only stores the value; none of these accessors touch
 * Unity's QualitySettings.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_OverrideShadowSettingsExtensions
    {
        /// <summary>
        /// For distance, the override is field_Private_Single_0 and the base is
        /// field_Private_Single_1. For quality the order is reversed: the base is ShadowQuality_0
        /// and the override is ShadowQuality_1.
        /// </summary>
        public static float get_deobf_overrideShadowDistance(this MonoBehaviourPublicSiShSiShUnique self)
        {
            return self.field_Private_Single_0;
        }

        public static void set_deobf_overrideShadowDistance(this MonoBehaviourPublicSiShSiShUnique self, float deobf_overrideShadowDistance)
        {
            self.field_Private_Single_0 = deobf_overrideShadowDistance;
        }

        public static float get_deobf_baseShadowDistance(this MonoBehaviourPublicSiShSiShUnique self)
        {
            return self.field_Private_Single_1;
        }

        public static void set_deobf_baseShadowDistance(this MonoBehaviourPublicSiShSiShUnique self, float deobf_baseShadowDistance)
        {
            self.field_Private_Single_1 = deobf_baseShadowDistance;
        }

        /// <summary>
        /// ShadowQuality is a Unity enum, so any int cast to it can be stored here, even one that
        /// matches no defined member.
        /// </summary>
        public static ShadowQuality get_deobf_baseShadowQuality(this MonoBehaviourPublicSiShSiShUnique self)
        {
            return self.field_Private_ShadowQuality_0;
        }

        public static void set_deobf_baseShadowQuality(this MonoBehaviourPublicSiShSiShUnique self, ShadowQuality deobf_baseShadowQuality)
        {
            self.field_Private_ShadowQuality_0 = deobf_baseShadowQuality;
        }

        public static ShadowQuality get_deobf_overrideShadowQuality(this MonoBehaviourPublicSiShSiShUnique self)
        {
            return self.field_Private_ShadowQuality_1;
        }

        public static void set_deobf_overrideShadowQuality(this MonoBehaviourPublicSiShSiShUnique self, ShadowQuality deobf_overrideShadowQuality)
        {
            self.field_Private_ShadowQuality_1 = deobf_overrideShadowQuality;
        }

        public static void Deobf_OverrideShadowSettings(this MonoBehaviourPublicSiShSiShUnique self)
        {
            self.Method_Private_Void_PDM_9();
        }
    }
}
