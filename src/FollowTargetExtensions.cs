/*
 * Exposes the Vector3 field of MonoBehaviourPublicTrtaBokeVeUnique as offset.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class FollowTargetExtensions
	{
		/// <summary>
		/// Vector3 is a struct, so changing a component of the returned value leaves the field
		/// unchanged until it is passed back to set_offset.
		/// </summary>
		public static Vector3 get_offset(this MonoBehaviourPublicTrtaBokeVeUnique self)
		{
			return self.field_Private_Vector3_0;
		}

		public static void set_offset(this MonoBehaviourPublicTrtaBokeVeUnique self, Vector3 offset)
		{
			self.field_Private_Vector3_0 = offset;
		}
	}
}
