using UnhollowerRuntimeLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Intermediary extensions for <see cref="PlayerManager" />.
    /// </summary>
    public static class PlayerManagerExtensions
    {
        /// <summary>
        /// Gets or sets the backing ping field of this <see cref="PlayerManager" />.
        /// </summary>
        public static int get_backing_ping(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.field_Private_Int32_0;
        /// <inheritdoc cref="get_backing_ping" />
        public static void set_backing_ping(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, int backing_ping) => self.field_Private_Int32_0 = backing_ping;

        /// <summary>
        /// Gets or sets the backing <see cref="OnlinePlayerMovement" /> field of this <see cref="PlayerManager" />.
        /// </summary>
        public static MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique get_backing_onlinePlayerMovement(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.field_Private_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_0;
        /// <inheritdoc cref="get_backing_onlinePlayerMovement" />
        public static void set_backing_onlinePlayerMovement(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique backing_onlinePlayerMovement) => self.field_Private_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_0 = backing_onlinePlayerMovement;

        /// <summary>
        /// Gets or sets the backing <see cref="Texture" /> field of this <see cref="PlayerManager" />.
        /// </summary>
        public static Texture get_backing_profileTexture(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.field_Private_Texture_0;
        /// <inheritdoc cref="get_backing_profileTexture" />
        public static void set_backing_profileTexture(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, Texture backing_profileTexture) => self.field_Private_Texture_0 = backing_profileTexture;

        /// <summary>
        /// Gets or sets the force mute state of this <see cref="PlayerManager" />.
        /// </summary>
        public static bool get_forceMute(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.field_Private_Boolean_0;
        /// <inheritdoc cref="get_forceMute" />
        public static void set_forceMute(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, bool forceMute) => self.field_Private_Boolean_0 = forceMute;

        /// <summary>
        /// Gets or sets the ping of this <see cref="PlayerManager" />.
        /// </summary>
        public static int get_ping(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.ping;
        /// <inheritdoc cref="get_ping" />
        public static void set_ping(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, int ping) => self.ping = ping;

        /// <summary>
        /// Gets or sets the <see cref="OnlinePlayerMovement" /> of this <see cref="PlayerManager" />.
        /// </summary>
        public static MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique get_onlinePlayerMovement(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.onlinePlayerMovement;
        /// <inheritdoc cref="get_onlinePlayerMovement" />
        public static void set_onlinePlayerMovement(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique onlinePlayerMovement) => self.Method_Private_Void_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_1(onlinePlayerMovement);

        /// <summary>
        /// Gets or sets the <see cref="Texture" /> of this <see cref="PlayerManager" />.
        /// </summary>
        public static Texture get_profileTexture(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.profileTexture;
        /// <inheritdoc cref="get_profileTexture" />
        public static void set_profileTexture(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self, Texture profileTexture) => self.Method_Private_Void_Texture_2(profileTexture);

        /// <inheritdoc cref="PlayerManager.LoadAvatar" />
        public static void LoadAvatar(this MonoBehaviourPublicCSstReshTrheObplBojuUnique self) => self.Method_Private_Void_0();
    }
}
