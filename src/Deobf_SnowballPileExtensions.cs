/*
 * Reads and writes the cooldown flag, item id and interaction distance of
 * MonoBehaviour1PublicBoInSiUnique, and exposes its private method Method_Private_Void_PDM_10 as
 * Cooldown.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_SnowballPileExtensions
    {
        public static bool get_deobf_onCooldown(this MonoBehaviour1PublicBoInSiUnique self)
        {
            return self.field_Private_Boolean_0;
        }

        public static void set_deobf_onCooldown(this MonoBehaviour1PublicBoInSiUnique self, bool deobf_onCooldown)
        {
            self.field_Private_Boolean_0 = deobf_onCooldown;
        }

        public static int get_deobf_itemId(this MonoBehaviour1PublicBoInSiUnique self)
        {
            return self.field_Private_Int32_0;
        }

        public static void set_deobf_itemId(this MonoBehaviour1PublicBoInSiUnique self, int deobf_itemId)
        {
            self.field_Private_Int32_0 = deobf_itemId;
        }

        public static float get_deobf_maxInteractDistance(this MonoBehaviour1PublicBoInSiUnique self)
        {
            return self.field_Private_Single_0;
        }

        /// <summary>
        /// Stores any float, including negative values or NaN, without clamping.
        /// </summary>
        public static void set_deobf_maxInteractDistance(this MonoBehaviour1PublicBoInSiUnique self, float deobf_maxInteractDistance)
        {
            self.field_Private_Single_0 = deobf_maxInteractDistance;
        }

        /// <summary>
        /// Unlike the other calls here, this one has no Deobf_ prefix. It invokes the private
        /// method directly and does not go through set_deobf_onCooldown.
        /// </summary>
        public static void Cooldown(this MonoBehaviour1PublicBoInSiUnique self)
        {
            self.Method_Private_Void_PDM_10();
        }
    }
}
