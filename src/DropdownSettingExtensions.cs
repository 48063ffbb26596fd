/*
 * Exposes the Resolution array field of MonoBehaviour1PublicTMdrTeseReUnique as resolutions and
 * forwards UpdateSetting to a private method.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class DropdownSettingExtensions
	{
		public static Resolution[] get_resolutions(this MonoBehaviour1PublicTMdrTeseReUnique self)
		{
			return self.field_Private_ArrayOf_Resolution_0;
		}

		public static void set_resolutions(this MonoBehaviour1PublicTMdrTeseReUnique self, Resolution[] resolutions)
		{
			self.field_Private_ArrayOf_Resolution_0 = resolutions;
		}

		/// <summary>
		/// Takes no arguments, so any state it works from must be set on the instance first.
		/// </summary>
		public static void UpdateSetting(this MonoBehaviour1PublicTMdrTeseReUnique self)
		{
			self.Method_Private_Void_6();
		}
	}
}
