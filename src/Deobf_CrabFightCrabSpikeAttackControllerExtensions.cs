/*
 * Extends MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique with get_/set_ pairs for a float, an int
 * counter and a Random, plus Deobf_GetRandomPlayer and Deobf_SendSpike. Those two forward to the
 * private methods PDM_0 and PDM_1. The fields follow the ball controller layout of Single_0,
 * Int32_0 and Random_0, but the forwarded methods are different.
 */
using Il2CppSystem;
using UnhollowerBaseLib;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabSpikeAttackControllerExtensions
    {
        public static float get_deobf_unusedStartHeight(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_unusedStartHeight(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self, float deobf_unusedStartHeight)
        {
            self.field_Private_Single_0 = deobf_unusedStartHeight;
        }
        /// <summary>
        /// spikesSent is Int32_0, and the setter writes the count directly with no check against
        /// negative values.
        /// </summary>
        public static int get_deobf_spikesSent(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_deobf_spikesSent(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self, int deobf_spikesSent)
        {
            self.field_Private_Int32_0 = deobf_spikesSent;
        }
        /// <summary>
        /// As in the ball controller extensions, Random comes from the Il2CppSystem import, so a
        /// System.Random cannot be assigned here.
        /// </summary>
        public static Random get_deobf_random(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self)
        {
            return self.field_Private_Random_0;
        }
        public static void set_deobf_random(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self, Random deobf_random)
        {
            self.field_Private_Random_0 = deobf_random;
        }
        /// <summary>
        /// Returns the same MonoBehaviourPublicCSstReshTrheObplBojuUnique type as the ball
        /// controller's version, but forwards to PDM_0 instead of PDM_9.
        /// </summary>
        public static MonoBehaviourPublicCSstReshTrheObplBojuUnique Deobf_GetRandomPlayer(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self)
        {
            return self.Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_0();
        }
        public static void Deobf_SendSpike(this MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique self)
        {
            self.Method_Private_Void_PDM_1();
        }
    }

}
