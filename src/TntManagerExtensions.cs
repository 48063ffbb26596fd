/*
 * Reads and writes the one float TntManager keeps in field_Private_Single_0, exposed as pieceSize.
 * No range check is applied.
 */
namespace CrabDevKit.Intermediary
{
    public static class TntManagerExtensions
    {
        public static float get_pieceSize(this TntManager self)
        {
            return self.field_Private_Single_0;
        }
        public static void set_pieceSize(this TntManager self, float pieceSize)
        {
            self.field_Private_Single_0 = pieceSize;
        }
    }
}
