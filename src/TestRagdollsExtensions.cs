/*
 * SpawnRagdoll forwards to one private parameterless method of the given TestRagdolls.
 */
namespace CrabDevKit.Intermediary
{
    public static class TestRagdollsExtensions
    {
        public static void SpawnRagdoll(this TestRagdolls self)
        {
            self.Method_Private_Void_PDM_22();
        }
    }
}
