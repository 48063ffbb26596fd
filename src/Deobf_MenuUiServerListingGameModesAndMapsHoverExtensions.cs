/*
 * Wraps the two private strings of a component that implements the pointer enter and pointer exit
 * handler interfaces, one for maps and one for modes, through get_/set_ pairs.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiServerListingGameModesAndMapsHoverExtensions
    {
        /// <summary>
        /// Maps live in field_Private_String_0 and modes in field_Private_String_1. Both fields
        /// have the string type, so swapping these indexes would silently exchange the two texts
        /// with no compile error.
        /// </summary>
        public static string get_deobf_mapsString(this MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerObseStStUnique self)
        {
            return self.field_Private_String_0;
        }

        public static void set_deobf_mapsString(this MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerObseStStUnique self, string deobf_mapsString)
        {
            self.field_Private_String_0 = deobf_mapsString;
        }

        public static string get_deobf_modesString(this MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerObseStStUnique self)
        {
            return self.field_Private_String_1;
        }

        public static void set_deobf_modesString(this MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerObseStStUnique self, string deobf_modesString)
        {
            self.field_Private_String_1 = deobf_modesString;
        }
    }
}
