/*
 * Gives access to four private fields of UiBtn and to its private method that takes one float,
 * exposed as SetScale. Getters return values by copy, including the Vector3 defaultTextScale, so
 * any change has to go through the matching setter.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class UiBtnExtensions
    {
        public static float get_desiredScaleX(this UiBtn self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_desiredScaleX(this UiBtn self, float desiredScaleX)
        {
            self.field_Private_Single_0 = desiredScaleX;
        }

        /// <summary>
        /// stopped is only stored here; writing it starts or stops nothing by itself.
        /// </summary>
        public static bool get_stopped(this UiBtn self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_stopped(this UiBtn self, bool stopped)
        {
            self.field_Private_Boolean_0 = stopped;
        }

        public static float get_textScaleMultiplier(this UiBtn self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_textScaleMultiplier(this UiBtn self, float textScaleMultiplier)
        {
            self.field_Private_Single_1 = textScaleMultiplier;
        }

        public static Vector3 get_defaultTextScale(this UiBtn self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_defaultTextScale(this UiBtn self, Vector3 defaultTextScale)
        {
            self.field_Private_Vector3_0 = defaultTextScale;
        }

        /// <summary>
        /// Forwards the float unchanged, and this wrapper itself writes neither desiredScaleX nor
        /// textScaleMultiplier.
        /// </summary>
        public static void SetScale(this UiBtn self, float scale)
        {
            self.Method_Private_Void_Single_0(scale);
        }
    }
}
