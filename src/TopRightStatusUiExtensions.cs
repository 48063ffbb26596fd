/*
 * Exposes private fields of TopRightStatusUi and three of its private methods. The fields are a
 * pair of ints, two game-mode references, a kill count and two strings. The methods are named
 * HnsUI, UpdatePlayersLeft and PlayersLeftUI. Setters only store values and redraw nothing.
 * Because `using Il2CppSystem` is in scope, ValueTuple means Il2CppSystem.ValueTuple, not a C#
 * tuple literal.
 */
using Il2CppSystem;

namespace CrabDevKit.Intermediary
{
    public static class TopRightStatusUiExtensions
    {
        public static ValueTuple<int, int> get_deobf_goodBadPlayers(this TopRightStatusUi self)
        {
            return self.field_Private_ValueTuple_2_Int32_Int32_0;
        }
        public static void set_deobf_goodBadPlayers(this TopRightStatusUi self, ValueTuple<int, int> deobf_goodBadPlayers)
        {
            self.field_Private_ValueTuple_2_Int32_Int32_0 = deobf_goodBadPlayers;
        }

        /// <summary>
        /// deobf_gameMode and deobf_gameModeHnS are separate fields with different types. Setting
        /// one does not update the other.
        /// </summary>
        public static GameMode get_deobf_gameMode(this TopRightStatusUi self)
        {
            return self.field_Private_GameMode_0;
        }
        public static void set_deobf_gameMode(this TopRightStatusUi self, GameMode deobf_gameMode)
        {
            self.field_Private_GameMode_0 = deobf_gameMode;
        }

        public static GameModePublicLi1UIsehiLi1UIDi2Unique get_deobf_gameModeHnS(this TopRightStatusUi self)
        {
            return self.field_Private_GameModePublicLi1UIsehiLi1UIDi2Unique_0;
        }
        public static void set_deobf_gameModeHnS(this TopRightStatusUi self, GameModePublicLi1UIsehiLi1UIDi2Unique deobf_gameModeHnS)
        {
            self.field_Private_GameModePublicLi1UIsehiLi1UIDi2Unique_0 = deobf_gameModeHnS;
        }

        /// <summary>
        /// The kill count is a plain int stored without checks, so negative or stale values are
        /// kept as given.
        /// </summary>
        public static int get_deobf_kills(this TopRightStatusUi self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_deobf_kills(this TopRightStatusUi self, int deobf_kills)
        {
            self.field_Private_Int32_0 = deobf_kills;
        }

        public static string get_deobf_noEliminationsText(this TopRightStatusUi self)
        {
            return self.field_Private_String_0;
        }
        public static void set_deobf_noEliminationsText(this TopRightStatusUi self, string deobf_noEliminationsText)
        {
            self.field_Private_String_0 = deobf_noEliminationsText;
        }

        public static string get_deobf_eliminationsString(this TopRightStatusUi self)
        {
            return self.field_Private_String_1;
        }
        public static void set_deobf_eliminationsString(this TopRightStatusUi self, string deobf_eliminationsString)
        {
            self.field_Private_String_1 = deobf_eliminationsString;
        }

        /// <summary>
        /// These three wrappers take no arguments and return nothing. Each calls one private method
        /// of the given instance, and nothing here enforces an order between them.
        /// </summary>
        public static void HnsUI(this TopRightStatusUi self)
        {
            self.Method_Private_Void_PDM_8();
        }
        
        public static void UpdatePlayersLeft(this TopRightStatusUi self)
        {
            self.Method_Private_Void_PDM_65();
        }

        public static void PlayersLeftUI(this TopRightStatusUi self)
        {
            self.Method_Private_Void_PDM_67();
        }
    }
}
