/*
 * Reads and writes the single Camera field of MonoBehaviourPublicCaUnique as m_camera; the setter
 * only swaps the reference.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
	public static class EnableDepthBufferExtensions
	{
		public static Camera get_m_camera(this MonoBehaviourPublicCaUnique self)
		{
			return self.field_Private_Camera_0;
		}

		public static void set_m_camera(this MonoBehaviourPublicCaUnique self, Camera m_camera)
		{
			self.field_Private_Camera_0 = m_camera;
		}
	}
}
