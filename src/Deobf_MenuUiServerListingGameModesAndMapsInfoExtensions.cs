/*
 * Exposes the private method Method_Private_Void_4 of
 * MonoBehaviourPublicGaprTrmomaTrTehegaGaUnique as the extension call Deobf_ClearMapsAndModes.
 */
using UnityEngine;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_MenuUiServerListingGameModesAndMapsInfoExtensions
    {
        public static void Deobf_ClearMapsAndModes(this MonoBehaviourPublicGaprTrmomaTrTehegaGaUnique self)
        {
            self.Method_Private_Void_4();
        }
    }
}
