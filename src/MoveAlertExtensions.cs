/*
 * Exposes a Vector3 field and two float fields of MonoBehaviourPublicVeSiBoSimoUnique as get/set
 * extensions, and forwards two of its parameterless methods. The setters write only their field;
 * they never call Remove or StartFade, which must be called separately.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class MoveAlertExtensions
    {
        /// <summary>
        /// Returns a copy of the Vector3, so edits to the result take effect only after
        /// set_defaultPos is called with it.
        /// </summary>
        public static Vector3 get_defaultPos(this MonoBehaviourPublicVeSiBoSimoUnique self)
        {
            return self.field_Private_Vector3_0;
        }
        
        public static void set_defaultPos(this MonoBehaviourPublicVeSiBoSimoUnique self, Vector3 defaultPos)
        {
            self.field_Private_Vector3_0 = defaultPos;
        }
        public static float get_offset(this MonoBehaviourPublicVeSiBoSimoUnique self)
        {
            return self.field_Private_Single_0;
        }
        
        /// <summary>
        /// offset and startFadeAt are separate floats, field_Private_Single_0 and
        /// field_Private_Single_1, and setting one leaves the other unchanged.
        /// </summary>
        public static void set_offset(this MonoBehaviourPublicVeSiBoSimoUnique self, float offset)
        {
            self.field_Private_Single_0 = offset;
        }
        /// <summary>
        /// Stored as a raw float with no range check, so zero or negative values are written as
        /// given.
        /// </summary>
        public static float get_startFadeAt(this MonoBehaviourPublicVeSiBoSimoUnique self)
        {
            return self.field_Private_Single_1;
        }
        
        public static void set_startFadeAt(this MonoBehaviourPublicVeSiBoSimoUnique self, float startFadeAt)
        {
            self.field_Private_Single_1 = startFadeAt;
        }
        
        /// <summary>
        /// removes the ui element
        /// </summary>
        public static void Remove(this MonoBehaviourPublicVeSiBoSimoUnique self)
        {
            self.Method_Private_Void_PDM_24();
        }
        
        /// <summary>
        /// starts the text fade out
        /// </summary>
        public static void StartFade(this MonoBehaviourPublicVeSiBoSimoUnique self)
        {
            self.Method_Private_Void_PDM_26();
        }
    }
}
