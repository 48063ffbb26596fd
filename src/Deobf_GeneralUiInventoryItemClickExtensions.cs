/*
 * Exposes the private state of MonoBehaviourPublicGapaCacaTrCacawiReSiUnique through extension
 * members. That state is two floats, a SteamworksNative SteamItemDetails_t, an int and a ulong
 * item identity, a DisplayDetailsType reference and a CosmeticItem enum. Three of its private
 * methods are also exposed. The identity, details and enum fields have the same types as the
 * arguments of the inventory's Deobf_ClickedItem and Deobf_UpdateEquipped, which lets values move
 * between the two components. Each member reads, writes or calls exactly one member, with no
 * checks.
 */
using SteamItemDetails_t = SteamworksNative.SteamItemDetails_t;
using DisplayDetailsType = MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique;
using UnityEngine.UI;
using TMPro;

namespace CrabDevKit.Intermediary
{
    public static class Deobf_GeneralUiInventoryItemClickExtensions
    {
        // fields

        public static float get_deobf_modifyAlpha(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_Single_0;
        /// <summary>
        /// The setter accepts any float, including negative values.
        /// </summary>
        public static void set_deobf_modifyAlpha(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, float deobf_modifyAlpha) => self.field_Private_Single_0 = deobf_modifyAlpha;

        /// <summary>
        /// modifyAlphaSpeed is Single field _1, after modifyAlpha at _0. The hover component uses
        /// the same names and suffixes, but it is a separate type, so writing one never changes the
        /// other.
        /// </summary>
        public static float get_deobf_modifyAlphaSpeed(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_Single_1;
        public static void set_deobf_modifyAlphaSpeed(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, float deobf_modifyAlphaSpeed) => self.field_Private_Single_1 = deobf_modifyAlphaSpeed;

        public static SteamItemDetails_t get_deobf_unusedSteamItemDetails(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_SteamItemDetails_t_0;
        public static void set_deobf_unusedSteamItemDetails(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, SteamItemDetails_t deobf_unusedSteamItemDetails) => self.field_Private_SteamItemDetails_t_0 = deobf_unusedSteamItemDetails;

        /// <summary>
        /// itemDefId is an int and itemUID is a ulong, matching the first two parameters of the
        /// inventory's Deobf_ClickedItem.
        /// </summary>
        public static int get_deobf_itemDefId(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_Int32_0;
        public static void set_deobf_itemDefId(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, int deobf_itemDefId) => self.field_Private_Int32_0 = deobf_itemDefId;

        public static ulong get_deobf_itemUID(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_UInt64_0;
        public static void set_deobf_itemUID(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, ulong deobf_itemUID) => self.field_Private_UInt64_0 = deobf_itemUID;

        /// <summary>
        /// This is the same DisplayDetailsType alias the inventory uses for its six equipped-slot
        /// fields.
        /// </summary>
        public static DisplayDetailsType get_deobf_itemDisplayDetails(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0;
        public static void set_deobf_itemDisplayDetails(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, DisplayDetailsType deobf_itemDisplayDetails) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0 = deobf_itemDisplayDetails;

        /// <summary>
        /// This has the same enum type as the inventory's showItemsOfType and as the type parameter
        /// of Deobf_UpdateEquipped.
        /// </summary>
        public static CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique get_deobf_cosmeticType(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0;
        public static void set_deobf_cosmeticType(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique deobf_cosmeticType) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0 = deobf_cosmeticType;

        // methods

        public static void Deobf_ShowOption(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self, Button button, RawImage image, TextMeshProUGUI text, bool active, string msg) => self.Method_Private_Void_Button_RawImage_TextMeshProUGUI_Boolean_String_PDM_0(button, image, text, active, msg);

        /// <summary>
        /// Deobf_ShowOption above passes button, image, text, active and msg to its target in that
        /// order. This method and Deobf_CheckHide take no arguments and call Method_Private_Void_0
        /// and Method_Private_Void_1 respectively.
        /// </summary>
        public static void Deobf_ShowRecycleOption(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.Method_Private_Void_0();

        public static void Deobf_CheckHide(this MonoBehaviourPublicGapaCacaTrCacawiReSiUnique self) => self.Method_Private_Void_1();
    }
}
