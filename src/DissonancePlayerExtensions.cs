/*
 * Extension methods give readable names to the numbered members of
 * MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique, so other code can read or write its fields and
 * call one of its methods without using the numbered names. Each getter and setter pair reads or
 * assigns one private field directly, with no checks and no notice to the instance, so a written
 * value only matters when the instance's own code next reads that field. A second group has
 * getters only, and these forward to the type's own public members. SetSphereRadius forwards to
 * one private method.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	/// <summary>
	/// Extension methods cannot be C# properties, so each accessor is a method in the get_/set_
	/// style and is called as self.get_isTracking() rather than self.isTracking.
	/// </summary>
	public static class DissonancePlayerExtensions
	{
		public static bool get_isTracking(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Boolean_0;
		}

		public static void set_isTracking(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, bool isTracking)
		{
			self.field_Private_Boolean_0 = isTracking;
		}

		public static bool get_isLocal(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Boolean_1;
		}

		public static void set_isLocal(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, bool isLocal)
		{
			self.field_Private_Boolean_1 = isLocal;
		}

		public static string get_playerId(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_String_0;
		}

		public static void set_playerId(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, string playerId)
		{
			self.field_Private_String_0 = playerId;
		}

		public static MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique get_comms(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique_0;
		}

		public static void set_comms(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique comms)
		{
			self.field_Private_MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique_0 = comms;
		}

		/// <summary>
		/// The setters write maxRadius and minRadius independently, and nothing here keeps
		/// minRadius at or below maxRadius, so callers that need that order must write both values
		/// consistently.
		/// </summary>
		public static float get_maxRadius(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Single_0;
		}

		public static void set_maxRadius(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, float maxRadius)
		{
			self.field_Private_Single_0 = maxRadius;
		}

		public static float get_minRadius(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Single_1;
		}

		public static void set_minRadius(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, float minRadius)
		{
			self.field_Private_Single_1 = minRadius;
		}

		public static int get_maxPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Int32_0;
		}

		public static void set_maxPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, int maxPlayers)
		{
			self.field_Private_Int32_0 = maxPlayers;
		}

		public static int get_minPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Int32_1;
		}

		public static void set_minPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, int minPlayers)
		{
			self.field_Private_Int32_1 = minPlayers;
		}

		/// <summary>
		/// currentPlayers is a plain field write: setting it does not change minPlayers or
		/// maxPlayers, and nothing here holds it between them.
		/// </summary>
		public static int get_currentPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.field_Private_Int32_2;
		}

		public static void set_currentPlayers(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self, int currentPlayers)
		{
			self.field_Private_Int32_2 = currentPlayers;
		}

		/// <summary>
		/// get_isTracking reads field_Private_Boolean_0 directly, but this getter goes through the
		/// type's own IsTracking member; the shown code does not tie the two paths together.
		/// </summary>
		public static bool get_IsTracking(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.IsTracking;
		}

		public static string get_PlayerId(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.PlayerId;
		}

		public static Vector3 get_Position(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.Position;
		}

		public static Quaternion get_Rotation(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.Rotation;
		}

		public static EnumPublicSealedvaUnLoRe4vUnique get_Type(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			return self.Type;
		}

		/// <summary>
		/// Takes no radius argument, so any value the forwarded method uses must already be on the
		/// instance when this is called.
		/// </summary>
		public static void SetSphereRadius(this MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique self)
		{
			self.Method_Private_Void_PDM_9();
		}
	}
}
