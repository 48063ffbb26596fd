/*
 * Wraps three private fields of Timer: a TextMeshProUGUI label, a float time value and a running
 * flag. Setting currentTime or running only stores the value. These methods never write to
 * timerText, so they change nothing on screen by themselves.
 */
using TMPro;

namespace CrabDevKit.Intermediary
{
    public static class TimerExtensions
    {
        public static TextMeshProUGUI get_timerText(this Timer self)
        {
            return self.field_Private_TextMeshProUGUI_0;
        }
        public static void set_timerText(this Timer self, TextMeshProUGUI timerText)
        {
            self.field_Private_TextMeshProUGUI_0 = timerText;
        }

        public static float get_currentTime(this Timer self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_currentTime(this Timer self, float currentTime)
        {
            self.field_Private_Single_0 = currentTime;
        }

        public static bool get_running(this Timer self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_running(this Timer self, bool running)
        {
            self.field_Private_Boolean_0 = running;
        }
    }
}
