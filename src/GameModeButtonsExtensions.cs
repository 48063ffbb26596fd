/*
 * Gives GameModePublicInSiUISiIncuneSiUIBoUnique named access to its button index, timing values,
 * player count, press flag, tick counter, random source and ratio. It also wraps eight private
 * methods. Each field pair reads or assigns one numbered field directly with no range check, so
 * this code does not tie the timings and counts written here to one another. The wrappers pass
 * their arguments unchanged: FindNextPlayer takes no arguments, while InvokeFindNextPlayer passes
 * one flag. Random, IEnumerator and List resolve to the Il2CppSystem types imported here.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeButtonsExtensions
	{
		/// <summary>
		/// Stored as a plain int with no range limit here, so a negative value is kept as given.
		/// </summary>
		public static int get_dangerousButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Int32_0;
		}

		public static void set_dangerousButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self, int dangerousButton)
		{
			self.field_Private_Int32_0 = dangerousButton;
		}

		/// <summary>
		/// maxModeTime and the three time values below it are independent floats, and no setter
		/// compares them with each other.
		/// </summary>
		public static float get_maxModeTime(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_maxModeTime(this GameModePublicInSiUISiIncuneSiUIBoUnique self, float maxModeTime)
		{
			self.field_Private_Single_0 = maxModeTime;
		}

		public static float get_timeToPressButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_timeToPressButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self, float timeToPressButton)
		{
			self.field_Private_Single_1 = timeToPressButton;
		}

		public static float get_timeToGetOffStage(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Single_2;
		}

		public static void set_timeToGetOffStage(this GameModePublicInSiUISiIncuneSiUIBoUnique self, float timeToGetOffStage)
		{
			self.field_Private_Single_2 = timeToGetOffStage;
		}

		public static float get_timeToRevealExplosion(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Single_3;
		}

		public static void set_timeToRevealExplosion(this GameModePublicInSiUISiIncuneSiUIBoUnique self, float timeToRevealExplosion)
		{
			self.field_Private_Single_3 = timeToRevealExplosion;
		}

		/// <summary>
		/// desiredPlayersLeft has no lower bound enforced here, and setting it does not change
		/// killRatio.
		/// </summary>
		public static int get_desiredPlayersLeft(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Int32_1;
		}

		public static void set_desiredPlayersLeft(this GameModePublicInSiUISiIncuneSiUIBoUnique self, int desiredPlayersLeft)
		{
			self.field_Private_Int32_1 = desiredPlayersLeft;
		}

		public static bool get_canPressButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		public static void set_canPressButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self, bool canPressButton)
		{
			self.field_Private_Boolean_0 = canPressButton;
		}

		/// <summary>
		/// Holds whatever int was last written; the accessors neither advance nor reset it.
		/// </summary>
		public static int get_lastTick(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Int32_2;
		}

		public static void set_lastTick(this GameModePublicInSiUISiIncuneSiUIBoUnique self, int lastTick)
		{
			self.field_Private_Int32_2 = lastTick;
		}

		public static Random get_random(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Random_0;
		}

		public static void set_random(this GameModePublicInSiUISiIncuneSiUIBoUnique self, Random random)
		{
			self.field_Private_Random_0 = random;
		}

		/// <summary>
		/// killRatio is stored as given, with no range applied here.
		/// </summary>
		public static float get_killRatio(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.field_Private_Single_4;
		}

		public static void set_killRatio(this GameModePublicInSiUISiIncuneSiUIBoUnique self, float killRatio)
		{
			self.field_Private_Single_4 = killRatio;
		}

		public static void IncrementPlayerIndex(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			self.Method_Private_Void_PDM_1();
		}

		public static void UpdatePlayerOrder(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			self.Method_Private_Void_PDM_5();
		}

		public static void Unfreeze(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			self.Method_Private_Void_PDM_11();
		}

		public static void FindNextPlayer(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			self.Method_Private_Void_PDM_12();
		}

		/// <summary>
		/// Returns an Il2CppSystem.Collections.IEnumerator unchanged, so running its steps, for
		/// example as a coroutine, is left to the caller.
		/// </summary>
		public static IEnumerator RevealButton(this GameModePublicInSiUISiIncuneSiUIBoUnique self, ulong clientId, int buttonId)
		{
			return self.Method_Private_IEnumerator_UInt64_Int32_PDM_3(clientId, buttonId);
		}

		public static void FindPlayersToKill(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			self.Method_Private_Void_1();
		}

		/// <summary>
		/// Unlike FindNextPlayer, this passes the increment flag through, and the two wrappers call
		/// different methods.
		/// </summary>
		public static void InvokeFindNextPlayer(this GameModePublicInSiUISiIncuneSiUIBoUnique self, bool increment)
		{
			self.Method_Private_Void_Boolean_PDM_2(increment);
		}

		public static List<ulong> GetAllAlivePlayers(this GameModePublicInSiUISiIncuneSiUIBoUnique self)
		{
			return self.Method_Private_List_1_UInt64_1();
		}
	}
}
