/*
 * Names five no-argument methods of the base GameMode type; four forward to private methods and
 * EndMusic forwards to a protected one.
 */
namespace CrabDevKit.Intermediary
{
	public static class GameModeExtensions
	{
		public static void UpdateTimer(this GameMode self)
		{
			self.Method_Private_Void_PDM_0();
		}

		public static void StartRound(this GameMode self)
		{
			self.Method_Private_Void_0();
		}

		public static void StartMusic(this GameMode self)
		{
			self.Method_Private_Void_PDM_1();
		}

		public static void UpdateMusic(this GameMode self)
		{
			self.Method_Private_Void_PDM_2();
		}

		public static void EndMusic(this GameMode self)
		{
			self.Method_Protected_Void_0();
		}
	}
}
