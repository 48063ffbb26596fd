/*
 * Provides get_/set_ pairs over two Material references, two Vector2 velocities and a bool shaking
 * flag on MonoBehaviourPublicSigrReMagrVetrVeReShUnique, with no other logic.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_ScrollingGroundControllerExtensions
    {
        /// <summary>
        /// Ground uses the _0 field of each pair and track uses the _1 field. groundMaterial is
        /// Material_0 and trackMaterial is Material_1; groundVelocity is Vector2_0 and
        /// trackVelocity is Vector2_1.
        /// </summary>
        public static Material get_deobf_groundMaterial(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self)
        {
            return self.field_Private_Material_0;
        }

        public static void set_deobf_groundMaterial(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self, Material deobf_groundMaterial)
        {
            self.field_Private_Material_0 = deobf_groundMaterial;
        }

        /// <summary>
        /// Vector2 is a struct, so scaling the returned velocity (for example, doubling it) has no
        /// effect until the result goes back through set_deobf_groundVelocity.
        /// </summary>
        public static Vector2 get_deobf_groundVelocity(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self)
        {
            return self.field_Private_Vector2_0;
        }

        public static void set_deobf_groundVelocity(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self, Vector2 deobf_groundVelocity)
        {
            self.field_Private_Vector2_0 = deobf_groundVelocity;
        }

        public static Vector2 get_deobf_trackVelocity(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self)
        {
            return self.field_Private_Vector2_1;
        }

        public static void set_deobf_trackVelocity(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self, Vector2 deobf_trackVelocity)
        {
            self.field_Private_Vector2_1 = deobf_trackVelocity;
        }

        public static Material get_deobf_trackMaterial(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self)
        {
            return self.field_Private_Material_1;
        }

        /// <summary>
        /// Assigns the Material reference as given, and stores null like any other value.
        /// </summary>
        public static void set_deobf_trackMaterial(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self, Material deobf_trackMaterial)
        {
            self.field_Private_Material_1 = deobf_trackMaterial;
        }

        public static bool get_deobf_shaking(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self)
        {
            return self.field_Private_Boolean_0;
        }

        public static void set_deobf_shaking(this MonoBehaviourPublicSigrReMagrVetrVeReShUnique self, bool deobf_shaking)
        {
            self.field_Private_Boolean_0 = deobf_shaking;
        }
    }
}
