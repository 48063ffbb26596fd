/*
 * Reads and writes the hat CosmeticItem and the two Vector3 positions kept by
 * MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique, and forwards Deobf_SetOffset to that component's
 * private Vector3 method.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_OnlinePlayerCosmeticsExtensions
    {
        public static CosmeticItem get_deobf_cosmeticItemHat(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self)
        {
            return self.field_Private_CosmeticItem_0;
        }

        public static void set_deobf_cosmeticItemHat(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self, CosmeticItem deobf_cosmeticItemHat)
        {
            self.field_Private_CosmeticItem_0 = deobf_cosmeticItemHat;
        }

        /// <summary>
        /// The top of the head is stored in field_Private_Vector3_0 and the base hat offset in
        /// field_Private_Vector3_1. Both getters return struct copies, so changes must be written
        /// back through the setters.
        /// </summary>
        public static Vector3 get_deobf_topOfHead(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self)
        {
            return self.field_Private_Vector3_0;
        }

        public static void set_deobf_topOfHead(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self, Vector3 deobf_topOfHead)
        {
            self.field_Private_Vector3_0 = deobf_topOfHead;
        }

        public static Vector3 get_deobf_baseHatOffset(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self)
        {
            return self.field_Private_Vector3_1;
        }

        public static void set_deobf_baseHatOffset(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self, Vector3 deobf_baseHatOffset)
        {
            self.field_Private_Vector3_1 = deobf_baseHatOffset;
        }

        /// <summary>
        /// Passes the offset to Method_Private_Void_Vector3_0 exactly as given.
        /// </summary>
        public static void Deobf_SetOffset(this MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique self, Vector3 offset)
        {
            self.Method_Private_Void_Vector3_0(offset);
        }
    }
}
