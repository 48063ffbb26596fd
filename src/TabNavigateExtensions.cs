/*
 * Reads and writes the two private lists on a TabNavigate instance: RawImage entries under the
 * name btns and GameObject entries under tabs. Both are Il2CppSystem lists, and each setter
 * replaces the list reference the instance holds.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace CrabDevKit.Intermediary
{
    public static class TabNavigateExtensions
    {
        public static List<RawImage> get_btns(this TabNavigate self)
        {
            return self.field_Private_List_1_RawImage_0;
        }
        public static void set_btns(this TabNavigate self, List<RawImage> btns)
        {
            self.field_Private_List_1_RawImage_0 = btns;
        }

        public static List<GameObject> get_tabs(this TabNavigate self)
        {
            return self.field_Private_List_1_GameObject_0;
        }
        public static void set_tabs(this TabNavigate self, List<GameObject> tabs)
        {
            self.field_Private_List_1_GameObject_0 = tabs;
        }
    }
}
