/*
 * Adds extension members to MonoBehaviourPublicObqucuObTrcoBoInObUnique that reach its private
 * field_Private_Boolean_0 and two of its private parameterless methods. Each member is a one-line
 * pass-through with no checks or state of its own.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_GameUiPauseMenuDailyQuestExtensions
    {
        // fields

        public static bool get_deobf_claiming(this MonoBehaviourPublicObqucuObTrcoBoInObUnique self) => self.field_Private_Boolean_0;
        public static void set_deobf_claiming(this MonoBehaviourPublicObqucuObTrcoBoInObUnique self, bool deobf_claiming) => self.field_Private_Boolean_0 = deobf_claiming;

        // methods

        public static void Deobf_UpdateQuestDetails(this MonoBehaviourPublicObqucuObTrcoBoInObUnique self) => self.Method_Private_Void_PDM_10();

        public static void Deobf_FinishClaiming(this MonoBehaviourPublicObqucuObTrcoBoInObUnique self) => self.Method_Private_Void_4();
    }
}
