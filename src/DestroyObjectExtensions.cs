/*
 * Forwards DestroySelf to Method_Private_Void_PDM_3 on MonoBehaviourPublicSitiUnique with no added
 * logic.
 */
namespace CrabDevKit.Intermediary;

public static class DestroyObjectExtensions
{
    public static void DestroySelf(this MonoBehaviourPublicSitiUnique self) => self.Method_Private_Void_PDM_3();
}
