/*
 * Gives GameModePublicInSiLiSiIn1UIObBoUnique named access to its counters, timings, a list of
 * ulong ids, a timer object and an alert flag, plus four private methods. The field accessors read
 * or assign one field each with no checks, and the method wrappers pass their arguments unchanged.
 * List here is Il2CppSystem.Collections.Generic.List, so any list passed to set_taggedPlayers must
 * be that type.
 */
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeBombTagExtensions
	{
		public static int get_bombsLeft(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_Int32_0;
		}

		public static void set_bombsLeft(this GameModePublicInSiLiSiIn1UIObBoUnique self, int bombsLeft)
		{
			self.field_Private_Int32_0 = bombsLeft;
		}

		public static float get_intervalTime(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_intervalTime(this GameModePublicInSiLiSiIn1UIObBoUnique self, float intervalTime)
		{
			self.field_Private_Single_0 = intervalTime;
		}

		public static float get_fuseTime(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_fuseTime(this GameModePublicInSiLiSiIn1UIObBoUnique self, float fuseTime)
		{
			self.field_Private_Single_1 = fuseTime;
		}

		/// <summary>
		/// bombsLeft and maxBombs are separate fields; setting one neither changes nor clamps the
		/// other.
		/// </summary>
		public static int get_maxBombs(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_Int32_1;
		}

		public static void set_maxBombs(this GameModePublicInSiLiSiIn1UIObBoUnique self, int maxBombs)
		{
			self.field_Private_Int32_1 = maxBombs;
		}

		/// <summary>
		/// Returns the field's list as it stands, null included. set_taggedPlayers replaces the
		/// reference rather than editing the list.
		/// </summary>
		public static List<ulong> get_taggedPlayers(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_List_1_UInt64_0;
		}

		public static void set_taggedPlayers(this GameModePublicInSiLiSiIn1UIObBoUnique self, List<ulong> taggedPlayers)
		{
			self.field_Private_List_1_UInt64_0 = taggedPlayers;
		}

		public static ObjectPublicSiBoSiSiSiUnique get_bombTimer(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_ObjectPublicSiBoSiSiSiUnique_0;
		}

		public static void set_bombTimer(this GameModePublicInSiLiSiIn1UIObBoUnique self, ObjectPublicSiBoSiSiSiUnique bombTimer)
		{
			self.field_Private_ObjectPublicSiBoSiSiSiUnique_0 = bombTimer;
		}

		public static bool get_showedAlert(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		public static void set_showedAlert(this GameModePublicInSiLiSiIn1UIObBoUnique self, bool showedAlert)
		{
			self.field_Private_Boolean_0 = showedAlert;
		}

		/// <summary>
		/// Each game mode type here has its own GetAllAlivePlayers wrapper, and each points at a
		/// differently numbered method; in this type it is Method_Private_List_1_UInt64_2.
		/// </summary>
		public static List<ulong> GetAllAlivePlayers(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			return self.Method_Private_List_1_UInt64_2();
		}

		public static void ExplodeBomb(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			self.Method_Private_Void_4();
		}

		/// <summary>
		/// Arguments are positional: the first id goes to the bomber parameter and the second to
		/// the tagged one, so swapping them swaps the roles.
		/// </summary>
		public static void SendTagPlayer(this GameModePublicInSiLiSiIn1UIObBoUnique self, ulong bomberClientId, ulong taggedClientId)
		{
			self.Method_Private_Void_UInt64_UInt64_4(bomberClientId, taggedClientId);
		}

		public static void SelectBomber(this GameModePublicInSiLiSiIn1UIObBoUnique self)
		{
			self.Method_Private_Void_5();
		}
	}
}
