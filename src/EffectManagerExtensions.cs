/*
 * Wraps one private method of MonoBehaviourPublicGataInefObInUnique.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class EffectManagerExtensions
	{
		/// <summary>
		/// All four arguments pass through unchanged and in order, whatever the parameter names
		/// suggest.
		/// </summary>
		public static void Deobf_DetectModding(this MonoBehaviourPublicGataInefObInUnique self, GameObject gameObject, bool unusedBool, Vector3 unusedVector3, Quaternion unusedQuaternion)
		{
			self.Method_Private_Void_GameObject_Boolean_Vector3_Quaternion_0(gameObject, unusedBool, unusedVector3, unusedQuaternion);
		}
	}
}
