/*
 * Gives MonoBehaviourPublicMefiUnique a Deobf_CenterMesh extension that forwards straight to its
 * Method_Private_Void_0 and adds nothing else.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_CenterMeshExtensions
    {
        public static void Deobf_CenterMesh(this MonoBehaviourPublicMefiUnique self)
        {
            self.Method_Private_Void_0();
        }
    }
}
