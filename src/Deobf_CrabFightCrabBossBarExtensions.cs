/*
 * Extends MonoBehaviourPublicSiRaSihpTrpaUnique with get_/set_ pairs for two private floats:
 * deobf_maxHealth on Single_0 and deobf_health on Single_1.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabBossBarExtensions
    {
        public static float get_deobf_maxHealth(this MonoBehaviourPublicSiRaSihpTrpaUnique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_maxHealth(this MonoBehaviourPublicSiRaSihpTrpaUnique self, float deobf_maxHealth)
        {
            self.field_Private_Single_0 = deobf_maxHealth;
        }
        /// <summary>
        /// The manager extensions order these the other way round, with health on Single_0, and
        /// neither setter here checks health against maxHealth.
        /// </summary>
        public static float get_deobf_health(this MonoBehaviourPublicSiRaSihpTrpaUnique self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_deobf_health(this MonoBehaviourPublicSiRaSihpTrpaUnique self, float deobf_health)
        {
            self.field_Private_Single_1 = deobf_health;
        }
    }

}
