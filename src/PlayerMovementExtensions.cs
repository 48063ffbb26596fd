/*
 * Gives outside code named access to the state and private methods of the player-movement
 * component MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique. Most get_ and set_ pairs read or write
 * one field or member of that component. set_sprinting and set_Instance are the exceptions: they
 * call a private method instead of assigning. The methods after CheckInput's block of accessors
 * each forward to exactly one private method. Plain fields pass through unchanged. ObscuredFloat
 * and ObscuredBool fields are converted with Read() on the way out and Obscure() on the way in, so
 * callers only handle float and bool. No wrapper keeps its own state or checks arguments. All
 * state lives on the instance passed as self, or in the component's static instance slot.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Static so every member can be an extension method. Each member is a single expression body,
    /// so any validation, clamping or side effect comes only from the component field, member or
    /// private method it reaches. Because these are ordinary methods, callers write
    /// self.get_moveSpeed() or self.set_moveSpeed(5f) explicitly rather than using property syntax.
    /// </summary>
    public static class PlayerMovementExtensions
    {
        /// <summary>
        /// Returns the component's Rigidbody reference itself, so changing velocity or constraints
        /// on the result acts on the live body. set_rb only swaps which Rigidbody the component
        /// holds; it does not move or configure either body.
        /// </summary>
        public static Rigidbody get_rb(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Rigidbody_0;
        public static void set_rb(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Rigidbody rb) => self.field_Private_Rigidbody_0 = rb;
        /// <summary>
        /// The field holds an ObscuredFloat rather than a float. The getter hands back whatever
        /// Read() yields as a plain float. The setter stores whatever Obscure() returns for the
        /// argument, so callers never touch the wrapper type. Every ObscuredFloat pair here (slots
        /// 0 through 9) follows this same conversion.
        /// </summary>
        public static float get_moveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_0.Read() ;
        public static void set_moveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float moveSpeed) => self.field_Private_ObscuredFloat_0 = moveSpeed.Obscure();
        /// <summary>
        /// defaultMoveSpeed lives in ObscuredFloat slot 1 and moveSpeed in slot 0, so writing one
        /// leaves the other untouched. For example, set_moveSpeed(10f) followed by
        /// get_defaultMoveSpeed() still returns the earlier default.
        /// </summary>
        public static float get_defaultMoveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_1.Read() ;
        public static void set_defaultMoveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float defaultMoveSpeed) => self.field_Private_ObscuredFloat_1 = defaultMoveSpeed.Obscure();
        /// <summary>
        /// The two ice speeds use ObscuredFloat slots 2 and 3. They are independent of the plain
        /// Single iceMultiplier and iceMultiplierFaster pairs further down, and setting one kind
        /// does not change the other.
        /// </summary>
        public static float get_iceMoveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_2.Read() ;
        public static void set_iceMoveSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float iceMoveSpeed) => self.field_Private_ObscuredFloat_2 = iceMoveSpeed.Obscure();
        public static float get_iceMoveSpeedFaster(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_3.Read() ;
        public static void set_iceMoveSpeedFaster(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float iceMoveSpeedFaster) => self.field_Private_ObscuredFloat_3 = iceMoveSpeedFaster.Obscure();
        /// <summary>
        /// maxWalkSpeed, maxRunSpeed and maxSpeed occupy three separate ObscuredFloat slots (4, 5
        /// and 6). Nothing here keeps them in order, so a caller can store a walk limit above the
        /// run limit.
        /// </summary>
        public static float get_maxWalkSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_4.Read() ;
        public static void set_maxWalkSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float maxWalkSpeed) => self.field_Private_ObscuredFloat_4 = maxWalkSpeed.Obscure();
        public static float get_maxRunSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_5.Read() ;
        public static void set_maxRunSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float maxRunSpeed) => self.field_Private_ObscuredFloat_5 = maxRunSpeed.Obscure();
        public static float get_maxSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_6.Read() ;
        public static void set_maxSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float maxSpeed) => self.field_Private_ObscuredFloat_6 = maxSpeed.Obscure();
        /// <summary>
        /// slideForce is the last obscured slot before swimSpeed. Other slide values, such as
        /// slideCounterMovement, slideCooldown and slideAngle, are plain Single fields with no
        /// conversion.
        /// </summary>
        public static float get_slideForce(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_7.Read() ;
        public static void set_slideForce(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float slideForce) => self.field_Private_ObscuredFloat_7 = slideForce.Obscure();
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing a component of the result
        /// does nothing to the player until the modified vector is passed back through
        /// set_playerScale. The same holds for every Vector2 and Vector3 pair in this class.
        /// </summary>
        public static Vector3 get_playerScale(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_0;
        public static void set_playerScale(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 playerScale) => self.field_Private_Vector3_0 = playerScale;
        /// <summary>
        /// crouchScale is a separate Vector3 slot from playerScale. Swapping one does not resize
        /// anything through this wrapper; it only replaces the stored vector.
        /// </summary>
        public static Vector3 get_crouchScale(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_1;
        public static void set_crouchScale(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 crouchScale) => self.field_Private_Vector3_1 = crouchScale;
        /// <summary>
        /// Reads and writes Single slot 0 directly. The playerHeight pair near the end goes through
        /// the component's own playerHeight member instead, so choose this pair when only the raw
        /// field should change.
        /// </summary>
        public static float get_backing_playerHeight(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_0;
        public static void set_backing_playerHeight(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float backing_playerHeight) => self.field_Private_Single_0 = backing_playerHeight;
        public static float get_slideCounterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_1;
        public static void set_slideCounterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float slideCounterMovement) => self.field_Private_Single_1 = slideCounterMovement;
        /// <summary>
        /// Same Read and Obscure conversion as the float pairs, applied to the single ObscuredBool
        /// field. The method names use a lowercase j (readyTojump), unlike readyToSlide, which is a
        /// plain Boolean.
        /// </summary>
        public static bool get_readyTojump(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredBool_0.Read() ;
        public static void set_readyTojump(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool readyTojump) => self.field_Private_ObscuredBool_0 = readyTojump.Obscure();
        public static float get_jumpCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_2;
        public static void set_jumpCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float jumpCooldown) => self.field_Private_Single_2 = jumpCooldown;
        public static float get_jumpForce(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_3;
        public static void set_jumpForce(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float jumpForce) => self.field_Private_Single_3 = jumpForce;
        /// <summary>
        /// Plain Int32 with no range check, so negative or very large counts are stored exactly as
        /// given.
        /// </summary>
        public static int get_jumps(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_0;
        public static void set_jumps(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int jumps) => self.field_Private_Int32_0 = jumps;
        /// <summary>
        /// The x and y pairs touch Single slots 4 and 5. They are separate from the x and y
        /// arguments of CounterMovement and LadderMovement, which those wrappers pass along per
        /// call instead of reading from these fields.
        /// </summary>
        public static float get_x(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_4;
        public static void set_x(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float x) => self.field_Private_Single_4 = x;
        public static float get_y(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_5;
        public static void set_y(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float y) => self.field_Private_Single_5 = y;
        /// <summary>
        /// The two mouse delta values sit in Single slots 6 and 7 and are stored as given, with no
        /// scaling or clamping.
        /// </summary>
        public static float get_mouseDeltaX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_6;
        public static void set_mouseDeltaX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float mouseDeltaX) => self.field_Private_Single_6 = mouseDeltaX;
        public static float get_mouseDeltaY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_7;
        public static void set_mouseDeltaY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float mouseDeltaY) => self.field_Private_Single_7 = mouseDeltaY;
        /// <summary>
        /// The backing_jumping, backing_crouching and backing_sprinting pairs write Boolean slots 0
        /// to 2 directly. The jumping, crouching and sprinting pairs near the end instead go
        /// through the component's members, and for sprinting through a private method.
        /// </summary>
        public static bool get_backing_jumping(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_0;
        public static void set_backing_jumping(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool backing_jumping) => self.field_Private_Boolean_0 = backing_jumping;
        public static bool get_backing_crouching(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_1;
        public static void set_backing_crouching(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool backing_crouching) => self.field_Private_Boolean_1 = backing_crouching;
        /// <summary>
        /// Writing here assigns the field alone. set_sprinting instead calls a private method with
        /// the value, so use this pair when that method's work must be skipped.
        /// </summary>
        public static bool get_backing_sprinting(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_2;
        public static void set_backing_sprinting(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool backing_sprinting) => self.field_Private_Boolean_2 = backing_sprinting;
        /// <summary>
        /// The type is an enum nested in the component. The setter stores any value of that enum
        /// type, including a cast integer outside the declared members, because nothing here
        /// validates it.
        /// </summary>
        public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaNoCrSl4vUnique get_crouchState(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_EnumNPrivateSealedvaNoCrSl4vUnique_0;
        public static void set_crouchState(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaNoCrSl4vUnique crouchState) => self.field_Private_EnumNPrivateSealedvaNoCrSl4vUnique_0 = crouchState;
        /// <summary>
        /// Holds the component's stored normal vector. The Is* checks further down take their own
        /// groundNormal argument and do not read this field through the wrapper.
        /// </summary>
        public static Vector3 get_normalVector(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_2;
        public static void set_normalVector(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 normalVector) => self.field_Private_Vector3_2 = normalVector;
        /// <summary>
        /// ParticleSystem.EmissionModule is a struct, so this returns the value held in the field.
        /// set_psEmission overwrites that stored value rather than fetching a new module from a
        /// particle system.
        /// </summary>
        public static UnityEngine.ParticleSystem.EmissionModule get_psEmission(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_EmissionModule_0;
        public static void set_psEmission(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.ParticleSystem.EmissionModule psEmission) => self.field_Private_EmissionModule_0 = psEmission;
        /// <summary>
        /// Returns the Collider reference held by the component. Replacing it with
        /// set_playerCollider changes only which collider the component refers to.
        /// </summary>
        public static Collider get_playerCollider(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Collider_0;
        public static void set_playerCollider(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Collider playerCollider) => self.field_Private_Collider_0 = playerCollider;
        /// <summary>
        /// Plain Single slot 8, stored without clamping or a sign check.
        /// </summary>
        public static float get_fallSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_8;
        public static void set_fallSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float fallSpeed) => self.field_Private_Single_8 = fallSpeed;
        /// <summary>
        /// Not an extension method, since it has no self, so call it as
        /// PlayerMovementExtensions.get_backing_Instance(). It reads the static field directly.
        /// get_Instance reads the component's Instance member, and set_Instance goes through a
        /// private static method that set_backing_Instance skips.
        /// </summary>
        public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique get_backing_Instance() => MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.field_Private_Static_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_0;
        public static void set_backing_Instance(MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique backing_Instance) => MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.field_Private_Static_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_0 = backing_Instance;
        /// <summary>
        /// The crouch cooldown time (Single slot 9) and the cooldown flag (Boolean slot 3) are
        /// separate fields. Setting the flag does not start or stop anything on its own; the
        /// Deobf_CrouchCooldown method further down is a different member.
        /// </summary>
        public static float get_deobf_crouchCooldownTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_9;
        public static void set_deobf_crouchCooldownTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_crouchCooldownTime) => self.field_Private_Single_9 = deobf_crouchCooldownTime;
        public static bool get_deobf_crouchCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_3;
        public static void set_deobf_crouchCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool deobf_crouchCooldown) => self.field_Private_Boolean_3 = deobf_crouchCooldown;
        /// <summary>
        /// The lowercase slideCooldown pair reads and writes a float, while SlideCooldown() further
        /// down runs a private method. The two share a name apart from case but touch different
        /// members.
        /// </summary>
        public static float get_slideCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_10;
        public static void set_slideCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float slideCooldown) => self.field_Private_Single_10 = slideCooldown;
        /// <summary>
        /// A plain Boolean, unlike readyTojump, so no Obscure conversion is applied.
        /// </summary>
        public static bool get_readyToSlide(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_4;
        public static void set_readyToSlide(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool readyToSlide) => self.field_Private_Boolean_4 = readyToSlide;
        /// <summary>
        /// Flag only. StopJustLanded further down is the method path, while this setter merely
        /// assigns the Boolean.
        /// </summary>
        public static bool get_justLanded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_5;
        public static void set_justLanded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool justLanded) => self.field_Private_Boolean_5 = justLanded;
        /// <summary>
        /// The footstep distance limit and the running distance value occupy Single slots 11 and
        /// 12. Footsteps() is a separate method that this pair does not call.
        /// </summary>
        public static float get_deobf_maxFootstepDistance(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_11;
        public static void set_deobf_maxFootstepDistance(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_maxFootstepDistance) => self.field_Private_Single_11 = deobf_maxFootstepDistance;
        public static float get_distance(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_12;
        public static void set_distance(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float distance) => self.field_Private_Single_12 = distance;
        /// <summary>
        /// Uses ObscuredFloat slot 8 with the same Read and Obscure conversion as the other speeds.
        /// WaterMovement() further down is reached separately.
        /// </summary>
        public static float get_swimSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_8.Read() ;
        public static void set_swimSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float swimSpeed) => self.field_Private_ObscuredFloat_8 = swimSpeed.Obscure();
        /// <summary>
        /// ObscuredFloat slot 9, the highest obscured float slot accessed here, converted like the
        /// others.
        /// </summary>
        public static float get_deobf_unusedFloatOne(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_ObscuredFloat_9.Read() ;
        public static void set_deobf_unusedFloatOne(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_unusedFloatOne) => self.field_Private_ObscuredFloat_9 = deobf_unusedFloatOne.Obscure();
        /// <summary>
        /// The Vector2 and the two Single fields that follow are three independent slots.
        /// set_deobf_velRelativeToLook(new Vector2(3, 4)) leaves get_deobf_velRelativeToLookX() at
        /// its old value unless that pair is also set.
        /// </summary>
        public static Vector2 get_deobf_velRelativeToLook(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector2_0;
        public static void set_deobf_velRelativeToLook(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector2 deobf_velRelativeToLook) => self.field_Private_Vector2_0 = deobf_velRelativeToLook;
        public static float get_deobf_velRelativeToLookX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_13;
        public static void set_deobf_velRelativeToLookX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_velRelativeToLookX) => self.field_Private_Single_13 = deobf_velRelativeToLookX;
        public static float get_deobf_velRelativeToLookY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_14;
        public static void set_deobf_velRelativeToLookY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_velRelativeToLookY) => self.field_Private_Single_14 = deobf_velRelativeToLookY;
        /// <summary>
        /// Plain Single slot 15, stored as given.
        /// </summary>
        public static float get_deobf_airDrag(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_15;
        public static void set_deobf_airDrag(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float deobf_airDrag) => self.field_Private_Single_15 = deobf_airDrag;
        /// <summary>
        /// Only flips the flag. It does not call StickToLadder or StopLadder, so ladder,
        /// ladderNormal, ladderSpeed and the other ladder fields keep their values unless each is
        /// set as well.
        /// </summary>
        public static bool get_onLadder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_6;
        public static void set_onLadder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool onLadder) => self.field_Private_Boolean_6 = onLadder;
        public static Vector3 get_ladderNormal(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_3;
        public static void set_ladderNormal(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 ladderNormal) => self.field_Private_Vector3_3 = ladderNormal;
        /// <summary>
        /// Transform reference to the ladder being used. This may be null when none is set, and the
        /// getter returns whatever is stored without checking.
        /// </summary>
        public static Transform get_ladder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Transform_0;
        public static void set_ladder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Transform ladder) => self.field_Private_Transform_0 = ladder;
        public static float get_ladderSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_16;
        public static void set_ladderSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float ladderSpeed) => self.field_Private_Single_16 = ladderSpeed;
        /// <summary>
        /// onLadderLastFrame and ladderRefreshTime are separate slots (Boolean 7 and Single 17) and
        /// are not updated when onLadder is set through this class.
        /// </summary>
        public static bool get_onLadderLastFrame(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_7;
        public static void set_onLadderLastFrame(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool onLadderLastFrame) => self.field_Private_Boolean_7 = onLadderLastFrame;
        public static float get_ladderRefreshTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_17;
        public static void set_ladderRefreshTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float ladderRefreshTime) => self.field_Private_Single_17 = ladderRefreshTime;
        /// <summary>
        /// Two independent Vector3 slots (4 and 5) for ladder movement. Like every vector here,
        /// they are returned as copies.
        /// </summary>
        public static Vector3 get_deobf_ladderMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_4;
        public static void set_deobf_ladderMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 deobf_ladderMovement) => self.field_Private_Vector3_4 = deobf_ladderMovement;
        public static Vector3 get_deobf_ladderMovementAngled(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Vector3_5;
        public static void set_deobf_ladderMovementAngled(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, Vector3 deobf_ladderMovementAngled) => self.field_Private_Vector3_5 = deobf_ladderMovementAngled;
        /// <summary>
        /// Plain Single slot 18 with no check that the value is positive.
        /// </summary>
        public static float get_playerRadius(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_18;
        public static void set_playerRadius(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float playerRadius) => self.field_Private_Single_18 = playerRadius;
        /// <summary>
        /// pushed, pushMultiplier and pushResetSpeed are three plain fields. Setting them does not
        /// invoke ResetPush or UpdatePushMultiplier, which are the method paths further down.
        /// </summary>
        public static bool get_pushed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_8;
        public static void set_pushed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool pushed) => self.field_Private_Boolean_8 = pushed;
        public static float get_pushMultiplier(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_19;
        public static void set_pushMultiplier(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float pushMultiplier) => self.field_Private_Single_19 = pushMultiplier;
        public static float get_pushResetSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_20;
        public static void set_pushResetSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float pushResetSpeed) => self.field_Private_Single_20 = pushResetSpeed;
        /// <summary>
        /// Flag only. RampMovement further down takes its velocity argument directly rather than
        /// reading this flag through the wrapper.
        /// </summary>
        public static bool get_onRamp(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_9;
        public static void set_onRamp(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool onRamp) => self.field_Private_Boolean_9 = onRamp;
        /// <summary>
        /// extraJumps, resetJumpCounter and jumpCounterResetTime are all Int32. A fractional value
        /// must be cast by the caller, and the cast truncates, so (int)0.5f stores 0.
        /// </summary>
        public static int get_extraJumps(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_1;
        public static void set_extraJumps(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int extraJumps) => self.field_Private_Int32_1 = extraJumps;
        public static int get_resetJumpCounter(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_2;
        public static void set_resetJumpCounter(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int resetJumpCounter) => self.field_Private_Int32_2 = resetJumpCounter;
        public static int get_jumpCounterResetTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_3;
        public static void set_jumpCounterResetTime(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int jumpCounterResetTime) => self.field_Private_Int32_3 = jumpCounterResetTime;
        /// <summary>
        /// Plain Single multipliers, unlike the obscured ice speeds above, so no conversion happens
        /// on either side.
        /// </summary>
        public static float get_iceMultiplier(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_21;
        public static void set_iceMultiplier(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float iceMultiplier) => self.field_Private_Single_21 = iceMultiplier;
        public static float get_iceMultiplierFaster(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_22;
        public static void set_iceMultiplierFaster(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float iceMultiplierFaster) => self.field_Private_Single_22 = iceMultiplierFaster;
        /// <summary>
        /// counterMovement and defaultCounterMovement are separate slots (Single 23 and 24).
        /// Changing one leaves the other as it was, and the CounterMovement method further down is
        /// reached separately.
        /// </summary>
        public static float get_counterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_23;
        public static void set_counterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float counterMovement) => self.field_Private_Single_23 = counterMovement;
        public static float get_defaultCounterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_24;
        public static void set_defaultCounterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float defaultCounterMovement) => self.field_Private_Single_24 = defaultCounterMovement;
        public static float get_threshold(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_25;
        public static void set_threshold(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float threshold) => self.field_Private_Single_25 = threshold;
        /// <summary>
        /// readyToCounterX and readyToCounterY are Int32, not Boolean, so callers pass and receive
        /// whole numbers.
        /// </summary>
        public static int get_readyToCounterX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_4;
        public static void set_readyToCounterX(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int readyToCounterX) => self.field_Private_Int32_4 = readyToCounterX;
        public static int get_readyToCounterY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_5;
        public static void set_readyToCounterY(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int readyToCounterY) => self.field_Private_Int32_5 = readyToCounterY;
        /// <summary>
        /// slowDownSpeed and the cancelling flag are plain fields, stored without checks.
        /// </summary>
        public static float get_slowDownSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_26;
        public static void set_slowDownSpeed(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float slowDownSpeed) => self.field_Private_Single_26 = slowDownSpeed;
        public static bool get_cancelling(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_10;
        public static void set_cancelling(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool cancelling) => self.field_Private_Boolean_10 = cancelling;
        /// <summary>
        /// maxSlopeAngle and slideAngle are stored exactly as given. The IsSlideable, IsWall and
        /// similar checks further down receive only a normal vector through these wrappers.
        /// </summary>
        public static float get_maxSlopeAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_27;
        public static void set_maxSlopeAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float maxSlopeAngle) => self.field_Private_Single_27 = maxSlopeAngle;
        public static float get_slideAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_28;
        public static void set_slideAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float slideAngle) => self.field_Private_Single_28 = slideAngle;
        public static bool get_airborne(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_11;
        public static void set_airborne(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool airborne) => self.field_Private_Boolean_11 = airborne;
        /// <summary>
        /// Another enum nested in the component. As with crouchState, any value of the type is
        /// stored unchecked.
        /// </summary>
        public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaGeIc4vIcUnique get_surfaceType(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_EnumNPrivateSealedvaGeIc4vIcUnique_0;
        public static void set_surfaceType(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaGeIc4vIcUnique surfaceType) => self.field_Private_EnumNPrivateSealedvaGeIc4vIcUnique_0 = surfaceType;
        /// <summary>
        /// The minimum and maximum break-fall angles are separate Single slots. Nothing here stops
        /// the minimum from being set above the maximum.
        /// </summary>
        public static float get_minBreakFallAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_29;
        public static void set_minBreakFallAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float minBreakFallAngle) => self.field_Private_Single_29 = minBreakFallAngle;
        public static float get_maxBreakFallAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_30;
        public static void set_maxBreakFallAngle(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float maxBreakFallAngle) => self.field_Private_Single_30 = maxBreakFallAngle;
        /// <summary>
        /// onGround, surfing, cancellingGrounded and cancellingSurf are four independent Boolean
        /// slots (12 to 15). Setting them does not call StopGrounded or StopSurf.
        /// </summary>
        public static bool get_onGround(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_12;
        public static void set_onGround(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool onGround) => self.field_Private_Boolean_12 = onGround;
        public static bool get_surfing(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_13;
        public static void set_surfing(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool surfing) => self.field_Private_Boolean_13 = surfing;
        public static bool get_cancellingGrounded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_14;
        public static void set_cancellingGrounded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool cancellingGrounded) => self.field_Private_Boolean_14 = cancellingGrounded;
        public static bool get_cancellingSurf(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Boolean_15;
        public static void set_cancellingSurf(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool cancellingSurf) => self.field_Private_Boolean_15 = cancellingSurf;
        /// <summary>
        /// Plain Single slot 31.
        /// </summary>
        public static float get_delay(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_31;
        public static void set_delay(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float delay) => self.field_Private_Single_31 = delay;
        /// <summary>
        /// groundCancel, wallCancel and surfCancel are Int32 slots 6 to 8, stored as given with no
        /// range check.
        /// </summary>
        public static int get_groundCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_6;
        public static void set_groundCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int groundCancel) => self.field_Private_Int32_6 = groundCancel;
        public static int get_wallCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_7;
        public static void set_wallCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int wallCancel) => self.field_Private_Int32_7 = wallCancel;
        public static int get_surfCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Int32_8;
        public static void set_surfCancel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, int surfCancel) => self.field_Private_Int32_8 = surfCancel;
        /// <summary>
        /// Plain Single slot 32. It is a single float, not a velocity vector.
        /// </summary>
        public static float get_vel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.field_Private_Single_32;
        public static void set_vel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float vel) => self.field_Private_Single_32 = vel;
        /// <summary>
        /// Goes through the component's playerHeight member rather than Single slot 0. This differs
        /// from the backing_playerHeight pair, which writes the raw field.
        /// </summary>
        public static float get_playerHeight(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.playerHeight;
        public static void set_playerHeight(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float playerHeight) => self.playerHeight = playerHeight;
        /// <summary>
        /// jumping and crouching read and write the component's members directly, in contrast to
        /// the backing_ pairs that touch Boolean slots 0 and 1.
        /// </summary>
        public static bool get_jumping(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.jumping;
        public static void set_jumping(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool jumping) => self.jumping = jumping;
        public static bool get_crouching(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.crouching;
        public static void set_crouching(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool crouching) => self.crouching = crouching;
        /// <summary>
        /// The getter reads the sprinting member, but the setter passes the value to a private
        /// method instead of assigning it. Whatever that method does on a change runs on every call
        /// here.
        /// </summary>
        public static bool get_sprinting(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.sprinting;
        public static void set_sprinting(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool sprinting) => self.Method_Private_Void_Boolean_PDM_0(sprinting);
        /// <summary>
        /// get_Instance reads the component's static Instance member. set_Instance hands the new
        /// value to a private static method rather than writing the static field, unlike
        /// set_backing_Instance.
        /// </summary>
        public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique get_Instance() => MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.Instance;
        public static void set_Instance(MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique Instance) => MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.Method_Private_Static_Void_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_PDM_0(Instance);
        /// <summary>
        /// From here on, each method forwards to one private method of the component with its
        /// arguments in the same order, and returns that method's result unchanged. None adds a
        /// guard, so calling any of them on a null self throws a NullReferenceException before the
        /// private method runs.
        /// </summary>
        public static void CheckInput(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_0();

        /// <summary>
        /// StopLadder and StopGrounded take no arguments and return nothing. Any change they make
        /// is visible only through the accessor pairs above.
        /// </summary>
        public static void StopLadder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_0();
        public static void StopGrounded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_1();
        /// <summary>
        /// The velocity is passed by value, not read from the stored field. To use the component's
        /// own stored value, pass self.get_deobf_velRelativeToLook().
        /// </summary>
        public static void RampMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector2 velRelativeToLook) => self.Method_Private_Void_Vector2_0(velRelativeToLook);
        /// <summary>
        /// ResetJump and JumpCooldown further down call different private methods, so calling one
        /// does not run the other.
        /// </summary>
        public static void ResetJump(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_2();
        public static void ResetPush(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_3();
        public static void StopJustLanded(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_4();
        /// <summary>
        /// IsSlideable, IsWall, IsSurf, IsFloor and IsRoof each pass the given normal straight
        /// through and return the private method's bool. This layer does not normalize the vector
        /// or check it against maxSlopeAngle.
        /// </summary>
        public static bool IsSlideable(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal) => self.Method_Private_Boolean_Vector3_PDM_0(groundNormal);
        public static void UpdateCollisionChecks(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_5();
        public static bool IsWall(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal) => self.Method_Private_Boolean_Vector3_PDM_1(groundNormal);
        /// <summary>
        /// Named like the deobf_crouchCooldown accessor pair, but this one calls a private method
        /// instead of touching the flag or time fields.
        /// </summary>
        public static void Deobf_CrouchCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_7();
        /// <summary>
        /// StickToLadder takes no arguments. The ladder and ladderNormal fields can be inspected
        /// through their pairs before or after the call.
        /// </summary>
        public static void StickToLadder(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_8();
        public static void Footsteps(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_1();
        public static void StopSlide(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_2();
        /// <summary>
        /// Forwards both the normal and the Collision object unchanged. A null collision is passed
        /// through as is, and how it is handled is up to the private method.
        /// </summary>
        public static bool IsBreakingFall(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal, UnityEngine.Collision collision) => self.Method_Private_Boolean_Vector3_Collision_0(groundNormal, collision);
        /// <summary>
        /// The two IsHoldingAgainst checks take the velocity as an argument, exactly like
        /// RampMovement.
        /// </summary>
        public static bool IsHoldingAgainstHorizontalVel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector2 velRelativeToLook) => self.Method_Private_Boolean_Vector2_PDM_1(velRelativeToLook);
        /// <summary>
        /// Returns the private method's bool without changing crouching or crouchState here.
        /// </summary>
        public static bool CanStopCrouching(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Boolean_0();
        public static bool IsHoldingAgainstVerticalVel(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector2 velRelativeToLook) => self.Method_Private_Boolean_Vector2_0(velRelativeToLook);
        /// <summary>
        /// StartSlide and StopSlide call separate private methods, and neither sets readyToSlide
        /// through this class.
        /// </summary>
        public static void StartSlide(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_3();
        /// <summary>
        /// Forwards x, y and the velocity in the same order to a private method. The caller
        /// supplies all three values, and none is read from the x or y fields.
        /// </summary>
        public static void CounterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float x, float y, UnityEngine.Vector2 velRelativeToLook) => self.Method_Private_Void_Single_Single_Vector2_0(x, y, velRelativeToLook);
        /// <summary>
        /// Same parameter list as CounterMovement but a different private target, so the two are
        /// not interchangeable.
        /// </summary>
        public static void LadderMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, float x, float y, UnityEngine.Vector2 velRelativeToLook) => self.Method_Private_Void_Single_Single_Vector2_PDM_1(x, y, velRelativeToLook);
        public static void UpdatePushMultiplier(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_11();
        public static void StopSurf(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_12();
        public static void SlideCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_14();
        /// <summary>
        /// Passes the bool straight through; the Rigidbody is not touched directly by this wrapper.
        /// </summary>
        public static void SetKinematic(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, bool kinematic) => self.Method_Private_Void_Boolean_0(kinematic);
        public static bool IsSurf(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal) => self.Method_Private_Boolean_Vector3_PDM_4(groundNormal);
        /// <summary>
        /// HasFooting and IsTouchingGround take no arguments and return the private method's bool
        /// unchanged.
        /// </summary>
        public static bool HasFooting(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Boolean_1();
        public static bool IsFloor(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal) => self.Method_Private_Boolean_Vector3_PDM_5(groundNormal);
        public static bool IsTouchingGround(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Boolean_2();
        public static bool IsRoof(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self, UnityEngine.Vector3 groundNormal) => self.Method_Private_Boolean_Vector3_PDM_6(groundNormal);
        /// <summary>
        /// JumpCooldown is a method call, distinct from the jumpCooldown float pair above, which
        /// only stores a value.
        /// </summary>
        public static void JumpCooldown(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_15();
        public static void WaterMovement(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_16();
        /// <summary>
        /// The last wrapper. Like the others, it runs one private method with no checks around it.
        /// </summary>
        public static void UpdateCrouchState(this MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique self) => self.Method_Private_Void_PDM_17();
    }
}
