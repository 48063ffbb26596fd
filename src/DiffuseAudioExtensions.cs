/*
 * Reads and writes float fields of MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique: four numbered
 * private fields plus the member named defaultVolume. Values pass through unchanged, with no
 * clamping of volumes, multipliers or the Hz value.
 */
namespace CrabDevKit.Intermediary;

public static class DiffuseAudioExtensions
{
    /// <summary>
    /// backing_defaultVolume writes field_Private_Single_0, while defaultVolume further down writes
    /// the member named defaultVolume. Nothing here keeps the two equal.
    /// </summary>
    public static float get_backing_defaultVolume(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.field_Private_Single_0;
    public static void set_backing_defaultVolume(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float backing_defaultVolume)
        => self.field_Private_Single_0 = backing_defaultVolume;

    public static float get_multiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.field_Private_Single_1;
    public static void set_multiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float multiplier)
        => self.field_Private_Single_1 = multiplier;

    public static float get_defaultHz(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.field_Private_Single_2;
    public static void set_defaultHz(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float defaultHz)
        => self.field_Private_Single_2 = defaultHz;

    /// <summary>
    /// volumeMultiplier and filterMultiplier are separate from multiplier. Each setter touches
    /// exactly one field.
    /// </summary>
    public static float get_volumeMultiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.field_Private_Single_3;
    public static void set_volumeMultiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float volumeMultiplier)
        => self.field_Private_Single_3 = volumeMultiplier;

    public static float get_filterMultiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.field_Private_Single_4;
    public static void set_filterMultiplier(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float filterMultiplier)
        => self.field_Private_Single_4 = filterMultiplier;

    public static float get_defaultVolume(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self) => self.defaultVolume;
    public static void set_defaultVolume(this MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique self, float defaultVolume)
        => self.defaultVolume = defaultVolume;
}
