using UnhollowerRuntimeLib;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Intermediary extensions for <see cref="PlayerListingPrefab" />.
    /// </summary>
    public static class PlayerListingPrefabExtensions
    {
        /// <summary>
        /// Gets or sets the <see cref="PlayerManager" /> of this <see cref="PlayerListingPrefab" />.
        /// </summary>
        public static MonoBehaviourPublicCSstReshTrheObplBojuUnique get_pm(this MonoBehaviourPublicRabaicRaTeusscTepiObUnique self) => self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
        /// <inheritdoc cref="get_pm" />
        public static void set_pm(this MonoBehaviourPublicRabaicRaTeusscTepiObUnique self, MonoBehaviourPublicCSstReshTrheObplBojuUnique pm) => self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0 = pm;

        /// <summary>
        /// Gets or sets the deobfuscated client Id of this <see cref="PlayerListingPrefab" />.
        /// </summary>
        public static ulong get_deobf_clientId(this MonoBehaviourPublicRabaicRaTeusscTepiObUnique self) => self.field_Private_UInt64_0;
        /// <inheritdoc cref="get_deobf_clientId" />
        public static void set_deobf_clientId(this MonoBehaviourPublicRabaicRaTeusscTepiObUnique self, ulong deobf_clientId) => self.field_Private_UInt64_0 = deobf_clientId;
    }
}
