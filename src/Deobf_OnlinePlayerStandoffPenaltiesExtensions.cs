/*
 * Accessors for MonoBehaviourPublicTescObpmObInStUnique cover a game-mode reference, a last
 * penalty count and a sprite string. Deobf_UpdatePenalties forwards a new count to the component's
 * private int method. The game-mode field has the type GameModePublicDi2UIObstBocaSiacwaUnique,
 * the same type the standoff scoreboard accessors expose.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_OnlinePlayerStandoffPenaltiesExtensions
    {
        public static GameModePublicDi2UIObstBocaSiacwaUnique get_deobf_gameMode(this MonoBehaviourPublicTescObpmObInStUnique self)
        {
            return self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
        }

        public static void set_deobf_gameMode(this MonoBehaviourPublicTescObpmObInStUnique self, GameModePublicDi2UIObstBocaSiacwaUnique deobf_gameMode)
        {
            self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0 = deobf_gameMode;
        }

        public static int get_deobf_lastPenalties(this MonoBehaviourPublicTescObpmObInStUnique self)
        {
            return self.field_Private_Int32_0;
        }

        public static void set_deobf_lastPenalties(this MonoBehaviourPublicTescObpmObInStUnique self, int deobf_lastPenalties)
        {
            self.field_Private_Int32_0 = deobf_lastPenalties;
        }

        public static string get_deobf_penaltySprite(this MonoBehaviourPublicTescObpmObInStUnique self)
        {
            return self.field_Private_String_0;
        }

        public static void set_deobf_penaltySprite(this MonoBehaviourPublicTescObpmObInStUnique self, string deobf_penaltySprite)
        {
            self.field_Private_String_0 = deobf_penaltySprite;
        }

        /// <summary>
        /// Sends penalties straight to Method_Private_Void_Int32_0. Nothing in this method compares
        /// the value with the stored last count or writes that field.
        /// </summary>
        public static void Deobf_UpdatePenalties(this MonoBehaviourPublicTescObpmObInStUnique self, int penalties)
        {
            self.Method_Private_Void_Int32_0(penalties);
        }
    }
}
