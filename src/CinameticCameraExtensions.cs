/*
 * Exposes one Vector3 field of MonoBehaviourPublicSispsiSifrVeSiUnique through a get/set pair and
 * forwards NewShake to Method_Private_Void_PDM_49.
 */
namespace CrabDevKit.Intermediary;

public static class CinameticCameraExtensions
{
    /// <summary>
    /// Vector3 is a struct, so edit the returned copy and write it back with set_desiredPosition.
    /// </summary>
    public static UnityEngine.Vector3 get_desiredPosition(this MonoBehaviourPublicSispsiSifrVeSiUnique self) => self.field_Private_Vector3_0;
    public static void set_desiredPosition(this MonoBehaviourPublicSispsiSifrVeSiUnique self, UnityEngine.Vector3 desiredPosition)
        => self.field_Private_Vector3_0 = desiredPosition;

    public static void NewShake(this MonoBehaviourPublicSispsiSifrVeSiUnique self) => self.Method_Private_Void_PDM_49();
}
