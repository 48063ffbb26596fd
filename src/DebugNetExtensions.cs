/*
 * Exposes four bool toggles, five float fields and two methods of
 * MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique. Reads and writes go straight to the fields. Fps
 * and Bandwidth each forward to one numbered method with no arguments, so anything they compute or
 * show comes from those methods.
 */
namespace CrabDevKit.Intermediary;

public static class DebugNetExtensions
{
    /// <summary>
    /// The toggles map to field_Private_Boolean_0 through _3 in the order fps, speed, ping,
    /// bandwidth. Each name is fixed to its index.
    /// </summary>
    public static bool get_fpsOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Boolean_0;
    public static void set_fpsOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, bool fpsOn)
        => self.field_Private_Boolean_0 = fpsOn;

    public static bool get_speedOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Boolean_1;
    public static void set_speedOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, bool speedOn)
        => self.field_Private_Boolean_1 = speedOn;

    public static bool get_pingOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Boolean_2;
    public static void set_pingOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, bool pingOn)
        => self.field_Private_Boolean_2 = pingOn;

    public static bool get_bandwidthOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Boolean_3;
    public static void set_bandwidthOn(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, bool bandwidthOn)
        => self.field_Private_Boolean_3 = bandwidthOn;

    /// <summary>
    /// deltaTime through pReceived map to field_Private_Single_0 through _4. Writing one, for
    /// example set_byteUp(0f), changes only that field and leaves byteDown, pSent and pReceived as
    /// they were.
    /// </summary>
    public static float get_deltaTime(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Single_0;
    public static void set_deltaTime(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, float deltaTime)
        => self.field_Private_Single_0 = deltaTime;

    public static float get_byteUp(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Single_1;
    public static void set_byteUp(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, float byteUp)
        => self.field_Private_Single_1 = byteUp;

    public static float get_byteDown(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Single_2;
    public static void set_byteDown(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, float byteDown)
        => self.field_Private_Single_2 = byteDown;

    public static float get_pSent(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Single_3;
    public static void set_pSent(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, float pSent)
        => self.field_Private_Single_3 = pSent;

    public static float get_pReceived(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.field_Private_Single_4;
    public static void set_pReceived(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self, float pReceived)
        => self.field_Private_Single_4 = pReceived;

    /// <summary>
    /// Fps goes to Method_Private_Void_0 and Bandwidth to Method_Private_Void_PDM_45. Neither
    /// wrapper reads the toggles above.
    /// </summary>
    public static void Fps(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.Method_Private_Void_0();
    public static void Bandwidth(this MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique self) => self.Method_Private_Void_PDM_45();
}
