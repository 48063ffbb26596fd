/*
 * Wraps private fields and private methods of MonoBehaviourPublicCSDi2UIInstObUIloDiUnique as
 * extension methods, so plugins can read and write its state and call its routines by readable
 * names. Each getter returns one member, each setter assigns one member, and each action passes
 * its arguments unchanged to one generated method. Nothing here validates, caches or orders calls.
 * Several values can be reached two ways: a backing_ pair that uses the raw field and a plain pair
 * that uses the type's named member.
 */
using MilkShake;
using SteamworksNative;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrabDevKit.Intermediary
{
    public static class LobbyManagerExtensions
    {
        /// <summary>
        /// Reads the CSteamID straight from field_Private_CSteamID_0, while get_currentLobby reads
        /// the named currentLobby member. These are separate members, and this code does not copy a
        /// write on one into the other.
        /// </summary>
        public static CSteamID get_backing_currentLobby(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_CSteamID_0;
        }
        public static void set_backing_currentLobby(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, CSteamID backing_currentLobby)
        {
            self.field_Private_CSteamID_0 = backing_currentLobby;
        }
        public static ulong[] get_UIDToSteamId(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            // The conversion turns the Il2Cpp ulong array into a managed ulong[].
            return self.field_Private_ArrayOf_UInt64_0;
        }
        /// <summary>
        /// Goes in the reverse direction of the conversion noted in get_UIDToSteamId: the managed
        /// ulong[] is assigned to the Il2Cpp array field.
        /// </summary>
        public static void set_UIDToSteamId(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, ulong[] UIDToSteamId)
        {
            self.field_Private_ArrayOf_UInt64_0 = UIDToSteamId;
        }
        /// <summary>
        /// Returns the client objects as a managed ObjectPublicBoInBoCSItBoInSiBySiUnique[],
        /// converted from the Il2Cpp array field the same way the ulong arrays are.
        /// </summary>
        public static ObjectPublicBoInBoCSItBoInSiBySiUnique[] get_clients(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_ArrayOf_ObjectPublicBoInBoCSItBoInSiBySiUnique_0;
        }
        public static void set_clients(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, ObjectPublicBoInBoCSItBoInSiBySiUnique[] clients)
        {
            self.field_Private_ArrayOf_ObjectPublicBoInBoCSItBoInSiBySiUnique_0 = clients;
        }
        /// <summary>
        /// Uses field_Private_ArrayOf_Boolean_0 directly. The get_colorsTaken/set_colorsTaken pair
        /// goes through the named colorsTaken member instead.
        /// </summary>
        public static bool[] get_backing_colorsTaken(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_ArrayOf_Boolean_0;
        }
        public static void set_backing_colorsTaken(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, bool[] backing_colorsTaken)
        {
            self.field_Private_ArrayOf_Boolean_0 = backing_colorsTaken;
        }
        /// <summary>
        /// Raw-field route to field_Private_Boolean_0. InitLobby also receives a practiceMode
        /// argument, but this wrapper does not write that argument here.
        /// </summary>
        public static bool get_backing_practiceMode(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_backing_practiceMode(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, bool backing_practiceMode)
        {
            self.field_Private_Boolean_0 = backing_practiceMode;
        }
        public static Object1PublicObObUnique get_deobf_profanityDetector(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_Object1PublicObObUnique_0;
        }
        public static void set_deobf_profanityDetector(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, Object1PublicObObUnique deobf_profanityDetector)
        {
            self.field_Private_Object1PublicObObUnique_0 = deobf_profanityDetector;
        }
        /// <summary>
        /// Uses field_Private_String_0 directly and stores the string as given, with no length or
        /// content check.
        /// </summary>
        public static string get_backing_serverName(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.field_Private_String_0;
        }
        public static void set_backing_serverName(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, string backing_serverName)
        {
            self.field_Private_String_0 = backing_serverName;
        }
        /// <summary>
        /// Goes through the type's named practiceMode member rather than field_Private_Boolean_0,
        /// which get_backing_practiceMode uses.
        /// </summary>
        public static bool get_practiceMode(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.practiceMode;
        }
        public static void set_practiceMode(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, bool practiceMode)
        {
            self.practiceMode = practiceMode;
        }
        /// <summary>
        /// Named serverName member. The backing_serverName pair reads and writes
        /// field_Private_String_0 instead.
        /// </summary>
        public static string get_serverName(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.serverName;
        }
        public static void set_serverName(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, string serverName)
        {
            self.serverName = serverName;
        }
        public static bool[] get_colorsTaken(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            // This is the named member, converted to a managed bool[] just like the raw field.
            return self.colorsTaken;
        }
        public static void set_colorsTaken(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, bool[] colorsTaken)
        {
            self.colorsTaken = colorsTaken;
        }
        /// <summary>
        /// Named currentLobby member, a separate route from the backing_currentLobby pair, which
        /// uses field_Private_CSteamID_0.
        /// </summary>
        public static CSteamID get_currentLobby(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.currentLobby;
        }
        public static void set_currentLobby(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, CSteamID currentLobby)
        {
            self.currentLobby = currentLobby;
        }
        
        /// <summary>
        /// sets the current lobby and creates a lobby if we are the host or makes all of the consoles work like normal pc builds
        /// </summary>
        public static void InitLobby(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, CSteamID currentLobby, bool practiceMode)
        {
            // Passes the lobby id and the flag, in that order, to the game's (CSteamID, bool)
            // method. No check is made here that the id is valid before the call.
            self.Method_Private_Void_CSteamID_Boolean_0(currentLobby, practiceMode);
        }

        /// <summary>
        /// Detects modding on join from listing
        /// </summary>
        public static void Deobf_DetectModding(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            self.Method_Private_Void_0();
        }
        /// <summary>
        /// Passes the string argument through and returns the game method's string result
        /// unchanged.
        /// </summary>
        public static string Deobf_ReturnTest(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, string unused)
        {
            return self.Method_Private_String_String_PDM_2(unused);
        }

        /// <summary>
        /// Returns a free lobby for players to join, creating a new one if necessary
        /// </summary>
        public static int FindAvailableLobbyId(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            // Returns the game method's int as is. This wrapper neither caches it nor checks it
            // against any range.
            return self.Method_Private_Int32_PDM_1();
        }

        /// <summary>
        /// Sets lobby mode to vanilla or practice
        /// </summary>
        public static void SetLobbyType(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            // Takes no arguments, so the mode it applies comes from whatever the forwarded method
            // reads itself, not from the caller.
            self.Method_Private_Void_1();
        }

        /// <summary>
        /// Updates a colors [inUse] state
        /// </summary>
        public static void UpdateColor(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, int color, bool inUse)
        {
            // Passes the color index and inUse flag unchanged. There is no bounds check here
            // against the colors-taken array, so an out-of-range index reaches the game method as
            // given.
            self.Method_Private_Void_Int32_Boolean_PDM_0(color, inUse);
        }

        /// <summary>
        /// Returns the string produced by Method_Private_String_PDM_12 without changing it.
        /// </summary>
        public static string Deobf_NameKey(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            return self.Method_Private_String_PDM_12();
        }
        public static void Deobf_SetLobbyModded(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            self.Method_Private_Void_2();
        }

        /// <summary>
        /// Sets the name, id, server pass, and player limit for the current lobby
        /// </summary>
        public static void SetLobbyMetaData(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            // Like SetLobbyType and SetLobbySize, this takes no arguments, so the values it writes
            // come from what the forwarded method reads, not from the caller.
            self.Method_Private_Void_3();
        }

        /// <summary>
        /// Sets the max players permitted in a lobby
        /// </summary>
        public static void SetLobbySize(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self)
        {
            self.Method_Private_Void_PDM_7();
        }

        /// <summary>
        /// Same shape as Deobf_ReturnTest, but forwards to a different generated method,
        /// Method_Private_String_String_PDM_5, so the two can return different strings for the same
        /// input.
        /// </summary>
        public static string Deobf_ReturnTest2(this MonoBehaviourPublicCSDi2UIInstObUIloDiUnique self, string unused)
        {
            return self.Method_Private_String_String_PDM_5(unused);
        }
    }
}
