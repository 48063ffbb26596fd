/*
 * Exposes a MoveInteract component's private Vector3 field_Private_Vector3_0 as a defaultPosition
 * get and set pair of extension methods.
 */
using UnityEngine;
using MoveInteract = MonoBehaviour1PublicGaobSimoVemoVeUnique;

namespace CrabDevKit.Intermediary
{
	public static class MoveInteractExtensions
	{
		public static Vector3 get_defaultPosition(this MoveInteract self)
		{
			return self.field_Private_Vector3_0;
		}
		
		public static void set_defaultPosition(this MoveInteract self, Vector3 defaultPosition)
		{
			self.field_Private_Vector3_0 = defaultPosition;
		}
	}
}
