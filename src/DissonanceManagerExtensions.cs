/*
 * Forwards OnPlayerJoined and its player argument to
 * Method_Private_Void_ObjectPublicAbstractObStAc12ObAc1BoStUnique_4, adding no logic of its own.
 */
namespace CrabDevKit.Intermediary;

public static class DissonanceManagerExtensions
{
    public static void OnPlayerJoined(this MonoBehaviourPublicObdicoObInGaObdiUnique self, ObjectPublicAbstractObStAc12ObAc1BoStUnique player)
        => self.Method_Private_Void_ObjectPublicAbstractObStAc12ObAc1BoStUnique_4(player);
}
