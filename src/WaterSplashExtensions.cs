/*
 * Exposes a WaterSplash list of MonoBehaviourPublicCSstReshTrheObplBojuUnique objects under the
 * name onCooldown, plus a private parameterless method under the name Cooldown. Replacing the list
 * through the setter swaps the reference the instance holds.
 */
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
    public static class WaterSplashExtensions
    {
        public static List<MonoBehaviourPublicCSstReshTrheObplBojuUnique> get_onCooldown(this WaterSplash self)
        {
            return self.field_Private_List_1_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
        }
        public static void set_onCooldown(this WaterSplash self, List<MonoBehaviourPublicCSstReshTrheObplBojuUnique> onCooldown)
        {
            self.field_Private_List_1_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0 = onCooldown;
        }

        public static void Cooldown(this WaterSplash self)
        {
            self.Method_Private_Void_PDM_8();
        }
    }
}
