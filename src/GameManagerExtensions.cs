/*
 * Extension methods expose the numbered fields of MonoBehaviourPublicDi2UIObacspDi2UIObUnique
 * under readable names and forward three of its private methods. Each field pair reads or assigns
 * one field directly, without validation, so the instance only sees a written value when its own
 * code next reads it. The deobf_ group holds a client id, a position, two rotation angles, an
 * animation value, a crouch flag and a count. These are separate fields, and no method here
 * updates them together.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class GameManagerExtensions
	{
		public static GameObject get_spectatorObject(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_GameObject_0;
		}

		public static void set_spectatorObject(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, GameObject spectatorObject)
		{
			self.field_Private_GameObject_0 = spectatorObject;
		}

		/// <summary>
		/// The ulong client id is stored as given; the setter checks no value, zero included.
		/// </summary>
		public static ulong get_deobf_clientId(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_UInt64_0;
		}

		public static void set_deobf_clientId(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, ulong deobf_clientId)
		{
			self.field_Private_UInt64_0 = deobf_clientId;
		}

		/// <summary>
		/// Vector3 is a struct, so edit a copy and write it back with set_deobf_position; changing
		/// the returned value alone leaves the field as it was.
		/// </summary>
		public static Vector3 get_deobf_position(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_Vector3_0;
		}

		public static void set_deobf_position(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, Vector3 deobf_position)
		{
			self.field_Private_Vector3_0 = deobf_position;
		}

		public static float get_deobf_rotationX(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_deobf_rotationX(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, float deobf_rotationX)
		{
			self.field_Private_Single_0 = deobf_rotationX;
		}

		public static float get_deobf_rotationY(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_deobf_rotationY(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, float deobf_rotationY)
		{
			self.field_Private_Single_1 = deobf_rotationY;
		}

		/// <summary>
		/// The enum is nested inside MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique, so callers must
		/// name it through that outer type.
		/// </summary>
		public static MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique.EnumNPublicSealedvaCrMe3vUnique get_deobf_playerAnimation(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_EnumNPublicSealedvaCrMe3vUnique_0;
		}

		public static void set_deobf_playerAnimation(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique.EnumNPublicSealedvaCrMe3vUnique deobf_playerAnimation)
		{
			self.field_Private_EnumNPublicSealedvaCrMe3vUnique_0 = deobf_playerAnimation;
		}

		public static bool get_deobf_crouchState(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		public static void set_deobf_crouchState(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, bool deobf_crouchState)
		{
			self.field_Private_Boolean_0 = deobf_crouchState;
		}

		public static int get_deobf_playersAlive(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			return self.field_Private_Int32_0;
		}

		public static void set_deobf_playersAlive(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, int deobf_playersAlive)
		{
			self.field_Private_Int32_0 = deobf_playersAlive;
		}

		public static void RequestSpawn(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self)
		{
			self.Method_Private_Void_0();
		}

		/// <summary>
		/// Passes clientId straight through; the wrapper itself makes no choice between the spawn
		/// and despawn cases.
		/// </summary>
		public static void OnPlayerSpawnOrDespawn(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, ulong clientId)
		{
			self.Method_Private_Void_UInt64_PDM_1(clientId);
		}

		/// <summary>
		/// Hands back the enumerator untouched, so advancing it, for example by starting it as a
		/// coroutine, is up to the caller. The type is Il2CppSystem.Collections.IEnumerator, not
		/// the System one.
		/// </summary>
		public static Il2CppSystem.Collections.IEnumerator StopPlayerVoip(this MonoBehaviourPublicDi2UIObacspDi2UIObUnique self, MonoBehaviourPublicCSstReshTrheObplBojuUnique playerManager, float speakAfterDeathTime)
		{
			return self.Method_Private_IEnumerator_MonoBehaviourPublicCSstReshTrheObplBojuUnique_Single_0(playerManager, speakAfterDeathTime);
		}
	}
}
