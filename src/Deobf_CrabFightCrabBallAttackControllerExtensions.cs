/*
 * Extends MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique with get_/set_ pairs for a float, an int
 * counter and a Random, plus Deobf_SpawnBall and Deobf_GetRandomPlayer. Those two forward to the
 * private methods PDM_17 and PDM_9. Each accessor touches one field directly and calls nothing
 * else.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabBallAttackControllerExtensions
    {
        public static float get_deobf_startHeight(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_startHeight(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self, float deobf_startHeight)
        {
            self.field_Private_Single_0 = deobf_startHeight;
        }
        /// <summary>
        /// The setter writes Int32_0 directly, so resetting it to 0 or raising it has no effect
        /// here beyond that field.
        /// </summary>
        public static int get_deobf_spawnedBalls(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_deobf_spawnedBalls(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self, int deobf_spawnedBalls)
        {
            self.field_Private_Int32_0 = deobf_spawnedBalls;
        }
        /// <summary>
        /// Random resolves through the Il2CppSystem import rather than System, so a System.Random
        /// instance cannot be passed to the setter.
        /// </summary>
        public static Random get_deobf_random(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self)
        {
            return self.field_Private_Random_0;
        }
        public static void set_deobf_random(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self, Random deobf_random)
        {
            self.field_Private_Random_0 = deobf_random;
        }
        public static void Deobf_SpawnBall(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self)
        {
            self.Method_Private_Void_PDM_17();
        }
        /// <summary>
        /// Returns the same MonoBehaviourPublicCSstReshTrheObplBojuUnique type as the spike
        /// controller's Deobf_GetRandomPlayer, although each forwards to a different private
        /// method.
        /// </summary>
        public static MonoBehaviourPublicCSstReshTrheObplBojuUnique Deobf_GetRandomPlayer(this MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique self)
        {
            return self.Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_9();
        }
    }
}
