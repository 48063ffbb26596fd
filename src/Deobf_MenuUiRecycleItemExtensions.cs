/*
 * Lets callers read or replace the private cosmetic item reference held by
 * MonoBehaviourPublicGareTecoObinpaGaIninUnique, whose type is nested in
 * MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiRecycleItemExtensions
    {
        public static MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique get_deobf_cosmeticItem(this MonoBehaviourPublicGareTecoObinpaGaIninUnique self)
        {
            return self.field_Private_ObjectNPublicIComparableStDi2InStStUnique_0;
        }

        /// <summary>
        /// Stores the given reference as it is, including null, without any validation.
        /// </summary>
        public static void set_deobf_cosmeticItem(this MonoBehaviourPublicGareTecoObinpaGaIninUnique self, MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique deobf_cosmeticItem)
        {
            self.field_Private_ObjectNPublicIComparableStDi2InStStUnique_0 = deobf_cosmeticItem;
        }
    }
}
