/*
 * Reads and writes five fields of MonoBehaviourPublicImciTetemaTeSiInSiBoUnique: float current and
 * desired values, float current and desired maxima, and an int maxValue. The setters store values
 * directly, so no clamping to maxValue and no smoothing happens here.
 */
namespace CrabDevKit.Intermediary;

public static class CircleRatioUIExtensions
{
    /// <summary>
    /// currentValue and desiredValue are separate fields. Setting desiredValue leaves currentValue
    /// untouched, and the reverse holds too.
    /// </summary>
    public static float get_currentValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self) => self.field_Private_Single_0;
    public static void set_currentValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self, float currentValue)
        => self.field_Private_Single_0 = currentValue;

    public static float get_desiredValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self) => self.field_Private_Single_1;
    public static void set_desiredValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self, float desiredValue)
        => self.field_Private_Single_1 = desiredValue;

    public static float get_currentValueMax(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self) => self.field_Private_Single_2;
    public static void set_currentValueMax(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self, float currentValueMax)
        => self.field_Private_Single_2 = currentValueMax;

    public static float get_desiredValueMax(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self) => self.field_Private_Single_3;
    public static void set_desiredValueMax(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self, float desiredValueMax)
        => self.field_Private_Single_3 = desiredValueMax;

    /// <summary>
    /// maxValue is an int while the four other fields are floats, so in a mixed comparison the int
    /// widens to float, for example 3 becomes 3f.
    /// </summary>
    public static int get_maxValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self) => self.field_Private_Int32_0;
    public static void set_maxValue(this MonoBehaviourPublicImciTetemaTeSiInSiBoUnique self, int maxValue)
        => self.field_Private_Int32_0 = maxValue;
}
