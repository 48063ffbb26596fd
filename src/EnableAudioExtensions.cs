/*
 * Adds a no-argument Activate call that forwards to Method_Private_Void_PDM_38.
 */
namespace CrabDevKit.Intermediary
{
	public static class EnableAudioExtensions
	{
		public static void Activate(this MonoBehaviourPublicGaauSitiUnique self)
		{
			self.Method_Private_Void_PDM_38();
		}
	}
}
