/*
 * Exposes two Il2CppSystem List<int> fields of GameModePublicLi1InLi1InUnique as deobf_realPieces
 * and deobf_realPiecesList, and wraps GetRealPieces.
 */
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeGlassExtensions
	{
		public static List<int> get_deobf_realPieces(this GameModePublicLi1InLi1InUnique self)
		{
			return self.field_Private_List_1_Int32_0;
		}

		public static void set_deobf_realPieces(this GameModePublicLi1InLi1InUnique self, List<int> deobf_realPieces)
		{
			self.field_Private_List_1_Int32_0 = deobf_realPieces;
		}

		public static List<int> get_deobf_realPiecesList(this GameModePublicLi1InLi1InUnique self)
		{
			return self.field_Private_List_1_Int32_1;
		}

		public static void set_deobf_realPiecesList(this GameModePublicLi1InLi1InUnique self, List<int> deobf_realPiecesList)
		{
			self.field_Private_List_1_Int32_1 = deobf_realPiecesList;
		}

		/// <summary>
		/// This is a separate call from either field getter, and nothing here says whether it
		/// returns one of those two lists.
		/// </summary>
		public static List<int> GetRealPieces(this GameModePublicLi1InLi1InUnique self)
		{
			return self.Method_Private_List_1_Int32_3();
		}
	}
}
