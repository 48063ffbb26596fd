/*
 * Forwards two private methods of MonoBehaviourPublicTrarPhmaUnique, passing the Transform,
 * Rigidbody and Vector3 arguments through unchanged. Neither wrapper checks for null objects or a
 * zero normal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrabDevKit.Intermediary
{
    public static class MakeRagdollExtensions
    {
        public static void Ragdoll(this MonoBehaviourPublicTrarPhmaUnique self, Transform transform, Vector3 impactNormal)
        {
            self.Method_Private_Void_Transform_Vector3_0(transform, impactNormal);
        }
        public static void AddComponents(this MonoBehaviourPublicTrarPhmaUnique self, Transform transform, Rigidbody rigidbody, Vector3 impactNormal)
        {
            self.Method_Private_Void_Transform_Rigidbody_Vector3_0(transform, rigidbody, impactNormal);
        }
    }
}
