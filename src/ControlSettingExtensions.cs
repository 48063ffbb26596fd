/*
 * Names one string field and two methods of MonoBehaviour1PublicTekeIncuStUnique. UpdateSetting
 * forwards with no arguments, and intToKeyCode returns the string the underlying method builds
 * from an int.
 */
namespace CrabDevKit.Intermediary;

public static class ControlSettingExtensions
{
    public static string get_actionName(this MonoBehaviour1PublicTekeIncuStUnique self) => self.field_Private_String_0;
    public static void set_actionName(this MonoBehaviour1PublicTekeIncuStUnique self, string actionName)
        => self.field_Private_String_0 = actionName;

    public static void UpdateSetting(this MonoBehaviour1PublicTekeIncuStUnique self) => self.Method_Private_Void_0();
    /// <summary>
    /// Any int, negative included, is passed through. The mapping to text happens only in
    /// Method_Private_String_Int32_0.
    /// </summary>
    public static string intToKeyCode(this MonoBehaviour1PublicTekeIncuStUnique self, int keyCode)
        => self.Method_Private_String_Int32_0(keyCode);
}
