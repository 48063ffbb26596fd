/*
 * Maps readable names onto the private fields of a Tile and onto two of its private methods. The
 * fields cover three positions, a material, IDs, an occupant list and count, a flag and two
 * floats. Each accessor touches exactly one field, so setting one value leaves the others alone.
 * For example, adding to onTile does not raise playersOnTile, and changing desiredPos does not
 * move the tile. EnterTile and ExitTile forward to the tile's own private methods.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class TileExtensions
    {
        /// <summary>
        /// Returns a copy of the Vector3; to change the stored position, pass the edited value to
        /// set_downPosition.
        /// </summary>
        public static Vector3 get_downPosition(this Tile self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_downPosition(this Tile self, Vector3 downPosition)
        {
            self.field_Private_Vector3_0 = downPosition;
        }

        public static Vector3 get_topPosition(this Tile self)
        {
            return self.field_Private_Vector3_1;
        }
        public static void set_topPosition(this Tile self, Vector3 topPosition)
        {
            self.field_Private_Vector3_1 = topPosition;
        }

        public static Vector3 get_desiredPos(this Tile self)
        {
            return self.field_Private_Vector3_2;
        }
        public static void set_desiredPos(this Tile self, Vector3 desiredPos)
        {
            self.field_Private_Vector3_2 = desiredPos;
        }

        public static Material get_mat(this Tile self)
        {
            return self.field_Private_Material_0;
        }
        public static void set_mat(this Tile self, Material mat)
        {
            self.field_Private_Material_0 = mat;
        }

        public static int get_tileId(this Tile self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_tileId(this Tile self, int tileId)
        {
            self.field_Private_Int32_0 = tileId;
        }

        public static List<Transform> get_onTile(this Tile self)
        {
            return self.field_Private_List_1_Transform_0;
        }
        public static void set_onTile(this Tile self, List<Transform> onTile)
        {
            self.field_Private_List_1_Transform_0 = onTile;
        }

        public static int get_playersOnTile(this Tile self)
        {
            return self.field_Private_Int32_1;
        }
        public static void set_playersOnTile(this Tile self, int playersOnTile)
        {
            self.field_Private_Int32_1 = playersOnTile;
        }

        /// <summary>
        /// backing_teamId reads field_Private_Int32_2, which is a different member from the public
        /// teamId used by get_teamId below. Writing one through these methods leaves the other
        /// unchanged.
        /// </summary>
        public static int get_backing_teamId(this Tile self)
        {
            return self.field_Private_Int32_2;
        }
        public static void set_backing_teamId(this Tile self, int backing_teamId)
        {
            self.field_Private_Int32_2 = backing_teamId;
        }

        public static bool get_activated(this Tile self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_activated(this Tile self, bool activated)
        {
            self.field_Private_Boolean_0 = activated;
        }

        public static float get_speed(this Tile self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_speed(this Tile self, float speed)
        {
            self.field_Private_Single_0 = speed;
        }

        public static float get_movedDistance(this Tile self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_movedDistance(this Tile self, float movedDistance)
        {
            self.field_Private_Single_1 = movedDistance;
        }

        /// <summary>
        /// Unlike every other accessor here, this pair uses the Tile's public teamId member
        /// directly instead of a private field.
        /// </summary>
        public static int get_teamId(this Tile self)
        {
            return self.teamId;
        }
        public static void set_teamId(this Tile self, int teamId)
        {
            self.teamId = teamId;
        }

        /// <summary>
        /// This wrapper checks neither activated nor playersOnTile before making the call.
        /// </summary>
        public static void EnterTile(this Tile self)
        {
            self.Method_Private_Void_PDM_17();
        }
        
        public static void ExitTile(this Tile self)
        {
            self.Method_Private_Void_PDM_21();
        }
    }
}
