/*
 * Maps readable names onto the private state and methods of
 * MonoBehaviourPublicGaitTrcoObplmeObTenIUnique. That state is six equipped-slot references of the
 * DisplayDetailsType alias, two values of a CosmeticItem enum, three paging ints, two flags, an
 * inventory list and two strings. The component also has four private methods, which are exposed
 * here. DisplayDetailsType and the CosmeticItem enum are the same types that the item-click
 * extensions use, so a value read from one component can be handed to these wrappers without
 * conversion. Every accessor and wrapper is a single expression that reads, writes or calls one
 * member, with no checks of its own.
 */
using DisplayDetailsType = MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique;
using Il2CppSystem.Collections.Generic;

namespace CrabDevKit.Intermediary
{
    /// <summary>
    /// List in this class is Il2CppSystem.Collections.Generic.List, taken from the import.
    /// </summary>
    public static class Deobf_GeneralUiInventoryExtensions
    {
        // fields

        public static DisplayDetailsType get_deobf_equippedHair(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0;
        /// <summary>
        /// The six equipped-slot pairs map in order to the numbered fields _0 through _5: hair,
        /// hat, face, shoes, top, backpack. All six share one type, so a wrong suffix still
        /// compiles but reaches a different slot.
        /// </summary>
        public static void set_deobf_equippedHair(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedHair) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0 = deobf_equippedHair;

        public static DisplayDetailsType get_deobf_equippedHat(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_1;
        public static void set_deobf_equippedHat(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedHat) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_1 = deobf_equippedHat;

        public static DisplayDetailsType get_deobf_equippedFace(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_2;
        public static void set_deobf_equippedFace(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedFace) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_2 = deobf_equippedFace;

        public static DisplayDetailsType get_deobf_equippedShoes(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_3;
        public static void set_deobf_equippedShoes(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedShoes) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_3 = deobf_equippedShoes;

        public static DisplayDetailsType get_deobf_equippedTop(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_4;
        public static void set_deobf_equippedTop(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedTop) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_4 = deobf_equippedTop;

        public static DisplayDetailsType get_deobf_equippedBackpack(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_5;
        public static void set_deobf_equippedBackpack(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType deobf_equippedBackpack) => self.field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_5 = deobf_equippedBackpack;

        /// <summary>
        /// showItemsOfType reads enum field _0 and lastShownItems reads enum field _1. Because they
        /// share a type, swapping the suffixes would compile silently and read the other field.
        /// </summary>
        public static CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique get_deobf_showItemsOfType(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0;
        public static void set_deobf_showItemsOfType(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique deobf_showItemsOfType) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0 = deobf_showItemsOfType;

        public static CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique get_deobf_lastShownItems(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_1;
        public static void set_deobf_lastShownItems(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique deobf_lastShownItems) => self.field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_1 = deobf_lastShownItems;
        
        /// <summary>
        /// page, maxPage and itemsPerPage map to Int32 fields _0, _1 and _2. Nothing here keeps
        /// page between 0 and maxPage or itemsPerPage above zero, so each setter stores any int,
        /// such as page -1.
        /// </summary>
        public static int get_deobf_page(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_Int32_0;
        public static void set_deobf_page(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, int deobf_page) => self.field_Private_Int32_0 = deobf_page;

        public static int get_deobf_maxPage(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_Int32_1;
        public static void set_deobf_maxPage(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, int deobf_maxPage) => self.field_Private_Int32_1 = deobf_maxPage;

        public static int get_deobf_itemsPerPage(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_Int32_2;
        public static void set_deobf_itemsPerPage(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, int deobf_itemsPerPage) => self.field_Private_Int32_2 = deobf_itemsPerPage;

        /// <summary>
        /// firstLoad is backed by Boolean field _0 and inventorySorted by Boolean field _1.
        /// </summary>
        public static bool get_deobf_firstLoad(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_Boolean_0;
        public static void set_deobf_firstLoad(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, bool deobf_firstLoad) => self.field_Private_Boolean_0 = deobf_firstLoad;

        /// <summary>
        /// The element type is nested in MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique, not in this
        /// component, and the setter swaps the whole list reference.
        /// </summary>
        public static List<MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique> get_deobf_inventory(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_List_1_ObjectNPublicIComparableStDi2InStStUnique_0;
        public static void set_deobf_inventory(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, List<MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique> deobf_inventory) => self.field_Private_List_1_ObjectNPublicIComparableStDi2InStStUnique_0 = deobf_inventory;

        public static bool get_deobf_inventorySorted(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_Boolean_1;
        public static void set_deobf_inventorySorted(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, bool deobf_inventorySorted) => self.field_Private_Boolean_1 = deobf_inventorySorted;

        /// <summary>
        /// otherPageCircle is String field _0 and currentPageCircle is String field _1; the setters
        /// store whatever string they are given.
        /// </summary>
        public static string get_deobf_otherPageCircle(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_String_0;
        public static void set_deobf_otherPageCircle(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, string deobf_otherPageCircle) => self.field_Private_String_0 = deobf_otherPageCircle;

        public static string get_deobf_currentPageCircle(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.field_Private_String_1;
        public static void set_deobf_currentPageCircle(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, string deobf_currentPageCircle) => self.field_Private_String_1 = deobf_currentPageCircle;

        // methods

        public static void Deobf_RefreshInventory(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.Method_Private_Void_0();

        /// <summary>
        /// Deobf_RefreshInventory calls Method_Private_Void_0 and Deobf_UpdatePageCircles calls
        /// Method_Private_Void_1. Both take no arguments and return nothing, so any effect on page
        /// or the circle strings comes only from the wrapped bodies.
        /// </summary>
        public static void Deobf_UpdatePageCircles(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self) => self.Method_Private_Void_1();

        /// <summary>
        /// itemId (int) and itemUID (ulong) have the same types as the itemDefId and itemUID fields
        /// on the item-click component, and details is the same DisplayDetailsType. All three are
        /// passed in this order, unchanged.
        /// </summary>
        public static void Deobf_ClickedItem(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, int itemId, ulong itemUID, DisplayDetailsType details) => self.Method_Private_Void_Int32_UInt64_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0(itemId, itemUID, details);

        /// <summary>
        /// The enum argument has the same type as showItemsOfType and as the item-click
        /// cosmeticType field, so a value read from either can be passed here directly.
        /// </summary>
        public static void Deobf_UpdateEquipped(this MonoBehaviourPublicGaitTrcoObplmeObTenIUnique self, DisplayDetailsType details, CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique type) => self.Method_Private_Void_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0(details, type);

    }
}
