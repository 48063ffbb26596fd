/*
 * Mixes static and instance access on VignetteController. currentFadeTime and dmgAlpha are static
 * fields, read and written without any instance and shared by every VignetteController. fadeTime
 * belongs to the instance passed as self. Because the static pairs have no this parameter, they
 * are called as ordinary static methods of this class, not as extension calls.
 */
namespace CrabDevKit.Intermediary
{
    public static class VignetteControllerExtensions
    {
        public static float get_currentFadeTime()
        {
            return VignetteController.field_Private_Static_Single_0;
        }
        public static void set_currentFadeTime(float currentFadeTime)
        {
            VignetteController.field_Private_Static_Single_0 = currentFadeTime;
        }

        public static float get_fadeTime(this VignetteController self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_fadeTime(this VignetteController self, float fadeTime)
        {
            self.field_Private_Single_0 = fadeTime;
        }

        public static float get_dmgAlpha()
        {
            return VignetteController.field_Private_Static_Single_1;
        }
        public static void set_dmgAlpha(float dmgAlpha)
        {
            VignetteController.field_Private_Static_Single_1 = dmgAlpha;
        }
    }
}
