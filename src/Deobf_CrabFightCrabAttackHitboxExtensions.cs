/*
 * Extends MonoBehaviourPublicSimimaSioufoupSiIndaUnique with get_/set_ pairs for its private float
 * and bool fields and a Deobf_DestroySelf that forwards to Method_Private_Void_PDM_10.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabAttackHitboxExtensions
    {
        public static float get_deobf_range(this MonoBehaviourPublicSimimaSioufoupSiIndaUnique self)
        {
            return self.field_Private_Single_0;
        }
        /// <summary>
        /// Stores the new range exactly as given, with no clamp and no sign check.
        /// </summary>
        public static void set_deobf_range(this MonoBehaviourPublicSimimaSioufoupSiIndaUnique self, float deobf_range)
        {
            self.field_Private_Single_0 = deobf_range;
        }
        public static bool get_deobf_disabled(this MonoBehaviourPublicSimimaSioufoupSiIndaUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        /// <summary>
        /// Only writes field_Private_Boolean_0; this setter does not call Deobf_DestroySelf or
        /// anything else.
        /// </summary>
        public static void set_deobf_disabled(this MonoBehaviourPublicSimimaSioufoupSiIndaUnique self, bool deobf_disabled)
        {
            self.field_Private_Boolean_0 = deobf_disabled;
        }
        public static void Deobf_DestroySelf(this MonoBehaviourPublicSimimaSioufoupSiIndaUnique self)
        {
            self.Method_Private_Void_PDM_10();
        }
    }

}
