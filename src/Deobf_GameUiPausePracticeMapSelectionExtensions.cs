/*
 * Opens two private methods of MonoBehaviourPublicGamaTrmaUnique to callers; the Button argument
 * of Deobf_SelectMap is passed through unchanged.
 */
namespace CrabDevKit.Intermediary
{
    public static class Deobf_GameUiPausePracticeMapSelectionExtensions
    {
        // methods

        public static void Deobf_SelectMap(this MonoBehaviourPublicGamaTrmaUnique self, UnityEngine.UI.Button button) => self.Method_Private_Void_Button_0(button);

        public static void Deobf_MakeMapButtons(this MonoBehaviourPublicGamaTrmaUnique self) => self.Method_Private_Void_0();
    }
}
