/*
 * Forwards six static calls to zzTransparencyCapture, so none of them needs an instance.
 * captureScreenshot has two overloads: the parameterless one returns a Texture2D, and the one
 * taking a string returns nothing. captureView and capture both take a Rect and return a Texture2D
 * but reach different methods, one private and one public.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class zzTransparencyCaptureExtensions
    {
        public static Texture2D captureScreenshot()
        {
            return zzTransparencyCapture.Method_Public_Static_Texture2D_PDM_0();
        }
        
        public static void captureScreenshot(string name)
        {
            zzTransparencyCapture.Method_Public_Static_Void_String_PDM_0(name);
        }
        
        public static Texture2D captureView(Rect rect)
        {
            return zzTransparencyCapture.Method_Private_Static_Texture2D_Rect_PDM_3(rect);
        }
        
        public static Color getColor(Color color, Color color2)
        {
            return zzTransparencyCapture.Method_Private_Static_Color_Color_Color_PDM_4(color, color2);
        }
        
        public static float getAlpha(float num, float num2)
        {
            return zzTransparencyCapture.Method_Private_Static_Single_Single_Single_PDM_0(num, num2);
        }
        
        public static Texture2D capture(Rect rect)
        {
            return zzTransparencyCapture.Method_Public_Static_Texture2D_Rect_PDM_2(rect);
        }
    }
}
