/*
 * Gives named get and set extension access to a MovingObject's private start position and
 * Rigidbody fields.
 */
using UnityEngine;
using MovingObject = MonoBehaviourPublicVeofSispRiVeSiofUnique;

namespace CrabDevKit.Intermediary
{
	public static class MovingObjectExtensions
	{
		/// <summary>
		/// Vector3 is a struct, so this returns a copy; edits to it reach the component only
		/// through set_startPosition.
		/// </summary>
		public static Vector3 get_startPosition(this MovingObject self)
		{
			return self.field_Private_Vector3_0;
		}
		
		public static void set_startPosition(this MovingObject self, Vector3 startPosition)
		{
			self.field_Private_Vector3_0 = startPosition;
		}
		
		public static Rigidbody get_rb(this MovingObject self)
		{
			return self.field_Private_Rigidbody_0;
		}
		
		public static void set_rb(this MovingObject self, Rigidbody rb)
		{
			self.field_Private_Rigidbody_0 = rb;
		}
	}
}
