/*
 * Gives access to a list of MeshRenderer objects and two int fields, index and maxSize, on
 * MonoBehaviourPublicGadeLi1MeInObInInUnique. Setters store values directly with no bounds checks,
 * so index is never compared with maxSize or the list's Count here.
 */
namespace CrabDevKit.Intermediary;

public static class DecalsExtensions
{
    /// <summary>
    /// set_decalPool replaces the list reference as a whole, and null is passed through as given.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> get_decalPool(this MonoBehaviourPublicGadeLi1MeInObInInUnique self) => self.field_Private_List_1_MeshRenderer_0;
    public static void set_decalPool(this MonoBehaviourPublicGadeLi1MeInObInInUnique self, Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> decalPool)
        => self.field_Private_List_1_MeshRenderer_0 = decalPool;

    public static int get_index(this MonoBehaviourPublicGadeLi1MeInObInInUnique self) => self.field_Private_Int32_0;
    public static void set_index(this MonoBehaviourPublicGadeLi1MeInObInInUnique self, int index)
        => self.field_Private_Int32_0 = index;

    public static int get_maxSize(this MonoBehaviourPublicGadeLi1MeInObInInUnique self) => self.field_Private_Int32_1;
    public static void set_maxSize(this MonoBehaviourPublicGadeLi1MeInObInInUnique self, int maxSize)
        => self.field_Private_Int32_1 = maxSize;
}
