/*
 * Lets callers run a MyBoolSetting's private Method_Private_Void_PDM_0 under the name
 * UpdateSetting.
 */
using MyBoolSetting = MonoBehaviour1PublicGachUnique;

namespace CrabDevKit.Intermediary
{
	public static class MyBoolSettingExtensions
	{
		public static void UpdateSetting(this MyBoolSetting self)
		{
			self.Method_Private_Void_PDM_0();
		}
	}
}
