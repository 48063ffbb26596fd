/*
 * Gives get_ and set_ extension methods over the three public fields of
 * MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique, so callers
 * can use the deobf_ names instead of the positional field names. Each pair reads or replaces one
 * field directly, with no checks, and the pairs can be called in any order.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiItemStore_Deobf_ItemExtensions
    {
        /// <summary>
        /// Returns the SteamworksNative.SteamItemDef_t held in field_Public_SteamItemDef_t_0, which
        /// is the same field the setter below writes.
        /// </summary>
        public static SteamworksNative.SteamItemDef_t get_deobf_itemDef(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self)
        {
            return self.field_Public_SteamItemDef_t_0;
        }

        public static void set_deobf_itemDef(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self, SteamworksNative.SteamItemDef_t deobf_itemDef)
        {
            self.field_Public_SteamItemDef_t_0 = deobf_itemDef;
        }

        public static int get_deobf_featureIndex(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self)
        {
            return self.field_Public_Int32_0;
        }

        public static void set_deobf_featureIndex(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self, int deobf_featureIndex)
        {
            self.field_Public_Int32_0 = deobf_featureIndex;
        }

        /// <summary>
        /// The price is an unsigned 64-bit value, so it can never be negative, and the setter
        /// stores any ulong exactly as it is given.
        /// </summary>
        public static ulong get_deobf_price(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self)
        {
            return self.field_Public_UInt64_0;
        }

        public static void set_deobf_price(this MonoBehaviourPublicObcoTeciInCoGaInloprUnique.ObjectNPublicIComparableStInUIUnique self, ulong deobf_price)
        {
            self.field_Public_UInt64_0 = deobf_price;
        }
    }
}
