/*
 * Exposes an int field and a string field of MonoBehaviourPublicGamabtGaLi1ObInmaStUnique, plus
 * its named selectedMap member, as get/set extensions. The backing_selectedMap pair reads and
 * writes field_Private_Int32_0 directly, while the selectedMap pair goes through the named member,
 * so the two are separate routes.
 */
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class MapSelectionExtensions
    {
        public static int get_backing_selectedMap(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_backing_selectedMap(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self, int backing_selectedMap)
        {
            self.field_Private_Int32_0 = backing_selectedMap;
        }
        public static string get_workshopPath(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self)
        {
            return self.field_Private_String_0;
        }
        /// <summary>
        /// Stores the given string as is, with no path format or existence check.
        /// </summary>
        public static void set_workshopPath(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self, string workshopPath)
        {
            self.field_Private_String_0 = workshopPath;
        }
        public static int get_selectedMap(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self)
        {
            return self.selectedMap;
        }
        public static void set_selectedMap(this MonoBehaviourPublicGamabtGaLi1ObInmaStUnique self, int selectedMap)
        {
            self.selectedMap = selectedMap;
        }
    }
}
