/*
 * Exposes field_Private_Single_0 of MonoBehaviourPublicRiboSiUnique as force, read and written
 * directly with no range check.
 */
namespace CrabDevKit.Intermediary
{
	public static class ExplodePlayerExtensions
	{
		public static float get_force(this MonoBehaviourPublicRiboSiUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_force(this MonoBehaviourPublicRiboSiUnique self, float force)
		{
			self.field_Private_Single_0 = force;
		}
	}
}
