/*
 * Wraps a MyTimer object, exposing its two float fields and its running flag directly and its
 * public timer methods under readable names. Current and total time each have two access paths:
 * the backing_ accessors touch the fields, and the plain ones call methods on the timer.
 */
using MyTimer = ObjectPublicSiBoSiSiSiUnique;

namespace CrabDevKit.Intermediary
{
	public static class MyTimerExtensions
	{
		/// <summary>
		/// Reads field_Private_Single_0 directly, whereas get_currentTime calls
		/// Method_Public_Single_18, so any logic in that method is skipped here.
		/// </summary>
		public static float get_backing_currentTime(this MyTimer self)
		{
			return self.field_Private_Single_0;
		}
		
		public static void set_backing_currentTime(this MyTimer self, float backing_currentTime)
		{
			self.field_Private_Single_0 = backing_currentTime;
		}
		
		public static float get_backing_totalTime(this MyTimer self)
		{
			return self.field_Private_Single_1;
		}
		
		public static void set_backing_totalTime(this MyTimer self, float backing_totalTime)
		{
			self.field_Private_Single_1 = backing_totalTime;
		}
		
		public static bool get_running(this MyTimer self)
		{
			return self.field_Private_Boolean_0;
		}
		
		public static void set_running(this MyTimer self, bool running)
		{
			self.field_Private_Boolean_0 = running;
		}
		
		public static float get_currentTime(this MyTimer self)
		{
			return self.Method_Public_Single_18();
		}
		
		/// <summary>
		/// Goes through Method_Public_Void_Single_6 rather than writing the field, unlike
		/// set_backing_currentTime.
		/// </summary>
		public static void set_currentTime(this MyTimer self, float currentTime)
		{
			self.Method_Public_Void_Single_6(currentTime);
		}
		
		public static float get_totalTime(this MyTimer self)
		{
			return self.Method_Public_Single_14();
		}
		
		public static void set_totalTime(this MyTimer self, float totalTime)
		{
			self.Method_Public_Void_Single_24(totalTime);
		}
		
		/// <summary>
		/// Returns the bool from Method_Public_Boolean_3. IsRunning calls a different method,
		/// Method_Public_Boolean_4, and not the running field that get_running reads.
		/// </summary>
		public static bool UpdateTimer(this MyTimer self)
		{
			return self.Method_Public_Boolean_3();
		}
		
		public static bool IsRunning(this MyTimer self)
		{
			return self.Method_Public_Boolean_4();
		}
		
		public static void SetTimer(this MyTimer self, float time)
		{
			self.Method_Public_Void_Single_18(time);
		}
		
		public static int GetSeconds(this MyTimer self)
		{
			return self.Method_Public_Int32_4();
		}
		
		public static void StopTimer(this MyTimer self)
		{
			self.Method_Public_Void_PDM_6();
		}
	}
}
