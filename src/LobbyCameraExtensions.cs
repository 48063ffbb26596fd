/*
 * Exposes the MilkShake ShakeInstance held in a private field of
 * MonoBehaviourPublicShshmeShShUnique as a get/set extension pair. The setter stores whatever
 * reference it is given.
 */
using MilkShake;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrabDevKit.Intermediary
{
    public static class LobbyCameraExtensions
    {
        public static ShakeInstance get_deobf_shakerInstance(this MonoBehaviourPublicShshmeShShUnique self)
        {
            return self.field_Private_ShakeInstance_0;
        }
        public static void set_deobf_shakerInstance(this MonoBehaviourPublicShshmeShShUnique self, ShakeInstance deobf_shakerInstance)
        {
            self.field_Private_ShakeInstance_0 = deobf_shakerInstance;
        }
    }
}
