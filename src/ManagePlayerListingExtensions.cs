using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Readable names for one player listing window and the client it shows.
    /// </summary>
    public static class ManagePlayerListingExtensions
    {
        public static RectTransform get_windowRect(this MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique self)
        {
            return self.field_Private_RectTransform_0;
        }
        public static void set_windowRect(this MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique self, RectTransform windowRect)
        {
            self.field_Private_RectTransform_0 = windowRect;
        }
        public static ulong get_deobf_clientId(this MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique self)
        {
            // This is the client id that the listing stores for itself.
            return self.field_Private_UInt64_0;
        }
        public static void set_deobf_clientId(this MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique self, ulong deobf_clientId)
        {
            self.field_Private_UInt64_0 = deobf_clientId;
        }
        
        /// <summary>
        /// Updates the colors and icon of the player based on their mute status. Modded colors: yellow = local mute, purple = admin mute, red = mod mute
        /// </summary>
        public static void UpdateMuted(this MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique self, ulong clientId)
        {
            // This takes an explicit clientId, which may differ from the listing's stored id.
            self.Method_Private_Void_UInt64_0(clientId);
        }
    }
}
