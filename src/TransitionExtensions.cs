/*
 * Exposes the private callback delegate, two float timing fields and one coroutine method of
 * Transition. With Il2CppSystem.Collections imported, IEnumerator here is the Il2Cpp interface,
 * matching what the private method returns.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class TransitionExtensions
    {
        public static MonoBehaviourPublicObRaovInObSiSiUnique.MulticastDelegateNPublicSealedVoUnique get_callbackFunction(this Transition self)
        {
            return self.field_Private_MulticastDelegateNPublicSealedVoUnique_0;
        }
        /// <summary>
        /// Assigning replaces the stored delegate outright; any existing callback is dropped, not
        /// combined with the new one.
        /// </summary>
        public static void set_callbackFunction(this Transition self, MonoBehaviourPublicObRaovInObSiSiUnique.MulticastDelegateNPublicSealedVoUnique callbackFunction)
        {
            self.field_Private_MulticastDelegateNPublicSealedVoUnique_0 = callbackFunction;
        }

        public static float get_currentTime(this Transition self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_currentTime(this Transition self, float currentTime)
        {
            self.field_Private_Single_0 = currentTime;
        }

        public static float get_transitionTime(this Transition self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_transitionTime(this Transition self, float transitionTime)
        {
            self.field_Private_Single_1 = transitionTime;
        }

        /// <summary>
        /// Passes delay through unchanged and returns the enumerator without stepping it; a
        /// coroutine runner has to advance it.
        /// </summary>
        public static IEnumerator InvokeCallback(this Transition self, float delay)
        {
            return self.Method_Private_IEnumerator_Single_0(delay);
        }
    }
}
