/*
 * AddRock calls one private parameterless method on the given TestRocks instance.
 */
namespace CrabDevKit.Intermediary
{
    public static class TestRocksExtensions
    {
        public static void AddRock(this TestRocks self)
        {
            self.Method_Private_Void_PDM_27();
        }
    }
}
