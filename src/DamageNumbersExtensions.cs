/*
 * Reads and writes two Vector3 fields of MonoBehaviourPublicTeteVeVeUnique and forwards StartFade
 * to Method_Private_Void_PDM_13.
 */
namespace CrabDevKit.Intermediary;

public static class DamageNumbersExtensions
{
    /// <summary>
    /// Both Vector3 getters return copies, so a changed value takes effect only after it is passed
    /// back to the matching setter.
    /// </summary>
    public static UnityEngine.Vector3 get_desiredPos(this MonoBehaviourPublicTeteVeVeUnique self) => self.field_Private_Vector3_0;
    public static void set_desiredPos(this MonoBehaviourPublicTeteVeVeUnique self, UnityEngine.Vector3 desiredPos)
        => self.field_Private_Vector3_0 = desiredPos;

    public static UnityEngine.Vector3 get_shooterPos(this MonoBehaviourPublicTeteVeVeUnique self) => self.field_Private_Vector3_1;
    public static void set_shooterPos(this MonoBehaviourPublicTeteVeVeUnique self, UnityEngine.Vector3 shooterPos)
        => self.field_Private_Vector3_1 = shooterPos;

    public static void StartFade(this MonoBehaviourPublicTeteVeVeUnique self) => self.Method_Private_Void_PDM_13();
}
