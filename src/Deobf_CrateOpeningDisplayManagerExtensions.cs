/*
 * Extends MonoBehaviourPublicObInTeteTrpaAuitraAuUnique with a single get_/set_ pair that reads
 * and writes its private field_Private_Boolean_0 directly, without checks.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrateOpeningDisplayManagerExtensions
    {
        public static bool get_deobf_unusedHasShownText(this MonoBehaviourPublicObInTeteTrpaAuitraAuUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_deobf_unusedHasShownText(this MonoBehaviourPublicObInTeteTrpaAuitraAuUnique self, bool deobf_unusedHasShownText)
        {
            self.field_Private_Boolean_0 = deobf_unusedHasShownText;
        }
    }
}
