/*
 * Reads and writes the stored rotation and scale of MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique
 * through two get_/set_ pairs over its private Quaternion and Vector3 fields.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiRecycleItemDisplayExtensions
    {
        /// <summary>
        /// Quaternion and Vector3 are structs, so editing the returned value leaves the component
        /// unchanged until the new value is passed back through the matching setter.
        /// </summary>
        public static Quaternion get_deobf_baseRotation(this MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique self)
        {
            return self.field_Private_Quaternion_0;
        }

        public static void set_deobf_baseRotation(this MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique self, Quaternion deobf_baseRotation)
        {
            self.field_Private_Quaternion_0 = deobf_baseRotation;
        }

        public static Vector3 get_deobf_baseScale(this MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique self)
        {
            return self.field_Private_Vector3_0;
        }

        public static void set_deobf_baseScale(this MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique self, Vector3 deobf_baseScale)
        {
            self.field_Private_Vector3_0 = deobf_baseScale;
        }
    }
}
