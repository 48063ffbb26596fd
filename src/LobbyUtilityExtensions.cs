/*
 * Gives get/set access to a private string list on MonoBehaviourPublicTeprLi1StUnique. The list is
 * an Il2CppSystem.Collections.Generic.List, not the managed System one, so callers must use that
 * type.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
    public static class LobbyUtilityExtensions
    {
        public static List<string> get_profanity(this MonoBehaviourPublicTeprLi1StUnique self)
        {
            return self.field_Private_List_1_String_0;
        }
        
        public static void set_profanity(this MonoBehaviourPublicTeprLi1StUnique self, List<string> profanity)
        {
            self.field_Private_List_1_String_0 = profanity;
        }
    }
}
