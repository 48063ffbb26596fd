/*
 * Exposes static fields and two static methods of MonoBehaviourPublicUIInUIByUIUnique through
 * plain static methods, so callers need no instance. Three ulong fields, an int and a byte array
 * are read and written as given. ActuallyLoad and LoadWinnerScene forward with no arguments.
 */
namespace CrabDevKit.Intermediary;

public static class ClientHandleExtensions
{
    public static ulong get_deobf_spectatorId() => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_0;
    public static void set_deobf_spectatorId(ulong deobf_spectatorId)
        => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_0 = deobf_spectatorId;

    public static ulong get_deobf_spectatingId() => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_1;
    public static void set_deobf_spectatingId(ulong deobf_spectatingId)
        => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_1 = deobf_spectatingId;

    public static ulong get_deobf_clientId() => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_2;
    public static void set_deobf_clientId(ulong deobf_clientId)
        => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_UInt64_2 = deobf_clientId;

    /// <summary>
    /// This static length is stored apart from the byte array below. Setting one does not update
    /// the other, so callers must keep them consistent themselves.
    /// </summary>
    public static int get_deobf_dripLength() => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_Int32_0;
    public static void set_deobf_dripLength(int deobf_dripLength)
        => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_Int32_0 = deobf_dripLength;

    public static byte[] get_deobf_drip() => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_ArrayOf_Byte_0;
    public static void set_deobf_drip(byte[] deobf_drip)
        => MonoBehaviourPublicUIInUIByUIUnique.field_Private_Static_ArrayOf_Byte_0 = deobf_drip;

    /// <summary>
    /// Neither loader takes arguments, so anything they act on is read from state set before the
    /// call.
    /// </summary>
    public static void ActuallyLoad() => MonoBehaviourPublicUIInUIByUIUnique.Method_Private_Static_Void_PDM_0();
    public static void LoadWinnerScene() => MonoBehaviourPublicUIInUIByUIUnique.Method_Private_Static_Void_PDM_2();
}
