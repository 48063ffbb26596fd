/*
 * Gives GameModePublicLi1UItaDi2InUIplSiUnique named access to two rate values and a list of ulong
 * ids, and wraps five private methods. The field accessors read or assign one field each with no
 * checks, and the wrappers pass their arguments unchanged.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeHatExtensions
	{
		/// <summary>
		/// scoreUpdateRate and sendScoreUpdateRate are separate floats: setting one leaves the
		/// other as it was, and neither is range-checked here.
		/// </summary>
		public static float get_scoreUpdateRate(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_scoreUpdateRate(this GameModePublicLi1UItaDi2InUIplSiUnique self, float scoreUpdateRate)
		{
			self.field_Private_Single_0 = scoreUpdateRate;
		}

		public static float get_sendScoreUpdateRate(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_sendScoreUpdateRate(this GameModePublicLi1UItaDi2InUIplSiUnique self, float sendScoreUpdateRate)
		{
			self.field_Private_Single_1 = sendScoreUpdateRate;
		}

		public static List<ulong> get_deobf_playersToEliminate(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			return self.field_Private_List_1_UInt64_0;
		}

		public static void set_deobf_playersToEliminate(this GameModePublicLi1UItaDi2InUIplSiUnique self, List<ulong> deobf_playersToEliminate)
		{
			self.field_Private_List_1_UInt64_0 = deobf_playersToEliminate;
		}

		/// <summary>
		/// Arguments are positional, with giveClientId first and takeClientId second, so swapping
		/// them swaps who gives and who takes.
		/// </summary>
		public static void SendTagPlayer(this GameModePublicLi1UItaDi2InUIplSiUnique self, ulong giveClientId, ulong takeClientId)
		{
			self.Method_Private_Void_UInt64_UInt64_PDM_1(giveClientId, takeClientId);
		}

		public static void ScoreUpdate(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			self.Method_Private_Void_PDM_6();
		}

		/// <summary>
		/// The single flag is passed straight through, and no player id goes with it.
		/// </summary>
		public static void UpdateHat(this GameModePublicLi1UItaDi2InUIplSiUnique self, bool hasHat)
		{
			self.Method_Private_Void_Boolean_PDM_2(hasHat);
		}

		public static void SendScoreUpdate(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			self.Method_Private_Void_PDM_15();
		}

		public static List<ulong> GetAllAlivePlayers(this GameModePublicLi1UItaDi2InUIplSiUnique self)
		{
			return self.Method_Private_List_1_UInt64_1();
		}
	}
}
