/*
 * Exposes four private collections of TileManager and two of its private parameterless methods.
 * Because of `using Il2CppSystem`, ValueTuple here is Il2CppSystem.ValueTuple. The list setter
 * therefore needs Il2CppSystem tuples, not C# (int, int) tuple literals, which are
 * System.ValueTuple.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
    public static class TileManagerExtensions
    {
        public static Dictionary<int, int> get_deobf_tileChangesDictionary(this TileManager self)
        {
            return self.field_Private_Dictionary_2_Int32_Int32_0;
        }
        public static void set_deobf_tileChangesDictionary(this TileManager self, Dictionary<int, int> deobf_tileChangesDictionary)
        {
            self.field_Private_Dictionary_2_Int32_Int32_0 = deobf_tileChangesDictionary;
        }
        
        public static List<ValueTuple<int, int>> get_deobf_tileChangesList(this TileManager self)
        {
            return self.field_Private_List_1_ValueTuple_2_Int32_Int32_0;
        }
        public static void set_deobf_tileChangesList(this TileManager self, List<ValueTuple<int, int>> deobf_tileChangesList)
        {
            self.field_Private_List_1_ValueTuple_2_Int32_Int32_0 = deobf_tileChangesList;
        }

        /// <summary>
        /// currentTileChange and lastTileChange live in separate fields. Setting one neither copies
        /// into the other nor clears it.
        /// </summary>
        public static Dictionary<int, int> get_currentTileChange(this TileManager self)
        {
            return self.field_Private_Dictionary_2_Int32_Int32_1;
        }
        public static void set_currentTileChange(this TileManager self, Dictionary<int, int> currentTileChange)
        {
            self.field_Private_Dictionary_2_Int32_Int32_1 = currentTileChange;
        }

        public static Dictionary<int, int> get_lastTileChange(this TileManager self)
        {
            return self.field_Private_Dictionary_2_Int32_Int32_2;
        }
        public static void set_lastTileChange(this TileManager self, Dictionary<int, int> lastTileChange)
        {
            self.field_Private_Dictionary_2_Int32_Int32_2 = lastTileChange;
        }

        /// <summary>
        /// This PDM_17 is TileManager's method, unrelated to the PDM_17 that Tile.EnterTile calls.
        /// </summary>
        public static void InitTiles(this TileManager self)
        {
            self.Method_Private_Void_0();
        }

        public static void SendTileChanges(this TileManager self)
        {
            self.Method_Private_Void_PDM_17();
        }
    }
}
