/*
 * Extends MonoBehaviourPublicVeofLawhPrprVeUnique with access to its private Vector3 field and a
 * Deobf_DestroySelf that forwards to Method_Private_Void_PDM_4.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabAttackWarningExtensions
    {
        /// <summary>
        /// Vector3 is a struct, so this returns a copy; a changed value takes effect only after it
        /// is passed back through the setter.
        /// </summary>
        public static Vector3 get_deobf_desiredScale(this MonoBehaviourPublicVeofLawhPrprVeUnique self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_deobf_desiredScale(this MonoBehaviourPublicVeofLawhPrprVeUnique self, Vector3 deobf_desiredScale)
        {
            self.field_Private_Vector3_0 = deobf_desiredScale;
        }
        public static void Deobf_DestroySelf(this MonoBehaviourPublicVeofLawhPrprVeUnique self)
        {
            self.Method_Private_Void_PDM_4();
        }
    }

}
