/*
 * Exposes the private fields of MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique as get/set
 * extensions and forwards its private routines by readable names. Each accessor touches one member
 * and never calls a routine. SpectateToggle and ClampVector pass arguments through; the other
 * routines receive none. Two values have both a raw route and a named route: the static instance
 * (a private static field versus Instance plus a static setter method) and the state enum (a field
 * versus the named state member).
 */
using Unity.Jobs;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class MoveCameraExtensions
    {
        public static Camera get_cam(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Camera_0;
        }
        public static void set_cam(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Camera cam)
        {
            self.field_Private_Camera_0 = cam;
        }
        /// <summary>
        /// Returns the stored Rigidbody reference as is; the setter replaces it without checking
        /// that it belongs to the same GameObject.
        /// </summary>
        public static Rigidbody get_rb(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Rigidbody_0;
        }
        public static void set_rb(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Rigidbody rb)
        {
            self.field_Private_Rigidbody_0 = rb;
        }
        /// <summary>
        /// This is static, not an extension, so call it as
        /// MoveCameraExtensions.get_backing_Instance(). It reads the private static field directly,
        /// whereas get_Instance reads the type's Instance member.
        /// </summary>
        public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique get_backing_Instance()
        {
            return MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.field_Private_Static_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_0;
        }
        /// <summary>
        /// Writes the static field directly instead of going through the static method that
        /// set_Instance calls, so anything that method does is not done here.
        /// </summary>
        public static void set_backing_Instance(MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique backing_Instance)
        {
            MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.field_Private_Static_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_0 = backing_Instance;
        }
        /// <summary>
        /// desiredTilt and tilt are separate floats, field_Private_Single_0 and
        /// field_Private_Single_1, and setting one leaves the other unchanged.
        /// </summary>
        public static float get_desiredTilt(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_desiredTilt(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float desiredTilt)
        {
            self.field_Private_Single_0 = desiredTilt;
        }
        public static float get_tilt(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_tilt(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float tilt)
        {
            self.field_Private_Single_1 = tilt;
        }
        /// <summary>
        /// The enum type is nested inside the component. This pair uses the raw field, while
        /// get_state/set_state go through the named state member.
        /// </summary>
        public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique get_backing_state(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_EnumNPublicSealedvaPlSpPlFr5vUnique_0;
        }
        public static void set_backing_state(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique backing_state)
        {
            self.field_Private_EnumNPublicSealedvaPlSpPlFr5vUnique_0 = backing_state;
        }
        /// <summary>
        /// Vector3 is a struct, so this returns a copy. After var p = get_desiredDeathPos(); p.y +=
        /// 1; the field keeps its old y until set_desiredDeathPos(p) is called.
        /// </summary>
        public static Vector3 get_desiredDeathPos(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_desiredDeathPos(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Vector3 desiredDeathPos)
        {
            self.field_Private_Vector3_0 = desiredDeathPos;
        }
        /// <summary>
        /// target and playerTarget are separate Transform fields, field_Private_Transform_0 and
        /// field_Private_Transform_1. Each getter returns whatever reference is stored, which can
        /// be null.
        /// </summary>
        public static Transform get_target(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Transform_0;
        }
        public static void set_target(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Transform target)
        {
            self.field_Private_Transform_0 = target;
        }
        public static Vector3 get_desiredSpectateRotation(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Vector3_1;
        }
        public static void set_desiredSpectateRotation(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Vector3 desiredSpectateRotation)
        {
            self.field_Private_Vector3_1 = desiredSpectateRotation;
        }
        public static Transform get_playerTarget(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Transform_1;
        }
        public static void set_playerTarget(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Transform playerTarget)
        {
            self.field_Private_Transform_1 = playerTarget;
        }
        /// <summary>
        /// spectatingId is an int field and lastSentSpectatingId is a separate ulong field. Setting
        /// one does not update the other.
        /// </summary>
        public static int get_spectatingId(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_spectatingId(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, int spectatingId)
        {
            self.field_Private_Int32_0 = spectatingId;
        }
        public static float get_yRotation(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_2;
        }
        public static void set_yRotation(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float yRotation)
        {
            self.field_Private_Single_2 = yRotation;
        }
        public static float get_desiredX(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_3;
        }
        public static void set_desiredX(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float desiredX)
        {
            self.field_Private_Single_3 = desiredX;
        }
        public static ulong get_lastSentSpectatingId(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_UInt64_0;
        }
        public static void set_lastSentSpectatingId(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, ulong lastSentSpectatingId)
        {
            self.field_Private_UInt64_0 = lastSentSpectatingId;
        }
        /// <summary>
        /// desiredBob and bobOffset are separate Vector3 fields, field_Private_Vector3_2 and
        /// field_Private_Vector3_3. Each getter returns a copy, so changes need the matching
        /// setter.
        /// </summary>
        public static Vector3 get_desiredBob(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Vector3_2;
        }
        public static void set_desiredBob(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Vector3 desiredBob)
        {
            self.field_Private_Vector3_2 = desiredBob;
        }
        public static Vector3 get_bobOffset(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Vector3_3;
        }
        public static void set_bobOffset(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Vector3 bobOffset)
        {
            self.field_Private_Vector3_3 = bobOffset;
        }
        /// <summary>
        /// bobSpeed and bobMultiplier are plain floats with no range check, so zero or negative
        /// values are stored as given.
        /// </summary>
        public static float get_bobSpeed(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_4;
        }
        public static void set_bobSpeed(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float bobSpeed)
        {
            self.field_Private_Single_4 = bobSpeed;
        }
        public static float get_bobMultiplier(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.field_Private_Single_5;
        }
        public static void set_bobMultiplier(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, float bobMultiplier)
        {
            self.field_Private_Single_5 = bobMultiplier;
        }
        /// <summary>
        /// Static. It reads the type's Instance member, unlike get_backing_Instance, which reads
        /// the private static field.
        /// </summary>
        public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique get_Instance()
        {
            return MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.Instance;
        }
        /// <summary>
        /// Assigns through a private static method that takes the new instance, rather than writing
        /// the field directly as set_backing_Instance does.
        /// </summary>
        public static void set_Instance(MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique Instance)
        {
            MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.Method_Private_Static_Void_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_PDM_0(Instance);
        }
        /// <summary>
        /// Goes through the named state member, not
        /// field_Private_EnumNPublicSealedvaPlSpPlFr5vUnique_0, which the backing_state pair uses.
        /// </summary>
        public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique get_state(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            return self.state;
        }
        public static void set_state(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique state)
        {
            self.state = state;
        }
        
        /// <summary>
        /// Calculates the location and rotation for the players death camera
        /// </summary>
        public static void PlayerDeathCamera(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            // Takes no arguments and returns nothing, so its result shows only as side effects
            // after the call.
            self.Method_Private_Void_0();
        }
        public static void SpectateToggle(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, int dir)
        {
            // The int dir is passed unchanged, with no limit on its range or sign here, so any
            // value reaches the game method as given.
            self.Method_Private_Void_Int32_0(dir);
        }
        public static Vector3 ClampVector(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self, Vector3 vec, float min, float max)
        {
            // Passes vec, min and max in that order and returns the game method's Vector3. It does
            // not check that min is at most max.
            return self.Method_Private_Vector3_Vector3_Single_Single_PDM_0(vec, min, max);
        }
        
        /// <summary>
        /// Controls the camera when in Free Cam mode
        /// </summary>
        public static void FreeCam(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            self.Method_Private_Void_1();
        }
        
        /// <summary>
        /// Controls the camera and body when in spectate mode
        /// </summary>
        public static void SpectateCamera(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            self.Method_Private_Void_2();
        }
        /// <summary>
        /// Forwards only to Method_Private_Void_3. FreeCam, SpectateCamera, FreeCamRotation and
        /// UpdateBob each forward to their own parameterless method (_1, _2, _4, _5), and
        /// PlayerDeathCamera uses _0.
        /// </summary>
        public static void PlayerCamera(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            self.Method_Private_Void_3();
        }
        
        /// <summary>
        /// Rotates the free cam body based on user input
        /// </summary>
        public static void FreeCamRotation(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            self.Method_Private_Void_4();
        }
        
        /// <summary>
        /// Calculates the head movement when moving
        /// </summary>
        public static void UpdateBob(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            self.Method_Private_Void_5();
        }
        public static void MoveGun(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            // Forwards to Method_Private_Void_PDM_11, a different parameterless method from the
            // numbered camera routines above.
            self.Method_Private_Void_PDM_11();
        }
        
        /// <summary>
        /// Toggles between spectate and free cam
        /// </summary>
        public static bool Deobf_FreeCamToggleSpectate(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            // Returns the game method's bool unchanged; the wrapper adds no state change of its
            // own.
            return self.Method_Private_Boolean_1();
        }

        /// <summary>
        /// If in free cam mode, switches to spectate
        /// </summary>
        public static bool Deobf_SpectateToggleFreeCam(this MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique self)
        {
            // Forwards to Method_Private_Boolean_0, a different method from the one
            // Deobf_FreeCamToggleSpectate uses, so the two can return different bools for the same
            // state.
            return self.Method_Private_Boolean_0();
        }
    }
}
