/*
 * Extends MonoBehaviourPublicGahiBoInInUnique with accessors for a bool flag and two int damage
 * members, plus Deobf_EnableCollider and Deobf_DestroySelf. Those two forward to
 * Method_Private_Void_PDM_3 and Method_Private_Void_PDM_12.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabBallAttackLandingFxExtensions
    {
        public static bool get_deobf_disabled(this MonoBehaviourPublicGahiBoInInUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_deobf_disabled(this MonoBehaviourPublicGahiBoInInUnique self, bool deobf_disabled)
        {
            self.field_Private_Boolean_0 = deobf_disabled;
        }
        /// <summary>
        /// backing_damage reads field_Private_Int32_0, while get_damage and set_damage go through
        /// the public damage member; nothing in this code keeps the two in step.
        /// </summary>
        public static int get_backing_damage(this MonoBehaviourPublicGahiBoInInUnique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_backing_damage(this MonoBehaviourPublicGahiBoInInUnique self, int backing_damage)
        {
            self.field_Private_Int32_0 = backing_damage;
        }
        public static int get_damage(this MonoBehaviourPublicGahiBoInInUnique self)
        {
            return self.damage;
        }
        public static void set_damage(this MonoBehaviourPublicGahiBoInInUnique self, int damage)
        {
            self.damage = damage;
        }
        /// <summary>
        /// Only forwards the call; set_deobf_disabled invokes neither this method nor
        /// Deobf_DestroySelf.
        /// </summary>
        public static void Deobf_EnableCollider(this MonoBehaviourPublicGahiBoInInUnique self)
        {
            self.Method_Private_Void_PDM_3();
        }
        public static void Deobf_DestroySelf(this MonoBehaviourPublicGahiBoInInUnique self)
        {
            self.Method_Private_Void_PDM_12();
        }
    }

}
