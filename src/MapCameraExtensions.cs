/*
 * Exposes a private bool on MonoBehaviourPublicBoObInUnique and forwards one parameterless method.
 * set_stopped writes only the flag and does not call the forwarded method.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class MapCameraExtensions
    {
        public static bool get_stopped(this MonoBehaviourPublicBoObInUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_stopped(this MonoBehaviourPublicBoObInUnique self, bool stopped)
        {
            self.field_Private_Boolean_0 = stopped;
        }
        
        /// <summary>
        /// Stops the cinematic camera
        /// </summary>
        public static void StopCinematicCamera(this MonoBehaviourPublicBoObInUnique self)
        {
            self.Method_Private_Void_0();
        }
    }
}
