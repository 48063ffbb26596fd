using CodeStage.AntiCheat.ObscuredTypes;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Reads the plain value of the anti-cheat toolkit's obscured fields and obscures a plain value
    /// for them, through the toolkit types' own conversions.
    /// </summary>
    public static class ObscuredValueExtensions
    {
        public static float Read(this ObscuredFloat value) => value;

        public static bool Read(this ObscuredBool value) => value;

        public static ObscuredFloat Obscure(this float value) => value;

        public static ObscuredBool Obscure(this bool value) => value;
    }
}
