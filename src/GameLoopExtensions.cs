/*
 * Gives MonoBehaviourPublicObInLi1GagasmLi1GaUnique named access to its random source, its map and
 * mode index fields, and four private methods. The map and mode indexes can be reached two ways.
 * The backing_ pairs read and write the numbered Int32 fields directly. The currentMapIndex and
 * currentModeIndex pairs go through the type's own members of those names. Because Il2CppSystem is
 * imported, Random here is Il2CppSystem.Random, not System.Random.
 */
using Il2CppSystem;

namespace CrabDevKit.Intermediary
{
	public static class GameLoopExtensions
	{
		public static Random get_random(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.field_Private_Random_0;
		}

		/// <summary>
		/// Expects an Il2CppSystem.Random instance. Setting it replaces the generator object the
		/// instance holds.
		/// </summary>
		public static void set_random(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self, Random random)
		{
			self.field_Private_Random_0 = random;
		}

		public static int get_backing_currentMapIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.field_Private_Int32_0;
		}

		/// <summary>
		/// Writes field_Private_Int32_0 directly rather than going through currentMapIndex. Use
		/// set_currentMapIndex when the type's own member should handle the change.
		/// </summary>
		public static void set_backing_currentMapIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self, int backing_currentMapIndex)
		{
			self.field_Private_Int32_0 = backing_currentMapIndex;
		}

		public static int get_backing_currentModeIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.field_Private_Int32_1;
		}

		public static void set_backing_currentModeIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self, int backing_currentModeIndex)
		{
			self.field_Private_Int32_1 = backing_currentModeIndex;
		}

		public static int get_currentMapIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.currentMapIndex;
		}

		public static void set_currentMapIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self, int currentMapIndex)
		{
			self.currentMapIndex = currentMapIndex;
		}

		public static int get_currentModeIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.currentModeIndex;
		}

		public static void set_currentModeIndex(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self, int currentModeIndex)
		{
			self.currentModeIndex = currentModeIndex;
		}

		public static void CheckDeadPlayers(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			self.Method_Private_Void_0();
		}

		public static void ResetGameModesList(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			self.Method_Private_Void_1();
		}

		public static void ResetReadyToJoin(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			self.Method_Private_Void_2();
		}

		/// <summary>
		/// Returns the ulong from Method_Private_UInt64_0 as it is; this wrapper treats no value,
		/// zero included, as special.
		/// </summary>
		public static ulong FindWinnerId(this MonoBehaviourPublicObInLi1GagasmLi1GaUnique self)
		{
			return self.Method_Private_UInt64_0();
		}
	}
}
