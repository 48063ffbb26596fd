/*
 * Adds FindGroundType, a no-argument forward to Method_Private_Void_0.
 */
namespace CrabDevKit.Intermediary
{
	public static class FootStepExtensions
	{
		public static void FindGroundType(this MonoBehaviourPublicLawhObraAugegrAuUnique self)
		{
			self.Method_Private_Void_0();
		}
	}
}
