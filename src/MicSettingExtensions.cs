using Dissonance;
using Dissonance.Config;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// Exposes the mic setting's restart call under a readable name.
    /// </summary>
    public static class MicSettingExtensions
    {
        /// <summary>
        /// restarts the microphone streaming on update
        /// </summary>
        public static void UpdateMicSetting(this MonoBehaviourPublicObmiGamaUnique self)
        {
            self.Method_Private_Void_PDM_20();
        }
    }
}
