/*
 * Reads and writes the single private bool field_Private_Boolean_0 of
 * MonoBehaviourPublicTenaBoUnique under the name hidden.
 */
namespace CrabDevKit.Intermediary;

public static class DisplayNameUIExtensions
{
    public static bool get_hidden(this MonoBehaviourPublicTenaBoUnique self) => self.field_Private_Boolean_0;
    public static void set_hidden(this MonoBehaviourPublicTenaBoUnique self, bool hidden)
        => self.field_Private_Boolean_0 = hidden;
}
