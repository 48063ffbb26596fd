/*
 * Accessors for MonoBehaviourPublicTescLi15580StCoStcyUnique cover a list of its nested
 * ObjectNPublicIComparable1ObfUIStInUnique entries, a game-mode reference, two color strings and a
 * list of ulong player ids. Deobf_SortList runs the private parameterless method
 * Method_Private_Void_PDM_31. Each get_/set_ pair reads or replaces one field as a whole, and the
 * pairs do not depend on each other.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class Deobf_StandoffScoreboardExtensions
    {
        /// <summary>
        /// The entry type is nested inside the scoreboard component itself. Replacing the list with
        /// set_deobf_idsSorted swaps the whole reference rather than its items.
        /// </summary>
        public static List<MonoBehaviourPublicTescLi15580StCoStcyUnique.ObjectNPublicIComparable1ObfUIStInUnique> get_deobf_idsSorted(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            return self.field_Private_List_1_ObjectNPublicIComparable1ObfUIStInUnique_0;
        }

        public static void set_deobf_idsSorted(this MonoBehaviourPublicTescLi15580StCoStcyUnique self, List<MonoBehaviourPublicTescLi15580StCoStcyUnique.ObjectNPublicIComparable1ObfUIStInUnique> deobf_idsSorted)
        {
            self.field_Private_List_1_ObjectNPublicIComparable1ObfUIStInUnique_0 = deobf_idsSorted;
        }

        /// <summary>
        /// Uses the same GameModePublicDi2UIObstBocaSiacwaUnique type as the standoff penalties
        /// accessors, but each component holds its own field.
        /// </summary>
        public static GameModePublicDi2UIObstBocaSiacwaUnique get_deobf_gameMode(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            return self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
        }

        public static void set_deobf_gameMode(this MonoBehaviourPublicTescLi15580StCoStcyUnique self, GameModePublicDi2UIObstBocaSiacwaUnique deobf_gameMode)
        {
            self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0 = deobf_gameMode;
        }

        /// <summary>
        /// The self color is field_Private_String_0 and the danger color is field_Private_String_1.
        /// Both are plain strings here, and nothing checks the format of what is stored.
        /// </summary>
        public static string get_deobf_selfColor(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            return self.field_Private_String_0;
        }

        public static void set_deobf_selfColor(this MonoBehaviourPublicTescLi15580StCoStcyUnique self, string deobf_selfColor)
        {
            self.field_Private_String_0 = deobf_selfColor;
        }

        public static string get_deobf_dangerColor(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            return self.field_Private_String_1;
        }

        public static void set_deobf_dangerColor(this MonoBehaviourPublicTescLi15580StCoStcyUnique self, string deobf_dangerColor)
        {
            self.field_Private_String_1 = deobf_dangerColor;
        }

        /// <summary>
        /// The ids are unsigned 64-bit values held in an Il2CppSystem list, so the managed
        /// System.Collections.Generic API cannot be used on it.
        /// </summary>
        public static List<ulong> get_deobf_playersToEliminate(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            return self.field_Private_List_1_UInt64_0;
        }

        public static void set_deobf_playersToEliminate(this MonoBehaviourPublicTescLi15580StCoStcyUnique self, List<ulong> deobf_playersToEliminate)
        {
            self.field_Private_List_1_UInt64_0 = deobf_playersToEliminate;
        }

        public static void Deobf_SortList(this MonoBehaviourPublicTescLi15580StCoStcyUnique self)
        {
            self.Method_Private_Void_PDM_31();
        }
    }
}
