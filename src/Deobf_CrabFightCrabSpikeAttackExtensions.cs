/*
 * Extends MonoBehaviourPublicGawaspGaSiObSiUnique with get_/set_ pairs for two private floats and
 * a MonoBehaviourPublicVeofLawhPrprVeUnique field, plus Deobf_Attack, which forwards to
 * Method_Private_Void_PDM_71. The warning field holds the type that the attack-warning extensions
 * extend, so the value it returns accepts get_deobf_desiredScale and Deobf_DestroySelf.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabSpikeAttackExtensions
    {
        /// <summary>
        /// warningTime is Single_0 and warningScale is Single_1, and neither setter validates its
        /// value.
        /// </summary>
        public static float get_deobf_warningTime(this MonoBehaviourPublicGawaspGaSiObSiUnique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_warningTime(this MonoBehaviourPublicGawaspGaSiObSiUnique self, float deobf_warningTime)
        {
            self.field_Private_Single_0 = deobf_warningTime;
        }
        public static float get_deobf_warningScale(this MonoBehaviourPublicGawaspGaSiObSiUnique self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_deobf_warningScale(this MonoBehaviourPublicGawaspGaSiObSiUnique self, float deobf_warningScale)
        {
            self.field_Private_Single_1 = deobf_warningScale;
        }
        public static MonoBehaviourPublicVeofLawhPrprVeUnique get_deobf_warning(this MonoBehaviourPublicGawaspGaSiObSiUnique self)
        {
            return self.field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0;
        }
        public static void set_deobf_warning(this MonoBehaviourPublicGawaspGaSiObSiUnique self, MonoBehaviourPublicVeofLawhPrprVeUnique deobf_warning)
        {
            self.field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0 = deobf_warning;
        }
        /// <summary>
        /// Takes no arguments, and this code does not pass it the floats or the warning set above.
        /// </summary>
        public static void Deobf_Attack(this MonoBehaviourPublicGawaspGaSiObSiUnique self)
        {
            self.Method_Private_Void_PDM_71();
        }
    }

}
