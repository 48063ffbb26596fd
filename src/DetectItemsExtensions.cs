/*
 * Maps four names onto methods of MonoBehaviourPublicLawhTrcaGacuMaouUnique. RemoveHighlight and
 * CheckForItems take no arguments, while AddHighlight and CheckHighlight each forward a GameObject
 * to their own method.
 */
namespace CrabDevKit.Intermediary;

public static class DetectItemsExtensions
{
    public static void RemoveHighlight(this MonoBehaviourPublicLawhTrcaGacuMaouUnique self) => self.Method_Private_Void_PDM_3();
    public static void AddHighlight(this MonoBehaviourPublicLawhTrcaGacuMaouUnique self, UnityEngine.GameObject gameObject) => self.Method_Private_Void_GameObject_PDM_11(gameObject);
    /// <summary>
    /// Same signature as AddHighlight but a different target (PDM_20 instead of PDM_11).
    /// </summary>
    public static void CheckHighlight(this MonoBehaviourPublicLawhTrcaGacuMaouUnique self, UnityEngine.GameObject gameObject) => self.Method_Private_Void_GameObject_PDM_20(gameObject);
    public static void CheckForItems(this MonoBehaviourPublicLawhTrcaGacuMaouUnique self) => self.Method_Private_Void_PDM_85();
}
