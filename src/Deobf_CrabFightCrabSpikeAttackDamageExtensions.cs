/*
 * Extends MonoBehaviourPublicSioufoSiupIndaSiBoUnique with a get_/set_ pair for its private bool
 * field and a Deobf_DestroySelf that forwards to Method_Private_Void_PDM_1.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabSpikeAttackDamageExtensions
    {
        public static bool get_deobf_disabled(this MonoBehaviourPublicSioufoSiupIndaSiBoUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        /// <summary>
        /// Setting the flag does not call Deobf_DestroySelf, so the two are independent in this
        /// code.
        /// </summary>
        public static void set_deobf_disabled(this MonoBehaviourPublicSioufoSiupIndaSiBoUnique self, bool deobf_disabled)
        {
            self.field_Private_Boolean_0 = deobf_disabled;
        }
        public static void Deobf_DestroySelf(this MonoBehaviourPublicSioufoSiupIndaSiBoUnique self)
        {
            self.Method_Private_Void_PDM_1();
        }
    }

}
