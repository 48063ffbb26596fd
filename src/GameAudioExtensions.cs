/*
 * Exposes the first boolean field as firstTick. The setter writes it directly, so the instance
 * sees the new value the next time its own code reads that field.
 */
namespace CrabDevKit.Intermediary
{
	public static class GameAudioExtensions
	{
		public static bool get_firstTick(this MonoBehaviourPublicAuroObAuroclriAuroObUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		public static void set_firstTick(this MonoBehaviourPublicAuroObAuroclriAuroObUnique self, bool firstTick)
		{
			self.field_Private_Boolean_0 = firstTick;
		}
	}
}
