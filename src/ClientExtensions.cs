/*
 * Wraps ObjectPublicBoInBoCSItBoInSiBySiUnique, naming its eight public bools, four ints, a
 * CSteamID, an ItemData array, two floats and a byte array, plus a set of its methods. Getters and
 * setters copy values straight through. Each method wrapper forwards its arguments and return
 * value to one fixed numbered method, so any checks live in the underlying type. Some names match
 * static members in ClientHandleExtensions, but those work on a different class.
 */
namespace CrabDevKit.Intermediary;

public static class ClientExtensions
{
    /// <summary>
    /// The flags map in order to field_Public_Boolean_0 through _7. Each name is bound to its
    /// index, not found by lookup.
    /// </summary>
    public static bool get_activePlayer(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_0;
    public static void set_activePlayer(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool activePlayer)
        => self.field_Public_Boolean_0 = activePlayer;

    public static bool get_readyToLoad(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_1;
    public static void set_readyToLoad(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool readyToLoad)
        => self.field_Public_Boolean_1 = readyToLoad;

    public static bool get_isLoading(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_2;
    public static void set_isLoading(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool isLoading)
        => self.field_Public_Boolean_2 = isLoading;

    public static bool get_vcEnabled(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_3;
    public static void set_vcEnabled(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool vcEnabled)
        => self.field_Public_Boolean_3 = vcEnabled;

    public static bool get_kicked(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_4;
    public static void set_kicked(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool kicked)
        => self.field_Public_Boolean_4 = kicked;

    public static bool get_punchCooldown(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_5;
    public static void set_punchCooldown(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool punchCooldown)
        => self.field_Public_Boolean_5 = punchCooldown;

    public static bool get_deobf_chatCooldown(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_6;
    public static void set_deobf_chatCooldown(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool deobf_chatCooldown)
        => self.field_Public_Boolean_6 = deobf_chatCooldown;

    public static bool get_deobf_hasDrip(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Boolean_7;
    public static void set_deobf_hasDrip(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, bool deobf_hasDrip)
        => self.field_Public_Boolean_7 = deobf_hasDrip;

    public static int get_ping(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Int32_0;
    public static void set_ping(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int ping)
        => self.field_Public_Int32_0 = ping;

    public static int get_colorId(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Int32_1;
    public static void set_colorId(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int colorId)
        => self.field_Public_Int32_1 = colorId;

    public static int get_money(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Int32_2;
    public static void set_money(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int money)
        => self.field_Public_Int32_2 = money;

    public static int get_deobf_dripLength(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Int32_3;
    public static void set_deobf_dripLength(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int deobf_dripLength)
        => self.field_Public_Int32_3 = deobf_dripLength;

    public static SteamworksNative.CSteamID get_steamId(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_CSteamID_0;
    public static void set_steamId(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, SteamworksNative.CSteamID steamId)
        => self.field_Public_CSteamID_0 = steamId;

    /// <summary>
    /// set_inventory swaps in the passed array as a whole, with no check of its length or contents.
    /// </summary>
    public static ItemData[] get_inventory(this ObjectPublicBoInBoCSItBoInSiBySiUnique self)
        => self.field_Public_ArrayOf_ItemData_0;
    public static void set_inventory(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, ItemData[] inventory)
        => self.field_Public_ArrayOf_ItemData_0 = inventory;

    /// <summary>
    /// punchCooldownTime reads a private float, while deobf_chatCooldownTime below reads a public
    /// one. Both are index 0 of their own visibility and do not share storage.
    /// </summary>
    public static float get_punchCooldownTime(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Private_Single_0;
    public static void set_punchCooldownTime(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, float punchCooldownTime)
        => self.field_Private_Single_0 = punchCooldownTime;

    public static float get_deobf_chatCooldownTime(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_Single_0;
    public static void set_deobf_chatCooldownTime(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, float deobf_chatCooldownTime)
        => self.field_Public_Single_0 = deobf_chatCooldownTime;

    /// <summary>
    /// Deobf_SetDrip below passes the array and its length together to the component's method. This
    /// setter writes only the array field and leaves deobf_dripLength as it was.
    /// </summary>
    public static byte[] get_deobf_drip(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.field_Public_ArrayOf_Byte_0;
    public static void set_deobf_drip(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, byte[] deobf_drip)
        => self.field_Public_ArrayOf_Byte_0 = deobf_drip;

    /// <summary>
    /// Returns the bool from Method_Public_Boolean_Int32_0 unchanged. HasItem further down also
    /// takes an objectId and forwards to a different method.
    /// </summary>
    public static bool Deobf_HasItemById(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int itemId)
        => self.Method_Public_Boolean_Int32_0(itemId);

    /// <summary>
    /// HandleItem, AddItem and AddAmmo all take the same item type but map to distinct methods
    /// (suffixes _1, _5 and _6). Swapping the targets would change which behavior runs.
    /// </summary>
    public static void HandleItem(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique item) => self.Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_1(item);
    public static void Deobf_SetDrip(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, byte[] deobf_drip, int deobf_dripLength)
        => self.Method_Public_Void_ArrayOf_Byte_Int32_0(deobf_drip, deobf_dripLength);

    public static void ResetClient(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.Method_Private_Void_PDM_0();

    public static void StartPunchCooldown(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.Method_Public_Void_1();
    /// <summary>
    /// RemoveItem takes an objectId and forwards to Method_Public_Void_Int32_0.
    /// Deobf_RemoveItemById takes an itemId and forwards to _1. Pass the kind of id each name asks
    /// for.
    /// </summary>
    public static void RemoveItem(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int objectId) => self.Method_Public_Void_Int32_0(objectId);
    public static void AddItem(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique item) => self.Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_5(item);
    public static void AddAmmo(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique item) => self.Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_6(item);
    public static bool HasItem(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int itemId, int objectId) => self.Method_Public_Boolean_Int32_Int32_0(itemId, objectId);
    public static void DropInventory(this ObjectPublicBoInBoCSItBoInSiBySiUnique self) => self.Method_Public_Void_3();
    public static void Deobf_RemoveItemById(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, int itemId) => self.Method_Public_Void_Int32_1(itemId);
    /// <summary>
    /// This AddItem overload takes an ItemData value instead of an item component. C# picks it by
    /// argument type, and it forwards to Method_Public_Void_ItemData_2.
    /// </summary>
    public static void AddItem(this ObjectPublicBoInBoCSItBoInSiBySiUnique self, ItemData item) => self.Method_Public_Void_ItemData_2(item);
}
