/*
 * Exposes three parameterless private methods of MonoBehaviourPublicLi1QudaDi2InquQuacUnique as
 * extension calls. Only Deobf_PickNewQuest returns a value, an int taken from
 * Method_Private_Int32_PDM_1.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_QuestManagerExtensions
    {
        public static int Deobf_PickNewQuest(this MonoBehaviourPublicLi1QudaDi2InquQuacUnique self)
        {
            return self.Method_Private_Int32_PDM_1();
        }

        public static void Deobf_StartNewQuest(this MonoBehaviourPublicLi1QudaDi2InquQuacUnique self)
        {
            self.Method_Private_Void_PDM_61();
        }

        public static void Deobf_UpdateQuest(this MonoBehaviourPublicLi1QudaDi2InquQuacUnique self)
        {
            self.Method_Private_Void_PDM_81();
        }
    }
}
