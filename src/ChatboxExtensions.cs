/*
 * Gives MonoBehaviourPublicRaovTMinTemeColoonCoUnique readable accessors. Each get_/set_ pair
 * reads or writes one of its numbered fields, and each other method forwards to one numbered
 * method. No wrapper adds checks, caching or state of its own, so every value and side effect
 * comes from the underlying member. Instance members are extension methods called on a component.
 * The regex pair works on a static field and is called through ChatboxExtensions itself.
 */
namespace CrabDevKit.Intermediary;

public static class ChatboxExtensions
{
    /// <summary>
    /// UnityEngine.Color is a struct, so the getter returns a copy. Changing its r, g, b or a
    /// afterwards leaves the field as it was until the changed value is passed to set_console.
    /// </summary>
    public static UnityEngine.Color get_console(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Color_0;
    public static void set_console(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, UnityEngine.Color console)
        => self.field_Private_Color_0 = console;

    /// <summary>
    /// Like every setter here, this stores the value as given with no range check, so a zero or
    /// negative length reaches the component unchanged.
    /// </summary>
    public static int get_maxMsgLength(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Int32_0;
    public static void set_maxMsgLength(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, int maxMsgLength)
        => self.field_Private_Int32_0 = maxMsgLength;

    public static int get_maxChars(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Int32_1;
    public static void set_maxChars(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, int maxChars)
        => self.field_Private_Int32_1 = maxChars;

    public static int get_purgeAmount(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Int32_2;
    public static void set_purgeAmount(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, int purgeAmount)
        => self.field_Private_Int32_2 = purgeAmount;

    public static int get_deobf_maxConsecutiveChars(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Int32_3;
    public static void set_deobf_maxConsecutiveChars(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, int deobf_maxConsecutiveChars)
        => self.field_Private_Int32_3 = deobf_maxConsecutiveChars;

    /// <summary>
    /// The getter returns whatever list the field holds, null included. set_profanity replaces the
    /// field with the passed list rather than adding to it.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<string> get_profanity(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_List_1_String_0;
    public static void set_profanity(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, Il2CppSystem.Collections.Generic.List<string> profanity)
        => self.field_Private_List_1_String_0 = profanity;

    public static string get_deobf_messageContents(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_String_0;
    public static void set_deobf_messageContents(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, string deobf_messageContents)
        => self.field_Private_String_0 = deobf_messageContents;

    public static string get_deobf_message(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_String_1;
    public static void set_deobf_message(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, string deobf_message)
        => self.field_Private_String_1 = deobf_message;

    public static string get_deobf_newLine(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_String_2;
    public static void set_deobf_newLine(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, string deobf_newLine)
        => self.field_Private_String_2 = deobf_newLine;

    public static bool get_backing_typing(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Boolean_0;
    public static void set_backing_typing(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, bool backing_typing)
        => self.field_Private_Boolean_0 = backing_typing;

    public static bool get_deobf_ready(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.field_Private_Boolean_1;
    public static void set_deobf_ready(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, bool deobf_ready)
        => self.field_Private_Boolean_1 = deobf_ready;

    /// <summary>
    /// This pair has no this parameter because it reads and writes a static field. One Regex is
    /// therefore shared by every instance.
    /// </summary>
    public static Il2CppSystem.Text.RegularExpressions.Regex get_deobf_removeMultipleSpaces() => MonoBehaviourPublicRaovTMinTemeColoonCoUnique.field_Private_Static_Regex_0;
    public static void set_deobf_removeMultipleSpaces(Il2CppSystem.Text.RegularExpressions.Regex deobf_removeMultipleSpaces)
        => MonoBehaviourPublicRaovTMinTemeColoonCoUnique.field_Private_Static_Regex_0 = deobf_removeMultipleSpaces;

    /// <summary>
    /// set_typing writes the member named typing, while set_backing_typing writes
    /// field_Private_Boolean_0. Nothing in these wrappers copies one into the other.
    /// </summary>
    public static bool get_typing(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.typing;
    public static void set_typing(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, bool typing)
        => self.typing = typing;

    /// <summary>
    /// Forwards to Method_Private_Void_0 and adds nothing. ShowChat, Deobf_Cooldown, HideChat and
    /// ClearMessage likewise each map to one fixed numbered method.
    /// </summary>
    public static void UserInput(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self)
        => self.Method_Private_Void_0();

    public static void ShowChat(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.Method_Private_Void_1();
    public static void Deobf_Cooldown(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.Method_Private_Void_PDM_38();
    public static void HideChat(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.Method_Private_Void_PDM_40();

    /// <summary>
    /// Returns whatever Method_Private_String_String_0 returns for message. The wrapper passes a
    /// null or empty string through untouched.
    /// </summary>
    public static string TrimMessage(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self, string message)
        => self.Method_Private_String_String_0(message);

    public static void ClearMessage(this MonoBehaviourPublicRaovTMinTemeColoonCoUnique self) => self.Method_Private_Void_2();
}
