/*
 * Names five methods of GameModeData, each forwarding to one numbered method. GetModeTime, GetMap
 * and CanPlay pass the player count through unchanged. Type and List are the Il2CppSystem
 * versions.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeDataExtensions
	{
		public static int GetModeTime(this GameModeData self, int players)
		{
			return self.Method_Public_Int32_Int32_PDM_1(players);
		}

		public static Map GetMap(this GameModeData self, int players)
		{
			return self.Method_Public_Map_Int32_0(players);
		}

		public static bool CanPlay(this GameModeData self, int players)
		{
			return self.Method_Public_Boolean_Int32_1(players);
		}

		public static Type GameModeScript(this GameModeData self)
		{
			return self.Method_Public_Type_0();
		}

		/// <summary>
		/// The size enum is nested in Map, so callers build an Il2CppSystem List of
		/// Map.EnumNPublicSealedvasmmelaan5vUnique.
		/// </summary>
		public static List<Map> GetCompatibleMaps(this GameModeData self, List<Map.EnumNPublicSealedvasmmelaan5vUnique> mapSizes)
		{
			return self.Method_Private_List_1_Map_List_1_EnumNPublicSealedvasmmelaan5vUnique_0(mapSizes);
		}
	}
}
