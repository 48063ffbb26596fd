/*
 * Exposes the private state of MonoBehaviourPublicTescplTeRaovCosadaCoUnique through extension
 * members. That state is a game-mode reference, an object of the same type held by the standoff
 * player info, an int score and a list of ulong values. Two of its private methods are also
 * exposed. Every member reads, writes or calls exactly one member of the component, with nothing
 * added in between.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_GameUiStatusTopRightStandoffUIExtensions
    {
        // fields

        public static GameModePublicDi2UIObstBocaSiacwaUnique get_deobf_gameMode(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self) => self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
        /// <summary>
        /// The stored game mode is the outer type whose nested ObjectNPublicInObInUnique the
        /// standoff player-info extensions wrap.
        /// </summary>
        public static void set_deobf_gameMode(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self, GameModePublicDi2UIObstBocaSiacwaUnique deobf_gameMode) => self.field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0 = deobf_gameMode;

        public static MonoBehaviourPublicCSstReshTrheObplBojuUnique get_deobf_pm(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self) => self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
        public static void set_deobf_pm(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self, MonoBehaviourPublicCSstReshTrheObplBojuUnique deobf_pm) => self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0 = deobf_pm;

        /// <summary>
        /// The setter stores any int, so writing it directly skips whatever Deobf_UpdateScore would
        /// do with a new score.
        /// </summary>
        public static int get_deobf_lastRecordedScore(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self) => self.field_Private_Int32_0;
        public static void set_deobf_lastRecordedScore(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self, int deobf_lastRecordedScore) => self.field_Private_Int32_0 = deobf_lastRecordedScore;

        /// <summary>
        /// This List is Il2CppSystem.Collections.Generic.List, as spelled out in the signature, so
        /// a replacement must be built with that type rather than System.Collections.Generic.List.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<ulong> get_deobf_playersToEliminate(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self) => self.field_Private_List_1_UInt64_0;
        public static void set_deobf_playersToEliminate(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self, Il2CppSystem.Collections.Generic.List<ulong> deobf_playersToEliminate) => self.field_Private_List_1_UInt64_0 = deobf_playersToEliminate;

        // methods

        public static void Deobf_AmBeingEliminated(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self) => self.Method_Private_Void_PDM_13();

        /// <summary>
        /// newScore is forwarded as is. This wrapper never reads or writes the lastRecordedScore
        /// field itself, so any comparison with it can only happen inside
        /// Method_Private_Void_Int32_0.
        /// </summary>
        public static void Deobf_UpdateScore(this MonoBehaviourPublicTescplTeRaovCosadaCoUnique self, int newScore) => self.Method_Private_Void_Int32_0(newScore);

    }
}
