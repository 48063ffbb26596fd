/*
 * Exposes a bool flag and three Vector3 scale fields of
 * MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique through get/set extensions. It also forwards two
 * private methods: one takes no arguments and one takes a client id. The accessors touch only
 * their own field and never call either method.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace CrabDevKit.Intermediary
{
    public static class LobbyReadyInteractExtensions
    {
        public static bool get_ready(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_ready(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self, bool ready)
        {
            self.field_Private_Boolean_0 = ready;
        }
        /// <summary>
        /// Vector3 is a struct, so the getter hands back a copy. After var s = get_defaultScale();
        /// s.x = 2; the field still holds its old value until set_defaultScale(s) is called. The
        /// same holds for desiredScale and currentScale.
        /// </summary>
        public static Vector3 get_defaultScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self)
        {
            return self.field_Private_Vector3_0;
        }
        public static void set_defaultScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self, Vector3 defaultScale)
        {
            self.field_Private_Vector3_0 = defaultScale;
        }
        public static Vector3 get_desiredScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self)
        {
            return self.field_Private_Vector3_1;
        }
        public static void set_desiredScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self, Vector3 desiredScale)
        {
            self.field_Private_Vector3_1 = desiredScale;
        }
        public static Vector3 get_currentScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self)
        {
            return self.field_Private_Vector3_2;
        }
        public static void set_currentScale(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self, Vector3 currentScale)
        {
            self.field_Private_Vector3_2 = currentScale;
        }
        
        /// <summary>
        /// Sets the ready counter ui text to 0 and resets the size of the ready boxes
        /// </summary>
        public static void ResetReady(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self)
        {
            // Takes no arguments, so the reset works only from what the forwarded method reads
            // itself.
            self.Method_Private_Void_3();
        }

        /// <summary>
        /// Passes the ulong client id straight to the game method. Nothing here checks that the id
        /// belongs to a connected client.
        /// </summary>
        public static void PressButton(this MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique self, ulong clientId)
        {
            self.Method_Private_Void_UInt64_2(clientId);
        }
    }
}
