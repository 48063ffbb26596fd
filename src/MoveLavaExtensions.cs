/*
 * Wraps a MoveLava component with named extension accessors for its private start position, two
 * peak floats, started flag and siren offset, and adds two calls into its private methods. Each
 * accessor reads or writes one field directly, so setting a value runs no component logic.
 */
using UnityEngine;
using MoveLava = MonoBehaviourPublicVeSioflaSiAulasiBoSiUnique;

namespace CrabDevKit.Intermediary
{
	public static class MoveLavaExtensions
	{
		public static Vector3 get_startPosition(this MoveLava self)
		{
			return self.field_Private_Vector3_0;
		}
		
		public static void set_startPosition(this MoveLava self, Vector3 startPosition)
		{
			self.field_Private_Vector3_0 = startPosition;
		}
		
		public static float get_lavaPeakStart(this MoveLava self)
		{
			return self.field_Private_Single_0;
		}
		
		public static void set_lavaPeakStart(this MoveLava self, float lavaPeakStart)
		{
			self.field_Private_Single_0 = lavaPeakStart;
		}
		
		public static float get_lavaPeakEnd(this MoveLava self)
		{
			return self.field_Private_Single_1;
		}
		
		public static void set_lavaPeakEnd(this MoveLava self, float lavaPeakEnd)
		{
			self.field_Private_Single_1 = lavaPeakEnd;
		}
		
		public static bool get_started(this MoveLava self)
		{
			return self.field_Private_Boolean_0;
		}
		
		public static void set_started(this MoveLava self, bool started)
		{
			self.field_Private_Boolean_0 = started;
		}
		
		public static float get_sirenOffset(this MoveLava self)
		{
			return self.field_Private_Single_2;
		}
		
		public static void set_sirenOffset(this MoveLava self, float sirenOffset)
		{
			self.field_Private_Single_2 = sirenOffset;
		}
		
		/// <summary>
		/// Runs the component's private Method_Private_Void_PDM_0 each time it is called;
		/// set_started only changes the flag and does not run this method.
		/// </summary>
		public static void StartLava(this MoveLava self)
		{
			self.Method_Private_Void_PDM_0();
		}
		
		/// <summary>
		/// Returns the float that Method_Private_Single_PDM_17 computes; nothing is cached here, so
		/// each call runs that method again.
		/// </summary>
		public static float FindHeightOffset(this MoveLava self)
		{
			return self.Method_Private_Single_PDM_17();
		}
	}
}
