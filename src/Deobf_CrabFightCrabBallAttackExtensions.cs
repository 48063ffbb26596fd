/*
 * Extends MonoBehaviourPublicGawaspGaObprObUnique with a get_/set_ pair for its private
 * MonoBehaviourPublicVeofLawhPrprVeUnique field, the type whose scale accessors and
 * Deobf_DestroySelf the attack-warning extensions add.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabBallAttackExtensions
    {
        public static MonoBehaviourPublicVeofLawhPrprVeUnique get_deobf_warning(this MonoBehaviourPublicGawaspGaObprObUnique self)
        {
            return self.field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0;
        }
        public static void set_deobf_warning(this MonoBehaviourPublicGawaspGaObprObUnique self, MonoBehaviourPublicVeofLawhPrprVeUnique deobf_warning)
        {
            self.field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0 = deobf_warning;
        }
    }

}
