using Il2CppSystem.Collections.Generic;
using System.Collections;
using UnhollowerBaseLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Readable names for the loading screen's private fields and methods. Each accessor reads or
    /// writes one field directly, so nothing here validates values or raises change events.
    /// </summary>
    public static class LoadingScreenExtensions
    {
        /// <summary>
        /// An array of all of the assets in the current addressables bundle
        /// </summary>
        public static ulong[] get_assets(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            // The field is held as an Il2Cpp array, and the conversion turns it into a managed
            // ulong[] for plugins.
            return self.field_Private_ArrayOf_UInt64_0;
        }
        public static void set_assets(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, ulong[] assets)
        {
            // The managed array is converted back to an Il2CppStructArray as it is stored in the
            // Il2Cpp field.
            self.field_Private_ArrayOf_UInt64_0 = assets;
        }
        public static ulong get_mapId(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            return self.field_Private_UInt64_0;
        }
        public static void set_mapId(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, ulong mapId)
        {
            self.field_Private_UInt64_0 = mapId;
        }
        public static ObjectPublicSiBoSiSiSiUnique get_timer(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            return self.field_Private_ObjectPublicSiBoSiSiSiUnique_0;
        }
        public static void set_timer(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, ObjectPublicSiBoSiSiSiUnique timer)
        {
            self.field_Private_ObjectPublicSiBoSiSiSiUnique_0 = timer;
        }
        public static AsyncOperation get_AO(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            return self.field_Private_AsyncOperation_0;
        }
        public static void set_AO(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, AsyncOperation AO)
        {
            self.field_Private_AsyncOperation_0 = AO;
        }
        public static int get_joinAttempts(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_joinAttempts(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, int joinAttempts)
        {
            self.field_Private_Int32_0 = joinAttempts;
        }
        
        /// <summary>
        /// Takes an asyncoperation and updates the progress text
        /// </summary>
        public static void UpdateProgressText(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, AsyncOperation asyncOperation)
        {
            // This forwards the operation unchanged, so a null or finished operation goes straight
            // to the game's method.
            self.Method_Private_Void_AsyncOperation_0(asyncOperation);
        }

        /// <summary>
        /// Enters the game if the client is ready to join.
        /// </summary>
        public static void RequestEnterGame(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            self.Method_Private_Void_PDM_22();
        }

        /// <summary>
        /// Loads the specified scene async and waits for other players to be ready, then reports back that client is ready
        /// </summary>
        public static Il2CppSystem.Collections.IEnumerator LoadSceneAsync(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self, string sceneName)
        {
            // This only returns the coroutine and does not start it. A caller has to run it, for
            // example through a coroutine starter.
            return self.Method_Private_IEnumerator_String_0(sceneName);
        }
        public static void AllowSceneActivation(this MonoBehaviourPublicTeprUIObUIBotiRabamaUnique self)
        {
            // This wrapper takes no scene or operation argument, so it works on whatever state the
            // loading screen already holds.
            self.Method_Private_Void_PDM_24();
        }
    }
}
