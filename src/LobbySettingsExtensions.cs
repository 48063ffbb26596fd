/*
 * Exposes one enum field of MonoBehaviourPublicObjomaOblogaTMObseprUnique and four of its private
 * parameterless methods as extensions. The enum type is nested in
 * ObjectPublicObInUIInStInUIInInUnique, not in the component, so callers name it through that
 * outer type. Every action method takes and returns nothing, so its effects show only as side
 * effects.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class LobbySettingsExtensions
    {
        public static ObjectPublicObInUIInStInUIInInUnique.EnumNPublicSealedvaLoFrPu4vUnique get_storedLobbyType(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self)
        {
            return self.field_Private_EnumNPublicSealedvaLoFrPu4vUnique_0;
        }
        
        /// <summary>
        /// Stores the given enum value without checking that it is one of the defined members.
        /// </summary>
        public static void set_storedLobbyType(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self, ObjectPublicObInUIInStInUIInInUnique.EnumNPublicSealedvaLoFrPu4vUnique storedLobbyType)
        {
            self.field_Private_EnumNPublicSealedvaLoFrPu4vUnique_0 = storedLobbyType;
        }

        public static void UpdateLobbyType(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self)
        {
            self.Method_Private_Void_PDM_5();
        }

        /// <summary>
        /// Updates max player limit
        /// </summary>
        public static void UpdateMaxPlayers(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self)
        {
            self.Method_Private_Void_PDM_17();
        }
        public static void UpdateProximityChat(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self)
        {
            self.Method_Private_Void_PDM_41();
        }
        
        /// <summary>
        /// Sets the lobby name, lobby type, mod status, etc. Fetches mic settings and modding status
        /// </summary>
        public static void UpdateSettings(this MonoBehaviourPublicObjomaOblogaTMObseprUnique self)
        {
            self.Method_Private_Void_13();
        }
    }
}
