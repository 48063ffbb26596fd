/*
 * Gives readable extension members to the nested ObjectNPublicInObInUnique type of
 * GameModePublicDi2UIObstBocaSiacwaUnique. Three get/set pairs read and write its public fields
 * directly, and two methods call its own methods and return their results unchanged.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_GameModeStandoff_Deobf_PlayerInfoExtensions
    {
        // fields

        public static int get_deobf_bullets(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self) => self.field_Public_Int32_0;
        /// <summary>
        /// The setter writes the value straight into field_Public_Int32_0 with no range check, so a
        /// negative or oversized count is stored as given.
        /// </summary>
        public static void set_deobf_bullets(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self, int deobf_bullets) => self.field_Public_Int32_0 = deobf_bullets;

        public static int get_deobf_marks(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self) => self.field_Public_Int32_1;
        public static void set_deobf_marks(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self, int deobf_marks) => self.field_Public_Int32_1 = deobf_marks;

        /// <summary>
        /// The object returned here has the same type that the standoff status UI extensions expose
        /// through their own get_deobf_pm.
        /// </summary>
        public static MonoBehaviourPublicCSstReshTrheObplBojuUnique get_deobf_pm(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self) => self.field_Public_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
        public static void set_deobf_pm(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self, MonoBehaviourPublicCSstReshTrheObplBojuUnique deobf_pm) => self.field_Public_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0 = deobf_pm;

        // methods

        public static int Deobf_GetPenalties(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self) => self.Method_Public_Int32_7();

        /// <summary>
        /// The string comes back exactly as Method_Public_String_PDM_38 returns it; nothing is
        /// formatted or checked here.
        /// </summary>
        public static string Deobf_UnusedBulletsAndMarks(this GameModePublicDi2UIObstBocaSiacwaUnique.ObjectNPublicInObInUnique self) => self.Method_Public_String_PDM_38();
    }
}
