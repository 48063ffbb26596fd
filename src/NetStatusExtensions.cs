/*
 * Wraps a NetStatus component with an instance accessor for its date format string, two static
 * accessor pairs for class-wide ping data, and two forwarded private methods.
 */
using Il2CppSystem.Collections.Generic;
using NetStatus = MonoBehaviourPublicStLi1InInUnique;

namespace CrabDevKit.Intermediary
{
	public static class NetStatusExtensions
	{
		public static string get_dateFormat(this NetStatus self)
		{
			return self.field_Private_String_0;
		}
		
		public static void set_dateFormat(this NetStatus self, string dateFormat)
		{
			self.field_Private_String_0 = dateFormat;
		}
		
		/// <summary>
		/// This is static and has no this parameter, so call it as NetStatusExtensions.get_pings().
		/// The list is shared by every NetStatus and is an Il2CppSystem LinkedList, not a System
		/// one.
		/// </summary>
		public static LinkedList<int> get_pings()
		{
			return NetStatus.field_Private_Static_LinkedList_1_Int32_0;
		}
		
		public static void set_pings(LinkedList<int> pings)
		{
			NetStatus.field_Private_Static_LinkedList_1_Int32_0 = pings;
		}
		
		public static int get_pingBuffer()
		{
			return NetStatus.field_Private_Static_Int32_0;
		}
		
		public static void set_pingBuffer(int pingBuffer)
		{
			NetStatus.field_Private_Static_Int32_0 = pingBuffer;
		}
		
		public static void SlowerUpdate(this NetStatus self)
		{
			self.Method_Private_Void_PDM_33();
		}
		
		public static void SendPings(this NetStatus self)
		{
			self.Method_Private_Void_PDM_41();
		}
	}
}
