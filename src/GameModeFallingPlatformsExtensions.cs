/*
 * Gives GameModePublicInSiInSiInInUnique named access to four int counters and two floats, and
 * wraps one private method as SendFallPiece. Each accessor reads or assigns one field directly.
 * totalPieces, endPieces, currentlyFallen and fallPieces are stored separately, and no setter here
 * derives one from another.
 */
namespace CrabDevKit.Intermediary
{
	public static class GameModeFallingPlatformsExtensions
	{
		public static int get_totalPieces(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Int32_0;
		}

		public static void set_totalPieces(this GameModePublicInSiInSiInInUnique self, int totalPieces)
		{
			self.field_Private_Int32_0 = totalPieces;
		}

		public static int get_endPieces(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Int32_1;
		}

		public static void set_endPieces(this GameModePublicInSiInSiInInUnique self, int endPieces)
		{
			self.field_Private_Int32_1 = endPieces;
		}

		/// <summary>
		/// Writing currentlyFallen only overwrites the stored count; it does not change totalPieces
		/// or make a piece fall.
		/// </summary>
		public static int get_currentlyFallen(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Int32_2;
		}

		public static void set_currentlyFallen(this GameModePublicInSiInSiInInUnique self, int currentlyFallen)
		{
			self.field_Private_Int32_2 = currentlyFallen;
		}

		public static int get_fallPieces(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Int32_3;
		}

		public static void set_fallPieces(this GameModePublicInSiInSiInInUnique self, int fallPieces)
		{
			self.field_Private_Int32_3 = fallPieces;
		}

		public static float get_fallInterval(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_fallInterval(this GameModePublicInSiInSiInInUnique self, float fallInterval)
		{
			self.field_Private_Single_0 = fallInterval;
		}

		/// <summary>
		/// piecesRatio is stored as given; changing it here does not recompute totalPieces,
		/// endPieces or fallPieces.
		/// </summary>
		public static float get_piecesRatio(this GameModePublicInSiInSiInInUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_piecesRatio(this GameModePublicInSiInSiInInUnique self, float piecesRatio)
		{
			self.field_Private_Single_1 = piecesRatio;
		}

		/// <summary>
		/// Takes no piece index, so any choice of piece rests on the instance's own state when it
		/// is called.
		/// </summary>
		public static void SendFallPiece(this GameModePublicInSiInSiInInUnique self)
		{
			self.Method_Private_Void_PDM_11();
		}
	}
}
