/*
 * Extends MonoBehaviourPublicGacrspGacrObInGaTrObUnique with get_/set_ pairs for its private state
 * enum, difficulty, two health floats, two Vector3 fields, a rotation flag, a list of ulong values
 * and five animation times. Five further methods forward to its private void methods. Each getter
 * reads one field and each setter writes one field, with no checks, so writing a field here calls
 * nothing else. The floats are numbered in order: health is Single_0, maxHealth Single_1,
 * minFaceTargetAngle Single_2, and the animation times Single_3 to Single_7.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_CrabFightCrabManagerExtensions
    {
        /// <summary>
        /// The state type is the enum nested inside MonoBehaviourPublicGacrspGacrObInGaTrObUnique,
        /// so callers must name it through that outer type.
        /// </summary>
        public static MonoBehaviourPublicGacrspGacrObInGaTrObUnique.EnumNPublicSealedvaWaAtDe4vUnique get_deobf_currentState(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_EnumNPublicSealedvaWaAtDe4vUnique_0;
        }
        public static void set_deobf_currentState(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, MonoBehaviourPublicGacrspGacrObInGaTrObUnique.EnumNPublicSealedvaWaAtDe4vUnique deobf_currentState)
        {
            self.field_Private_EnumNPublicSealedvaWaAtDe4vUnique_0 = deobf_currentState;
        }
        /// <summary>
        /// Difficulty is stored as a raw int, and the setter accepts any value, negative ones
        /// included.
        /// </summary>
        public static int get_deobf_difficulty(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Int32_0;
        }
        public static void set_deobf_difficulty(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, int deobf_difficulty)
        {
            self.field_Private_Int32_0 = deobf_difficulty;
        }
        /// <summary>
        /// Here health is Single_0 and maxHealth is Single_1, the reverse of the boss bar type, and
        /// no setter clamps health to maxHealth.
        /// </summary>
        public static float get_deobf_health(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_deobf_health(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_health)
        {
            self.field_Private_Single_0 = deobf_health;
        }
        public static float get_deobf_maxHealth(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_1;
        }
        public static void set_deobf_maxHealth(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_maxHealth)
        {
            self.field_Private_Single_1 = deobf_maxHealth;
        }
        /// <summary>
        /// Vector3 is a struct, so this returns a copy; changing its x, y or z has no effect until
        /// the result goes back through set_deobf_forward.
        /// </summary>
        public static Vector3 get_deobf_forward(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_deobf_forward(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, Vector3 deobf_forward)
        {
            self.field_Private_Vector3_0 = deobf_forward;
        }
        /// <summary>
        /// targetOffset is the second Vector3 field, Vector3_1, and follows the same copy rule as
        /// forward.
        /// </summary>
        public static Vector3 get_deobf_targetOffset(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Vector3_1;
        }
        public static void set_deobf_targetOffset(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, Vector3 deobf_targetOffset)
        {
            self.field_Private_Vector3_1 = deobf_targetOffset;
        }
        /// <summary>
        /// Stored exactly as given, with no unit conversion and no range check.
        /// </summary>
        public static float get_deobf_minFaceTargetAngle(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_2;
        }
        public static void set_deobf_minFaceTargetAngle(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_minFaceTargetAngle)
        {
            self.field_Private_Single_2 = deobf_minFaceTargetAngle;
        }
        /// <summary>
        /// Setting this to false writes field_Private_Boolean_0 and nothing more;
        /// Deobf_StopRotating is the separate call that runs the type's private method.
        /// </summary>
        public static bool get_deobf_rotating(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_deobf_rotating(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, bool deobf_rotating)
        {
            self.field_Private_Boolean_0 = deobf_rotating;
        }
        /// <summary>
        /// The list type is the Il2CppSystem generic List imported above, so a
        /// System.Collections.Generic list cannot be passed to the setter, which replaces the whole
        /// list.
        /// </summary>
        public static List<ulong> get_deobf_allAlivePlayers(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_List_1_UInt64_0;
        }
        public static void set_deobf_allAlivePlayers(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, List<ulong> deobf_allAlivePlayers)
        {
            self.field_Private_List_1_UInt64_0 = deobf_allAlivePlayers;
        }
        /// <summary>
        /// The five animation times fill Single_3 to Single_7 in the order jump, slam, rain,
        /// spikes, double jump; for example, get_deobf_animationSpikesTime reads Single_6.
        /// </summary>
        public static float get_deobf_animationJumpTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_3;
        }
        public static void set_deobf_animationJumpTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_animationJumpTime)
        {
            self.field_Private_Single_3 = deobf_animationJumpTime;
        }
        public static float get_deobf_animationSlamTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_4;
        }
        public static void set_deobf_animationSlamTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_animationSlamTime)
        {
            self.field_Private_Single_4 = deobf_animationSlamTime;
        }
        public static float get_deobf_animationRainTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_5;
        }
        public static void set_deobf_animationRainTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_animationRainTime)
        {
            self.field_Private_Single_5 = deobf_animationRainTime;
        }
        public static float get_deobf_animationSpikesTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_6;
        }
        public static void set_deobf_animationSpikesTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_animationSpikesTime)
        {
            self.field_Private_Single_6 = deobf_animationSpikesTime;
        }
        public static float get_deobf_animationDoubleJumpTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            return self.field_Private_Single_7;
        }
        public static void set_deobf_animationDoubleJumpTime(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self, float deobf_animationDoubleJumpTime)
        {
            self.field_Private_Single_7 = deobf_animationDoubleJumpTime;
        }
        /// <summary>
        /// Forwards to Method_Private_Void_1; like the other four action methods, it takes no
        /// arguments and returns nothing.
        /// </summary>
        public static void Deobf_TargetRandomPlayer(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            self.Method_Private_Void_1();
        }
        public static void Deobf_NextAnimation(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            self.Method_Private_Void_PDM_49();
        }
        /// <summary>
        /// Runs Method_Private_Void_PDM_50, unlike set_deobf_rotating, which only writes the flag.
        /// </summary>
        public static void Deobf_StopRotating(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            self.Method_Private_Void_PDM_50();
        }
        /// <summary>
        /// Forwards to Method_Private_Void_2, a different private method from the PDM-numbered ones
        /// behind the animation calls.
        /// </summary>
        public static void Deobf_KillCrab(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            self.Method_Private_Void_2();
        }
        public static void Deobf_FinishAnimation(this MonoBehaviourPublicGacrspGacrObInGaTrObUnique self)
        {
            self.Method_Private_Void_PDM_56();
        }
    }

}
