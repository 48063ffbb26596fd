/*
 * Gives get/set access to a private Il2CppSystem List<string> on
 * MonoBehaviour1PublicTMdrTeseLi1StUnique and forwards one parameterless method. Replacing the
 * list through set_devices does not itself call UpdateSetting; the two are independent calls.
 */
using Dissonance.Config;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace CrabDevKit.Intermediary
{
    public static class MicDropDownExtensions
    {
        public static List<string> get_devices(this MonoBehaviour1PublicTMdrTeseLi1StUnique self)
        {
            return self.field_Private_List_1_String_0;
        }
        
        public static void set_devices(this MonoBehaviour1PublicTMdrTeseLi1StUnique self, List<string> devices)
        {
            self.field_Private_List_1_String_0 = devices;
        }
        
        /// <summary>
        /// restarts the microphone streaming on update
        /// </summary>
        public static void UpdateSetting(this MonoBehaviour1PublicTMdrTeseLi1StUnique self)
        {
            self.Method_Private_Void_5();
        }
    }
}
