/*
 * Wraps two private fields of TileDriveUI: a Boolean exposed as initialized and a
 * GameModePublicDi2UIInidnTInUnique reference exposed as mode. Writing initialized only changes
 * the stored flag, and no setup runs.
 */
namespace CrabDevKit.Intermediary
{
    public static class TileDriveUIExtensions
    {
        public static bool get_initialized(this TileDriveUI self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_initialized(this TileDriveUI self, bool initialized)
        {
            self.field_Private_Boolean_0 = initialized;
        }

        public static GameModePublicDi2UIInidnTInUnique get_mode(this TileDriveUI self)
        {
            return self.field_Private_GameModePublicDi2UIInidnTInUnique_0;
        }
        public static void set_mode(this TileDriveUI self, GameModePublicDi2UIInidnTInUnique mode)
        {
            self.field_Private_GameModePublicDi2UIInidnTInUnique_0 = mode;
        }
    }
}
