/*
 * Exposes three private fields of a component that implements the pointer down and pointer up
 * handler interfaces: a float drag amount, a Vector2 last mouse position and a bool dragging flag.
 * Each get_/set_ pair touches only its own field. A caller that changes the drag state through
 * these methods must keep the three fields consistent itself.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiRecycleItemDisplaySpinExtensions
    {
        public static float get_deobf_dragAmount(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self)
        {
            return self.field_Private_Single_0;
        }

        public static void set_deobf_dragAmount(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self, float deobf_dragAmount)
        {
            self.field_Private_Single_0 = deobf_dragAmount;
        }

        /// <summary>
        /// Returns a copy of the Vector2, so to move the stored position, write the new value with
        /// set_deobf_lastMousePosition.
        /// </summary>
        public static Vector2 get_deobf_lastMousePosition(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self)
        {
            return self.field_Private_Vector2_0;
        }
        
        public static void set_deobf_lastMousePosition(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self, Vector2 deobf_lastMousePosition)
        {
            self.field_Private_Vector2_0 = deobf_lastMousePosition;
        }

        public static bool get_deobf_dragging(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self)
        {
            return self.field_Private_Boolean_0;
        }

        public static void set_deobf_dragging(this MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique self, bool deobf_dragging)
        {
            self.field_Private_Boolean_0 = deobf_dragging;
        }
    }
}
