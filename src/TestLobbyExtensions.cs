/*
 * Reads and writes the private Boolean of a TestLobby, exposed as lobbyStarted. The setter only
 * stores the flag and calls nothing else.
 */
namespace CrabDevKit.Intermediary
{
    public static class TestLobbyExtensions
    {
        public static bool get_lobbyStarted(this TestLobby self)
        {
            return self.field_Private_Boolean_0;
        }
        public static void set_lobbyStarted(this TestLobby self, bool lobbyStarted)
        {
            self.field_Private_Boolean_0 = lobbyStarted;
        }
    }
}
