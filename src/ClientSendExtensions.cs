/*
 * Static pass-throughs to MonoBehaviourPublicInpabyInInInUnique: two static int fields and four
 * send methods taking an ObjectPublicIDisposableLi1ByInByBoUnique packet. Each send name has one
 * overload without a ulong clientId and one with it. The four overloads forward to four distinct
 * numbered methods.
 */
namespace CrabDevKit.Intermediary;

public static class ClientSendExtensions
{
    public static int get_deobf_reliable() => MonoBehaviourPublicInpabyInInInUnique.field_Private_Static_Int32_0;
    public static void set_deobf_reliable(int deobf_reliable)
        => MonoBehaviourPublicInpabyInInInUnique.field_Private_Static_Int32_0 = deobf_reliable;

    public static int get_deobf_unreliable() => MonoBehaviourPublicInpabyInInInUnique.field_Private_Static_Int32_1;
    public static void set_deobf_unreliable(int deobf_unreliable)
        => MonoBehaviourPublicInpabyInInInUnique.field_Private_Static_Int32_1 = deobf_unreliable;

    public static void SendTCPData(ObjectPublicIDisposableLi1ByInByBoUnique packet) => MonoBehaviourPublicInpabyInInInUnique.Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_2(packet);
    /// <summary>
    /// Adding clientId selects a separate target (_UInt64_0 rather than _2). The wrapper does not
    /// check the id, so zero or unknown ids reach the underlying method unchanged.
    /// </summary>
    public static void SendTCPData(ObjectPublicIDisposableLi1ByInByBoUnique packet, ulong clientId)
        => MonoBehaviourPublicInpabyInInInUnique.Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_0(packet, clientId);
    public static void SendUDPData(ObjectPublicIDisposableLi1ByInByBoUnique packet) => MonoBehaviourPublicInpabyInInInUnique.Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_1(packet);
    /// <summary>
    /// The UDP pair mirrors the TCP pair: _1 without an id, _UInt64_1 with one.
    /// </summary>
    public static void SendUDPData(ObjectPublicIDisposableLi1ByInByBoUnique packet, ulong clientId)
        => MonoBehaviourPublicInpabyInInInUnique.Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_1(packet, clientId);
}
