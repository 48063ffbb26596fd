/*
 * Exposes the private state of an OnlinePlayerMovement component as named extension get and set
 * pairs and forwards two private animation methods. Each pair reads or writes exactly one field,
 * so setting a value updates storage only and runs no component logic. The fields cover the linked
 * PlayerManager, positions and velocity, speeds, scales, crouch, ground and jump flags, a Collider
 * array, upper-body rotation and two direction floats. Field indexes count separately per type, so
 * field_Private_Single_4 and field_Private_Vector3_4 are unrelated.
 */
using UnityEngine;
using OnlinePlayerMovement = MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique;
using PlayerManager = MonoBehaviourPublicCSstReshTrheObplBojuUnique;

namespace CrabDevKit.Intermediary
{
	public static class OnlinePlayerMovementExtensions
	{
		/// <summary>
		/// Returns the PlayerManager held in the field, typed through the PlayerManager alias. No
		/// lookup is done, so an unset field comes back as stored.
		/// </summary>
		public static PlayerManager get_backing_playerManager(this OnlinePlayerMovement self)
		{
			return self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
		}
		
		public static void set_backing_playerManager(this OnlinePlayerMovement self, PlayerManager backing_playerManager)
		{
			self.field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0 = backing_playerManager;
		}
		
		/// <summary>
		/// Vector3 values are structs, so this getter returns a copy. Changing its x, y or z does
		/// not alter the stored position until set_desiredPosition is called with it.
		/// </summary>
		public static Vector3 get_desiredPosition(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_0;
		}
		
		public static void set_desiredPosition(this OnlinePlayerMovement self, Vector3 desiredPosition)
		{
			self.field_Private_Vector3_0 = desiredPosition;
		}
		
		public static Vector3 get_velocity(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_1;
		}
		
		public static void set_velocity(this OnlinePlayerMovement self, Vector3 velocity)
		{
			self.field_Private_Vector3_1 = velocity;
		}
		
		public static Vector3 get_lastPosition(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_2;
		}
		
		public static void set_lastPosition(this OnlinePlayerMovement self, Vector3 lastPosition)
		{
			self.field_Private_Vector3_2 = lastPosition;
		}
		
		/// <summary>
		/// fallSpeed, playerSpeed, moveSpeed and rotationSpeed sit in field_Private_Single_0, 1, 2
		/// and 3. The rb accessors lie between the second and third of these but use a separate
		/// Rigidbody field.
		/// </summary>
		public static float get_fallSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_0;
		}
		
		public static void set_fallSpeed(this OnlinePlayerMovement self, float fallSpeed)
		{
			self.field_Private_Single_0 = fallSpeed;
		}
		
		public static float get_playerSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_1;
		}
		
		public static void set_playerSpeed(this OnlinePlayerMovement self, float playerSpeed)
		{
			self.field_Private_Single_1 = playerSpeed;
		}
		
		/// <summary>
		/// Returns the Rigidbody the field points at, so calls on the result act on that body;
		/// set_rb changes which body the field refers to.
		/// </summary>
		public static Rigidbody get_rb(this OnlinePlayerMovement self)
		{
			return self.field_Private_Rigidbody_0;
		}
		
		public static void set_rb(this OnlinePlayerMovement self, Rigidbody rb)
		{
			self.field_Private_Rigidbody_0 = rb;
		}
		
		public static float get_moveSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_2;
		}
		
		public static void set_moveSpeed(this OnlinePlayerMovement self, float moveSpeed)
		{
			self.field_Private_Single_2 = moveSpeed;
		}
		
		public static float get_rotationSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_3;
		}
		
		public static void set_rotationSpeed(this OnlinePlayerMovement self, float rotationSpeed)
		{
			self.field_Private_Single_3 = rotationSpeed;
		}
		
		/// <summary>
		/// The deobf_-prefixed accessors map float fields Single_4, Single_5 and Single_6 and
		/// Vector3 fields 4 through 7. Renaming an accessor must keep its field index, since a
		/// mismatched index compiles yet reads another value of the same type.
		/// </summary>
		public static float get_deobf_unusedFloatEight(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_4;
		}
		
		public static void set_deobf_unusedFloatEight(this OnlinePlayerMovement self, float deobf_unusedFloatEight)
		{
			self.field_Private_Single_4 = deobf_unusedFloatEight;
		}
		
		/// <summary>
		/// crouchScale and playerScale are separate Vector3 fields, index 3 and index 8; writing
		/// one leaves the other as it was.
		/// </summary>
		public static Vector3 get_crouchScale(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_3;
		}
		
		public static void set_crouchScale(this OnlinePlayerMovement self, Vector3 crouchScale)
		{
			self.field_Private_Vector3_3 = crouchScale;
		}
		
		public static Vector3 get_deobf_unusedSpawnPos(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_4;
		}
		
		public static void set_deobf_unusedSpawnPos(this OnlinePlayerMovement self, Vector3 deobf_unusedSpawnPos)
		{
			self.field_Private_Vector3_4 = deobf_unusedSpawnPos;
		}
		
		public static Vector3 get_deobf_unusedSpawnPosUsed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_5;
		}
		
		public static void set_deobf_unusedSpawnPosUsed(this OnlinePlayerMovement self, Vector3 deobf_unusedSpawnPosUsed)
		{
			self.field_Private_Vector3_5 = deobf_unusedSpawnPosUsed;
		}
		
		public static Vector3 get_deobf_unusedVector3(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_6;
		}
		
		public static void set_deobf_unusedVector3(this OnlinePlayerMovement self, Vector3 deobf_unusedVector3)
		{
			self.field_Private_Vector3_6 = deobf_unusedVector3;
		}
		
		public static Vector3 get_deobf_unusedTranslationFromSpawnPos(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_7;
		}
		
		public static void set_deobf_unusedTranslationFromSpawnPos(this OnlinePlayerMovement self, Vector3 deobf_unusedTranslationFromSpawnPos)
		{
			self.field_Private_Vector3_7 = deobf_unusedTranslationFromSpawnPos;
		}
		
		public static float get_deobf_unusedFloatOne(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_5;
		}
		
		public static void set_deobf_unusedFloatOne(this OnlinePlayerMovement self, float deobf_unusedFloatOne)
		{
			self.field_Private_Single_5 = deobf_unusedFloatOne;
		}
		
		public static float get_deobf_unusedDistanceFromSpawnPos(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_6;
		}
		
		public static void set_deobf_unusedDistanceFromSpawnPos(this OnlinePlayerMovement self, float deobf_unusedDistanceFromSpawnPos)
		{
			self.field_Private_Single_6 = deobf_unusedDistanceFromSpawnPos;
		}
		
		public static Vector3 get_playerScale(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_8;
		}
		
		public static void set_playerScale(this OnlinePlayerMovement self, Vector3 playerScale)
		{
			self.field_Private_Vector3_8 = playerScale;
		}
		
		/// <summary>
		/// crouching, grounded and jumping are field_Private_Boolean_0, 1 and 2. Setting them here
		/// changes only the stored flag and triggers nothing else.
		/// </summary>
		public static bool get_crouching(this OnlinePlayerMovement self)
		{
			return self.field_Private_Boolean_0;
		}
		
		public static void set_crouching(this OnlinePlayerMovement self, bool crouching)
		{
			self.field_Private_Boolean_0 = crouching;
		}
		
		/// <summary>
		/// deobf_sqrSpeed and deobf_maxSqrColliderSpeed are two independent float fields, Single_7
		/// and Single_8, and nothing here keeps one below the other.
		/// </summary>
		public static float get_deobf_sqrSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_7;
		}
		
		public static void set_deobf_sqrSpeed(this OnlinePlayerMovement self, float deobf_sqrSpeed)
		{
			self.field_Private_Single_7 = deobf_sqrSpeed;
		}
		
		public static float get_deobf_maxSqrColliderSpeed(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_8;
		}
		
		public static void set_deobf_maxSqrColliderSpeed(this OnlinePlayerMovement self, float deobf_maxSqrColliderSpeed)
		{
			self.field_Private_Single_8 = deobf_maxSqrColliderSpeed;
		}
		
		public static bool get_grounded(this OnlinePlayerMovement self)
		{
			return self.field_Private_Boolean_1;
		}
		
		public static void set_grounded(this OnlinePlayerMovement self, bool grounded)
		{
			self.field_Private_Boolean_1 = grounded;
		}
		
		public static bool get_jumping(this OnlinePlayerMovement self)
		{
			return self.field_Private_Boolean_2;
		}
		
		public static void set_jumping(this OnlinePlayerMovement self, bool jumping)
		{
			self.field_Private_Boolean_2 = jumping;
		}
		
		/// <summary>
		/// Returns the Collider array stored in the field; set_deobf_groundCheck swaps in another
		/// array and stores null as given.
		/// </summary>
		public static Collider[] get_deobf_groundCheck(this OnlinePlayerMovement self)
		{
			return self.field_Private_ArrayOf_Collider_0;
		}
		
		public static void set_deobf_groundCheck(this OnlinePlayerMovement self, Collider[] deobf_groundCheck)
		{
			self.field_Private_ArrayOf_Collider_0 = deobf_groundCheck;
		}
		
		/// <summary>
		/// currentUpperBodyRotation, xDir and yDir are field_Private_Single_9, 10 and 11. Nothing
		/// is clamped or normalised on set, so any float, including NaN, is stored as passed.
		/// </summary>
		public static float get_currentUpperBodyRotation(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_9;
		}
		
		public static void set_currentUpperBodyRotation(this OnlinePlayerMovement self, float currentUpperBodyRotation)
		{
			self.field_Private_Single_9 = currentUpperBodyRotation;
		}
		
		public static float get_xDir(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_10;
		}
		
		public static void set_xDir(this OnlinePlayerMovement self, float xDir)
		{
			self.field_Private_Single_10 = xDir;
		}
		
		public static float get_yDir(this OnlinePlayerMovement self)
		{
			return self.field_Private_Single_11;
		}
		
		public static void set_yDir(this OnlinePlayerMovement self, float yDir)
		{
			self.field_Private_Single_11 = yDir;
		}
		
		/// <summary>
		/// This getter also returns a Vector3 copy; edits reach the component only through
		/// set_deobf_inverseVelocity.
		/// </summary>
		public static Vector3 get_deobf_inverseVelocity(this OnlinePlayerMovement self)
		{
			return self.field_Private_Vector3_9;
		}
		
		public static void set_deobf_inverseVelocity(this OnlinePlayerMovement self, Vector3 deobf_inverseVelocity)
		{
			self.field_Private_Vector3_9 = deobf_inverseVelocity;
		}
		
		/// <summary>
		/// Calls the component's parameterless private Method_Private_Void_0 immediately, and each
		/// call runs it once more.
		/// </summary>
		public static void Animate(this OnlinePlayerMovement self)
		{
			self.Method_Private_Void_0();
		}
		
		/// <summary>
		/// Calls Method_Private_Void_1, a method separate from the one Animate runs; neither
		/// wrapper invokes the other.
		/// </summary>
		public static void AnimationStateChecks(this OnlinePlayerMovement self)
		{
			self.Method_Private_Void_1();
		}
	}
}
