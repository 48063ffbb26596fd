/*
 * Wraps three private methods of GameModePublicLi1UIsehiLi1UIDi2Unique as GetAllAlivePlayers,
 * SendSeekerPlayer and Deobf_Unfreeze, each passing its arguments unchanged and in order.
 */
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
	public static class GameModeHnSExtensions
	{
		public static List<ulong> GetAllAlivePlayers(this GameModePublicLi1UIsehiLi1UIDi2Unique self)
		{
			return self.Method_Private_List_1_UInt64_0();
		}

		public static void SendSeekerPlayer(this GameModePublicLi1UIsehiLi1UIDi2Unique self, ulong clientId, bool seeker)
		{
			self.Method_Private_Void_UInt64_Boolean_0(clientId, seeker);
		}

		public static void Deobf_Unfreeze(this GameModePublicLi1UIsehiLi1UIDi2Unique self)
		{
			self.Method_Private_Void_PDM_3();
		}
	}
}
