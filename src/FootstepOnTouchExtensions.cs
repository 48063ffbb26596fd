/*
 * Exposes the boolean and float fields of MonoBehaviourPublicGafoBoSiUnique as ready and cooldown,
 * each read and written directly.
 */
namespace CrabDevKit.Intermediary
{
	public static class FootstepOnTouchExtensions
	{
		public static bool get_ready(this MonoBehaviourPublicGafoBoSiUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		/// <summary>
		/// Each setter changes only its own field, so a caller that resets both ready and cooldown
		/// must call both setters.
		/// </summary>
		public static void set_ready(this MonoBehaviourPublicGafoBoSiUnique self, bool ready)
		{
			self.field_Private_Boolean_0 = ready;
		}

		public static float get_cooldown(this MonoBehaviourPublicGafoBoSiUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_cooldown(this MonoBehaviourPublicGafoBoSiUnique self, float cooldown)
		{
			self.field_Private_Single_0 = cooldown;
		}
	}
}
