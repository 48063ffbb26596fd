/*
 * Gives readable get/set pairs and two method calls for private state of a BlockManager, each
 * forwarding straight to a private member such as field_Private_Vector3_0 or
 * Method_Private_IEnumerator_Vector2_PDM_5. Every pair reads or writes exactly one field of the
 * instance passed as self. None of them checks, caches or does any side work, so a null self fails
 * at the first member access. Only the int[,] pair converts anything, because its stored field is
 * typed as Il2CppObjectBase. Collections are the Il2CppSystem generic types imported above.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using CrabDevKit.Utilities;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_BlockDropBlockManagerExtensions
    {
        /// <summary>
        /// Vector3 is a struct, so the caller gets a copy. Editing its x, y or z changes nothing on
        /// the BlockManager until the edited value goes back through the matching setter. The same
        /// holds for every Vector3 and float getter in this class.
        /// </summary>
        public static Vector3 get_deobf_unusedBasePosition(this BlockManager self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_deobf_unusedBasePosition(this BlockManager self, Vector3 deobf_unusedBasePosition)
        {
            self.field_Private_Vector3_0 = deobf_unusedBasePosition;
        }

        public static Vector3 get_deobf_halfBlockSize(this BlockManager self)
        {
            return self.field_Private_Vector3_1;
        }
        public static void set_deobf_halfBlockSize(this BlockManager self, Vector3 deobf_halfBlockSize)
        {
            self.field_Private_Vector3_1 = deobf_halfBlockSize;
        }

        public static Vector3 get_deobf_dropPosition(this BlockManager self)
        {
            return self.field_Private_Vector3_2;
        }
        public static void set_deobf_dropPosition(this BlockManager self, Vector3 deobf_dropPosition)
        {
            self.field_Private_Vector3_2 = deobf_dropPosition;
        }

        public static float get_deobf_unusedFloat(this BlockManager self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_unusedFloat(this BlockManager self, float deobf_unusedFloat)
        {
            self.field_Private_Single_0 = deobf_unusedFloat;
        }

        public static Vector3 get_deobf_unusedPosition(this BlockManager self)
        {
            return self.field_Private_Vector3_3;
        }
        public static void set_deobf_unusedPosition(this BlockManager self, Vector3 deobf_unusedPosition)
        {
            self.field_Private_Vector3_3 = deobf_unusedPosition;
        }

        public static List<Vector2> get_deobf_dropPositions(this BlockManager self)
        {
            return self.field_Private_List_1_Vector2_0;
        }
        public static void set_deobf_dropPositions(this BlockManager self, List<Vector2> deobf_dropPositions)
        {
            self.field_Private_List_1_Vector2_0 = deobf_dropPositions;
        }

        public static Dictionary<Vector2, int> get_deobf_dropCounts(this BlockManager self)
        {
            return self.field_Private_Dictionary_2_Vector2_Int32_0;
        }
        public static void set_deobf_dropCounts(this BlockManager self, Dictionary<Vector2, int> deobf_dropCounts)
        {
            self.field_Private_Dictionary_2_Vector2_Int32_0 = deobf_dropCounts;
        }

        public static MeshCollider get_deobf_unusedCollider(this BlockManager self)
        {
            return self.field_Private_MeshCollider_0;
        }
        public static void set_deobf_unusedCollider(this BlockManager self, MeshCollider deobf_unusedCollider)
        {
            self.field_Private_MeshCollider_0 = deobf_unusedCollider;
        }

        public static float get_deobf_speed(this BlockManager self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_deobf_speed(this BlockManager self, float deobf_speed)
        {
            self.field_Private_Single_1 = deobf_speed;
        }

        /// <summary>
        /// The field is held as an Il2CppObjectBase, not a typed array, so each call converts it
        /// with DimensionalArrayUtil.ToManaged2D into a managed int[,]. Send edits to that array
        /// back through the setter so the instance receives them.
        /// </summary>
        public static int[,] get_deobf_unusedIntArray(this BlockManager self)
        {
            return DimensionalArrayUtil.ToManaged2D<int>(self.field_Private_Il2CppObjectBase_0);
        }
        /// <summary>
        /// The argument is converted with FromManaged2D before storing, so the field ends up
        /// holding the converted object and not the int[,] passed in.
        /// </summary>
        public static void set_deobf_unusedIntArray(this BlockManager self, int[,] deobf_unusedIntArray)
        {
            self.field_Private_Il2CppObjectBase_0 = DimensionalArrayUtil.FromManaged2D<int>(deobf_unusedIntArray);
        }

        public static float get_deobf_unusedFloatTwelve(this BlockManager self)
        {
            return self.field_Private_Single_2;
        }
        public static void set_deobf_unusedFloatTwelve(this BlockManager self, float deobf_unusedFloatTwelve)
        {
            self.field_Private_Single_2 = deobf_unusedFloatTwelve;
        }

        public static float get_deobf_dropSpeed(this BlockManager self)
        {
            return self.field_Private_Single_3;
        }
        public static void set_deobf_dropSpeed(this BlockManager self, float deobf_dropSpeed)
        {
            self.field_Private_Single_3 = deobf_dropSpeed;
        }

        /// <summary>
        /// Returns the enumerator for a drop at the given 2D position, and this wrapper does not
        /// step it; a coroutine runner has to advance it. Its type is Il2CppSystem's IEnumerator,
        /// not System.Collections.IEnumerator.
        /// </summary>
        public static Il2CppSystem.Collections.IEnumerator Deobf_DropBlock(this BlockManager self, Vector2 position)
        {
            return self.Method_Private_IEnumerator_Vector2_PDM_5(position);
        }

        public static void Deobf_CombineMesh(this BlockManager self, MeshFilter filter)
        {
            self.Method_Private_Void_MeshFilter_PDM_12(filter);
        }
    }
}
