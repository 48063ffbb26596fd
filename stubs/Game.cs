// Stand-in for the game's own interop assembly: the game types that src/ uses, with only the members
// it uses. A plain host stand-in with no game logic: fields and properties hold what is written to
// them, and every method records its name and arguments in CallLog and returns what CallLog.Return
// gives.

public class BaseMeshEffectPublicCom_VeBom_Li1UIm_CoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// These properties are plain auto-properties with their own storage, and reading or writing
    /// them records nothing in CallLog. The interop properties generated by
    /// Il2CppAssemblyUnhollower instead call the game's own get_ and set_ accessor methods, so each
    /// access there is a call into game code.
    /// </summary>
    public UnityEngine.Color effectColor { get; set; }
    public UnityEngine.Vector2 effectDistance { get; set; }
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> field_Private_List_1_UIVertex_0;
    public bool useGraphicAlpha { get; set; }
    public void Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_1(Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> arg0, UnityEngine.Color32 arg1, int arg2, int arg3, float arg4, float arg5) { CallLog.Record(nameof(Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_1), arg0, arg1, arg2, arg3, arg4, arg5); }
    public void Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_PDM_0(Il2CppSystem.Collections.Generic.List<UnityEngine.UIVertex> arg0, UnityEngine.Color32 arg1, int arg2, int arg3, float arg4, float arg5) { CallLog.Record(nameof(Method_Protected_Void_List_1_UIVertex_Color32_Int32_Int32_Single_Single_PDM_0), arg0, arg1, arg2, arg3, arg4, arg5); }
}
public class BlockManager : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Vector2, int> field_Private_Dictionary_2_Vector2_Int32_0;
    public UnhollowerBaseLib.Il2CppObjectBase field_Private_Il2CppObjectBase_0;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> field_Private_List_1_Vector2_0;
    public UnityEngine.MeshCollider field_Private_MeshCollider_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    public UnityEngine.Vector3 field_Private_Vector3_3;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Vector2_PDM_5(UnityEngine.Vector2 arg0) { CallLog.Record(nameof(Method_Private_IEnumerator_Vector2_PDM_5), arg0); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
    public void Method_Private_Void_MeshFilter_PDM_12(UnityEngine.MeshFilter arg0) { CallLog.Record(nameof(Method_Private_Void_MeshFilter_PDM_12), arg0); }
}
public class CosmeticItem : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique { }
}
public enum EnumPublicSealedvaNoEaSoWeUpDo7vUnique { }
public enum EnumPublicSealedvaUnLoRe4vUnique { }
public class GameMode : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Void_PDM_0)); }
    public void Method_Private_Void_PDM_1() { CallLog.Record(nameof(Method_Private_Void_PDM_1)); }
    public void Method_Private_Void_PDM_2() { CallLog.Record(nameof(Method_Private_Void_PDM_2)); }
    public void Method_Protected_Void_0() { CallLog.Record(nameof(Method_Protected_Void_0)); }
}
public class GameModeData : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<Map> Method_Private_List_1_Map_List_1_EnumNPublicSealedvasmmelaan5vUnique_0(Il2CppSystem.Collections.Generic.List<Map.EnumNPublicSealedvasmmelaan5vUnique> arg0) { CallLog.Record(nameof(Method_Private_List_1_Map_List_1_EnumNPublicSealedvasmmelaan5vUnique_0), arg0); return CallLog.Return<Il2CppSystem.Collections.Generic.List<Map>>(); }
    public bool Method_Public_Boolean_Int32_1(int arg0) { CallLog.Record(nameof(Method_Public_Boolean_Int32_1), arg0); return CallLog.Return<bool>(); }
    public int Method_Public_Int32_Int32_PDM_1(int arg0) { CallLog.Record(nameof(Method_Public_Int32_Int32_PDM_1), arg0); return CallLog.Return<int>(); }
    public Map Method_Public_Map_Int32_0(int arg0) { CallLog.Record(nameof(Method_Public_Map_Int32_0), arg0); return CallLog.Return<Map>(); }
    public Il2CppSystem.Type Method_Public_Type_0() { CallLog.Record(nameof(Method_Public_Type_0)); return CallLog.Return<Il2CppSystem.Type>(); }
}
public class GameModePublicDi2UIInidnTInUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class GameModePublicDi2UIObstBocaSiacwaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public class ObjectNPublicInObInUnique : UnhollowerBaseLib.Il2CppObjectBase
    {
        public int field_Public_Int32_0;
        public int field_Public_Int32_1;
        public MonoBehaviourPublicCSstReshTrheObplBojuUnique field_Public_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
        public int Method_Public_Int32_7() { CallLog.Record(nameof(Method_Public_Int32_7)); return CallLog.Return<int>(); }
        public string Method_Public_String_PDM_38() { CallLog.Record(nameof(Method_Public_String_PDM_38)); return CallLog.Return<string>(); }
    }
}
public class GameModePublicInSiInSiInInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public int field_Private_Int32_3;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public void Method_Private_Void_PDM_11() { CallLog.Record(nameof(Method_Private_Void_PDM_11)); }
}
public class GameModePublicInSiLiSiIn1UIObBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0;
    public ObjectPublicSiBoSiSiSiUnique field_Private_ObjectPublicSiBoSiSiSiUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public Il2CppSystem.Collections.Generic.List<ulong> Method_Private_List_1_UInt64_2() { CallLog.Record(nameof(Method_Private_List_1_UInt64_2)); return CallLog.Return<Il2CppSystem.Collections.Generic.List<ulong>>(); }
    public void Method_Private_Void_4() { CallLog.Record(nameof(Method_Private_Void_4)); }
    public void Method_Private_Void_5() { CallLog.Record(nameof(Method_Private_Void_5)); }
    public void Method_Private_Void_UInt64_UInt64_4(ulong arg0, ulong arg1) { CallLog.Record(nameof(Method_Private_Void_UInt64_UInt64_4), arg0, arg1); }
}
public class GameModePublicInSiUISiIncuneSiUIBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public Il2CppSystem.Random field_Private_Random_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_UInt64_Int32_PDM_3(ulong arg0, int arg1) { CallLog.Record(nameof(Method_Private_IEnumerator_UInt64_Int32_PDM_3), arg0, arg1); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
    public Il2CppSystem.Collections.Generic.List<ulong> Method_Private_List_1_UInt64_1() { CallLog.Record(nameof(Method_Private_List_1_UInt64_1)); return CallLog.Return<Il2CppSystem.Collections.Generic.List<ulong>>(); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_Boolean_PDM_2(bool arg0) { CallLog.Record(nameof(Method_Private_Void_Boolean_PDM_2), arg0); }
    public void Method_Private_Void_PDM_1() { CallLog.Record(nameof(Method_Private_Void_PDM_1)); }
    public void Method_Private_Void_PDM_11() { CallLog.Record(nameof(Method_Private_Void_PDM_11)); }
    public void Method_Private_Void_PDM_12() { CallLog.Record(nameof(Method_Private_Void_PDM_12)); }
    public void Method_Private_Void_PDM_5() { CallLog.Record(nameof(Method_Private_Void_PDM_5)); }
}
public class GameModePublicLi1InLi1InUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0;
    public Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_1;
    public Il2CppSystem.Collections.Generic.List<int> Method_Private_List_1_Int32_3() { CallLog.Record(nameof(Method_Private_List_1_Int32_3)); return CallLog.Return<Il2CppSystem.Collections.Generic.List<int>>(); }
}
public class GameModePublicLi1UIsehiLi1UIDi2Unique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<ulong> Method_Private_List_1_UInt64_0() { CallLog.Record(nameof(Method_Private_List_1_UInt64_0)); return CallLog.Return<Il2CppSystem.Collections.Generic.List<ulong>>(); }
    public void Method_Private_Void_PDM_3() { CallLog.Record(nameof(Method_Private_Void_PDM_3)); }
    public void Method_Private_Void_UInt64_Boolean_0(ulong arg0, bool arg1) { CallLog.Record(nameof(Method_Private_Void_UInt64_Boolean_0), arg0, arg1); }
}
public class GameModePublicLi1UItaDi2InUIplSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public Il2CppSystem.Collections.Generic.List<ulong> Method_Private_List_1_UInt64_1() { CallLog.Record(nameof(Method_Private_List_1_UInt64_1)); return CallLog.Return<Il2CppSystem.Collections.Generic.List<ulong>>(); }
    public void Method_Private_Void_Boolean_PDM_2(bool arg0) { CallLog.Record(nameof(Method_Private_Void_Boolean_PDM_2), arg0); }
    public void Method_Private_Void_PDM_15() { CallLog.Record(nameof(Method_Private_Void_PDM_15)); }
    public void Method_Private_Void_PDM_6() { CallLog.Record(nameof(Method_Private_Void_PDM_6)); }
    public void Method_Private_Void_UInt64_UInt64_PDM_1(ulong arg0, ulong arg1) { CallLog.Record(nameof(Method_Private_Void_UInt64_UInt64_PDM_1), arg0, arg1); }
}
public class InterfacePublicAbstractInRe1StVoBoStBoVoInUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class ItemData : UnhollowerBaseLib.Il2CppObjectBase { }
public class Map : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvasmmelaan5vUnique { }
}
public class MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class MonoBehaviour1PublicBoInSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public float field_Private_Single_0;
    public void Method_Private_Void_PDM_10() { CallLog.Record(nameof(Method_Private_Void_PDM_10)); }
}
public class MonoBehaviour1PublicGachUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Void_PDM_0)); }
}
public class MonoBehaviour1PublicGaobSimoVemoVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Vector3 field_Private_Vector3_0;
}
public class MonoBehaviour1PublicTekeIncuStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public string field_Private_String_0;
    public string Method_Private_String_Int32_0(int arg0) { CallLog.Record(nameof(Method_Private_String_Int32_0), arg0); return CallLog.Return<string>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
}
public class MonoBehaviour1PublicTMdrTeseLi1StUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0;
    public void Method_Private_Void_5() { CallLog.Record(nameof(Method_Private_Void_5)); }
}
public class MonoBehaviour1PublicTMdrTeseReUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// This stub types the field as a managed Resolution[]. Unhollower exposes array fields as an
    /// Il2CppStructArray&lt;Resolution&gt; wrapper over the native array, so element writes there
    /// reach game memory. Here they only change this managed array.
    /// </summary>
    public UnityEngine.Resolution[] field_Private_ArrayOf_Resolution_0;
    public void Method_Private_Void_6() { CallLog.Record(nameof(Method_Private_Void_6)); }
}
public class MonoBehaviour1PublicTrbuObreunObBoVeVeVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    public void Method_Private_Void_3() { CallLog.Record(nameof(Method_Private_Void_3)); }
    public void Method_Private_Void_UInt64_2(ulong arg0) { CallLog.Record(nameof(Method_Private_Void_UInt64_2), arg0); }
}
public class MonoBehaviourPublicAuInMeAufuscwiAuObSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaNoInMeFuScWi7vUnique { }
    public UnityEngine.AudioClip field_Private_AudioClip_0;
    public UnityEngine.AudioSource field_Private_AudioSource_0;
    public MonoBehaviourPublicAuInMeAufuscwiAuObSiUnique.EnumNPublicSealedvaNoInMeFuScWi7vUnique field_Private_EnumNPublicSealedvaNoInMeFuScWi7vUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public float field_Private_Single_6;
    public void Method_Private_Void_AudioClip_PDM_1(UnityEngine.AudioClip arg0) { CallLog.Record(nameof(Method_Private_Void_AudioClip_PDM_1), arg0); }
    public void Method_Private_Void_AudioSource_Single_Single_PDM_7(UnityEngine.AudioSource arg0, float arg1, float arg2) { CallLog.Record(nameof(Method_Private_Void_AudioSource_Single_Single_PDM_7), arg0, arg1, arg2); }
    public void Method_Private_Void_PDM_26() { CallLog.Record(nameof(Method_Private_Void_PDM_26)); }
}
public class MonoBehaviourPublicAuroObAuroclriAuroObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
}
public class MonoBehaviourPublicBoloStBoTrorBoObpmSpUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool IsTracking { get; set; }
    public string PlayerId { get; set; }
    public UnityEngine.Vector3 Position { get; set; }
    public UnityEngine.Quaternion Rotation { get; set; }
    public EnumPublicSealedvaUnLoRe4vUnique Type { get; set; }
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique field_Private_MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public string field_Private_String_0;
    public void Method_Private_Void_PDM_9() { CallLog.Record(nameof(Method_Private_Void_PDM_9)); }
}
public class MonoBehaviourPublicBoObInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
}
public class MonoBehaviourPublicCaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Camera field_Private_Camera_0;
}
public class MonoBehaviourPublicCSDi2UIInstObUIloDiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// The auto-property colorsTaken and the field declared two lines below are separate storage in
    /// this stub. A write to one never shows in the other. In the interop class the property goes
    /// through the game's accessor methods, and no such separation is built in.
    /// </summary>
    public UnhollowerBaseLib.Il2CppStructArray<bool> colorsTaken { get; set; }
    public SteamworksNative.CSteamID currentLobby { get; set; }
    public UnhollowerBaseLib.Il2CppStructArray<bool> field_Private_ArrayOf_Boolean_0;
    public UnhollowerBaseLib.Il2CppReferenceArray<ObjectPublicBoInBoCSItBoInSiBySiUnique> field_Private_ArrayOf_ObjectPublicBoInBoCSItBoInSiBySiUnique_0;
    public UnhollowerBaseLib.Il2CppStructArray<ulong> field_Private_ArrayOf_UInt64_0;
    public bool field_Private_Boolean_0;
    public SteamworksNative.CSteamID field_Private_CSteamID_0;
    public Object1PublicObObUnique field_Private_Object1PublicObObUnique_0;
    public string field_Private_String_0;
    public bool practiceMode { get; set; }
    public string serverName { get; set; }
    public int Method_Private_Int32_PDM_1() { CallLog.Record(nameof(Method_Private_Int32_PDM_1)); return CallLog.Return<int>(); }
    public string Method_Private_String_PDM_12() { CallLog.Record(nameof(Method_Private_String_PDM_12)); return CallLog.Return<string>(); }
    public string Method_Private_String_String_PDM_2(string arg0) { CallLog.Record(nameof(Method_Private_String_String_PDM_2), arg0); return CallLog.Return<string>(); }
    public string Method_Private_String_String_PDM_5(string arg0) { CallLog.Record(nameof(Method_Private_String_String_PDM_5), arg0); return CallLog.Return<string>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_3() { CallLog.Record(nameof(Method_Private_Void_3)); }
    public void Method_Private_Void_CSteamID_Boolean_0(SteamworksNative.CSteamID arg0, bool arg1) { CallLog.Record(nameof(Method_Private_Void_CSteamID_Boolean_0), arg0, arg1); }
    public void Method_Private_Void_Int32_Boolean_PDM_0(int arg0, bool arg1) { CallLog.Record(nameof(Method_Private_Void_Int32_Boolean_PDM_0), arg0, arg1); }
    public void Method_Private_Void_PDM_7() { CallLog.Record(nameof(Method_Private_Void_PDM_7)); }
}
public class MonoBehaviourPublicCSstReshTrheObplBojuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique field_Private_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_0;
    public UnityEngine.Texture field_Private_Texture_0;
    public MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique onlinePlayerMovement { get; set; }
    public int ping { get; set; }
    public UnityEngine.Texture profileTexture { get; set; }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_1(MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique arg0) { CallLog.Record(nameof(Method_Private_Void_MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique_1), arg0); }
    public void Method_Private_Void_Texture_2(UnityEngine.Texture arg0) { CallLog.Record(nameof(Method_Private_Void_Texture_2), arg0); }
}
public class MonoBehaviourPublicDi2UIObacspDi2UIObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique.EnumNPublicSealedvaCrMe3vUnique field_Private_EnumNPublicSealedvaCrMe3vUnique_0;
    public UnityEngine.GameObject field_Private_GameObject_0;
    public int field_Private_Int32_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public ulong field_Private_UInt64_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_MonoBehaviourPublicCSstReshTrheObplBojuUnique_Single_0(MonoBehaviourPublicCSstReshTrheObplBojuUnique arg0, float arg1) { CallLog.Record(nameof(Method_Private_IEnumerator_MonoBehaviourPublicCSstReshTrheObplBojuUnique_Single_0), arg0, arg1); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_UInt64_PDM_1(ulong arg0) { CallLog.Record(nameof(Method_Private_Void_UInt64_PDM_1), arg0); }
}
public class MonoBehaviourPublicGaauSitiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_38() { CallLog.Record(nameof(Method_Private_Void_PDM_38)); }
}
public class MonoBehaviourPublicGacrspGacrObInGaTrObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaWaAtDe4vUnique { }
    public bool field_Private_Boolean_0;
    public MonoBehaviourPublicGacrspGacrObInGaTrObUnique.EnumNPublicSealedvaWaAtDe4vUnique field_Private_EnumNPublicSealedvaWaAtDe4vUnique_0;
    public int field_Private_Int32_0;
    public Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public float field_Private_Single_6;
    public float field_Private_Single_7;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_PDM_49() { CallLog.Record(nameof(Method_Private_Void_PDM_49)); }
    public void Method_Private_Void_PDM_50() { CallLog.Record(nameof(Method_Private_Void_PDM_50)); }
    public void Method_Private_Void_PDM_56() { CallLog.Record(nameof(Method_Private_Void_PDM_56)); }
}
public class MonoBehaviourPublicGadeLi1MeInObInInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.MeshRenderer> field_Private_List_1_MeshRenderer_0;
}
public class MonoBehaviourPublicGafoBoSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
}
public class MonoBehaviourPublicGahiBoInInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int damage { get; set; }
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public void Method_Private_Void_PDM_12() { CallLog.Record(nameof(Method_Private_Void_PDM_12)); }
    public void Method_Private_Void_PDM_3() { CallLog.Record(nameof(Method_Private_Void_PDM_3)); }
}
public class MonoBehaviourPublicGaitTrcoObplmeObTenIUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0;
    public CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_1;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public Il2CppSystem.Collections.Generic.List<MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique> field_Private_List_1_ObjectNPublicIComparableStDi2InStStUnique_0;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_1;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_2;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_3;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_4;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_5;
    public string field_Private_String_0;
    public string field_Private_String_1;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_Int32_UInt64_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0(int arg0, ulong arg1, MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique arg2) { CallLog.Record(nameof(Method_Private_Void_Int32_UInt64_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0), arg0, arg1, arg2); }
    public void Method_Private_Void_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0(MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique arg0, CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique arg1) { CallLog.Record(nameof(Method_Private_Void_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0), arg0, arg1); }
}
public class MonoBehaviourPublicGamabtGaLi1ObInmaStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public string field_Private_String_0;
    public int selectedMap { get; set; }
}
public class MonoBehaviourPublicGamaTrmaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_Button_0(UnityEngine.UI.Button arg0) { CallLog.Record(nameof(Method_Private_Void_Button_0), arg0); }
}
public class MonoBehaviourPublicGapaCacaTrCacawiReSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public CosmeticItem.EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique field_Private_EnumNPublicSealedvaNoHaFaHaShOtBoToBaUnique_0;
    public int field_Private_Int32_0;
    public MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique field_Private_MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public SteamworksNative.SteamItemDetails_t field_Private_SteamItemDetails_t_0;
    public ulong field_Private_UInt64_0;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_Button_RawImage_TextMeshProUGUI_Boolean_String_PDM_0(UnityEngine.UI.Button arg0, UnityEngine.UI.RawImage arg1, TMPro.TextMeshProUGUI arg2, bool arg3, string arg4) { CallLog.Record(nameof(Method_Private_Void_Button_RawImage_TextMeshProUGUI_Boolean_String_PDM_0), arg0, arg1, arg2, arg3, arg4); }
}
public class MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPrivateSealedvaGeIc4vIcUnique { }
    public enum EnumNPrivateSealedvaNoCrSl4vUnique { }
    public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique Instance { get; set; }
    /// <summary>
    /// These auto-properties are not recorded in CallLog. The real interop properties call the
    /// game's get_ and set_ methods. The many fields of this class are likewise plain managed
    /// fields, not accessors over the native object.
    /// </summary>
    public bool crouching { get; set; }
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public bool field_Private_Boolean_10;
    public bool field_Private_Boolean_11;
    public bool field_Private_Boolean_12;
    public bool field_Private_Boolean_13;
    public bool field_Private_Boolean_14;
    public bool field_Private_Boolean_15;
    public bool field_Private_Boolean_2;
    public bool field_Private_Boolean_3;
    public bool field_Private_Boolean_4;
    public bool field_Private_Boolean_5;
    public bool field_Private_Boolean_6;
    public bool field_Private_Boolean_7;
    public bool field_Private_Boolean_8;
    public bool field_Private_Boolean_9;
    public UnityEngine.Collider field_Private_Collider_0;
    public UnityEngine.ParticleSystem.EmissionModule field_Private_EmissionModule_0;
    public MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaGeIc4vIcUnique field_Private_EnumNPrivateSealedvaGeIc4vIcUnique_0;
    public MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique.EnumNPrivateSealedvaNoCrSl4vUnique field_Private_EnumNPrivateSealedvaNoCrSl4vUnique_0;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public int field_Private_Int32_3;
    public int field_Private_Int32_4;
    public int field_Private_Int32_5;
    public int field_Private_Int32_6;
    public int field_Private_Int32_7;
    public int field_Private_Int32_8;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredBool field_Private_ObscuredBool_0;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_0;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_1;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_2;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_3;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_4;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_5;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_6;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_7;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_8;
    public CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat field_Private_ObscuredFloat_9;
    public UnityEngine.Rigidbody field_Private_Rigidbody_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_10;
    public float field_Private_Single_11;
    public float field_Private_Single_12;
    public float field_Private_Single_13;
    public float field_Private_Single_14;
    public float field_Private_Single_15;
    public float field_Private_Single_16;
    public float field_Private_Single_17;
    public float field_Private_Single_18;
    public float field_Private_Single_19;
    public float field_Private_Single_2;
    public float field_Private_Single_20;
    public float field_Private_Single_21;
    public float field_Private_Single_22;
    public float field_Private_Single_23;
    public float field_Private_Single_24;
    public float field_Private_Single_25;
    public float field_Private_Single_26;
    public float field_Private_Single_27;
    public float field_Private_Single_28;
    public float field_Private_Single_29;
    public float field_Private_Single_3;
    public float field_Private_Single_30;
    public float field_Private_Single_31;
    public float field_Private_Single_32;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public float field_Private_Single_6;
    public float field_Private_Single_7;
    public float field_Private_Single_8;
    public float field_Private_Single_9;
    public static MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique field_Private_Static_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_0;
    public UnityEngine.Transform field_Private_Transform_0;
    public UnityEngine.Vector2 field_Private_Vector2_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    public UnityEngine.Vector3 field_Private_Vector3_3;
    public UnityEngine.Vector3 field_Private_Vector3_4;
    public UnityEngine.Vector3 field_Private_Vector3_5;
    public bool jumping { get; set; }
    public float playerHeight { get; set; }
    public bool sprinting { get; set; }
    public bool Method_Private_Boolean_0() { CallLog.Record(nameof(Method_Private_Boolean_0)); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_1() { CallLog.Record(nameof(Method_Private_Boolean_1)); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_2() { CallLog.Record(nameof(Method_Private_Boolean_2)); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector2_0(UnityEngine.Vector2 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector2_0), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector2_PDM_1(UnityEngine.Vector2 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector2_PDM_1), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_Collision_0(UnityEngine.Vector3 arg0, UnityEngine.Collision arg1) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_Collision_0), arg0, arg1); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_PDM_0(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_PDM_0), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_PDM_1(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_PDM_1), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_PDM_4(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_PDM_4), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_PDM_5(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_PDM_5), arg0); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_Vector3_PDM_6(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Boolean_Vector3_PDM_6), arg0); return CallLog.Return<bool>(); }
    public static void Method_Private_Static_Void_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_PDM_0(MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique arg0) { CallLog.Record(nameof(Method_Private_Static_Void_MonoBehaviourPublicGaplfoGaTrorplTrRiBoUnique_PDM_0), arg0); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_3() { CallLog.Record(nameof(Method_Private_Void_3)); }
    public void Method_Private_Void_Boolean_0(bool arg0) { CallLog.Record(nameof(Method_Private_Void_Boolean_0), arg0); }
    public void Method_Private_Void_Boolean_PDM_0(bool arg0) { CallLog.Record(nameof(Method_Private_Void_Boolean_PDM_0), arg0); }
    public void Method_Private_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Void_PDM_0)); }
    public void Method_Private_Void_PDM_1() { CallLog.Record(nameof(Method_Private_Void_PDM_1)); }
    public void Method_Private_Void_PDM_11() { CallLog.Record(nameof(Method_Private_Void_PDM_11)); }
    public void Method_Private_Void_PDM_12() { CallLog.Record(nameof(Method_Private_Void_PDM_12)); }
    public void Method_Private_Void_PDM_14() { CallLog.Record(nameof(Method_Private_Void_PDM_14)); }
    public void Method_Private_Void_PDM_15() { CallLog.Record(nameof(Method_Private_Void_PDM_15)); }
    public void Method_Private_Void_PDM_16() { CallLog.Record(nameof(Method_Private_Void_PDM_16)); }
    public void Method_Private_Void_PDM_17() { CallLog.Record(nameof(Method_Private_Void_PDM_17)); }
    public void Method_Private_Void_PDM_2() { CallLog.Record(nameof(Method_Private_Void_PDM_2)); }
    public void Method_Private_Void_PDM_3() { CallLog.Record(nameof(Method_Private_Void_PDM_3)); }
    public void Method_Private_Void_PDM_4() { CallLog.Record(nameof(Method_Private_Void_PDM_4)); }
    public void Method_Private_Void_PDM_5() { CallLog.Record(nameof(Method_Private_Void_PDM_5)); }
    public void Method_Private_Void_PDM_7() { CallLog.Record(nameof(Method_Private_Void_PDM_7)); }
    public void Method_Private_Void_PDM_8() { CallLog.Record(nameof(Method_Private_Void_PDM_8)); }
    public void Method_Private_Void_Single_Single_Vector2_0(float arg0, float arg1, UnityEngine.Vector2 arg2) { CallLog.Record(nameof(Method_Private_Void_Single_Single_Vector2_0), arg0, arg1, arg2); }
    public void Method_Private_Void_Single_Single_Vector2_PDM_1(float arg0, float arg1, UnityEngine.Vector2 arg2) { CallLog.Record(nameof(Method_Private_Void_Single_Single_Vector2_PDM_1), arg0, arg1, arg2); }
    public void Method_Private_Void_Vector2_0(UnityEngine.Vector2 arg0) { CallLog.Record(nameof(Method_Private_Void_Vector2_0), arg0); }
}
public class MonoBehaviourPublicGaprTrmomaTrTehegaGaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_4() { CallLog.Record(nameof(Method_Private_Void_4)); }
}
public class MonoBehaviourPublicGareTecoObinpaGaIninUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique.ObjectNPublicIComparableStDi2InStStUnique field_Private_ObjectNPublicIComparableStDi2InStStUnique_0;
}
public class MonoBehaviourPublicGataInefObInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_GameObject_Boolean_Vector3_Quaternion_0(UnityEngine.GameObject arg0, bool arg1, UnityEngine.Vector3 arg2, UnityEngine.Quaternion arg3) { CallLog.Record(nameof(Method_Private_Void_GameObject_Boolean_Vector3_Quaternion_0), arg0, arg1, arg2, arg3); }
}
public class MonoBehaviourPublicGawaspGaObprObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public MonoBehaviourPublicVeofLawhPrprVeUnique field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0;
}
public class MonoBehaviourPublicGawaspGaSiObSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public MonoBehaviourPublicVeofLawhPrprVeUnique field_Private_MonoBehaviourPublicVeofLawhPrprVeUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public void Method_Private_Void_PDM_71() { CallLog.Record(nameof(Method_Private_Void_PDM_71)); }
}
public class MonoBehaviourPublicHa1MeObouCoSiouBoprUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaOuSiOu6vOuOuUnique { }
    public UnityEngine.Color OutlineColor { get; set; }
    public MonoBehaviourPublicHa1MeObouCoSiouBoprUnique.EnumNPublicSealedvaOuSiOu6vOuOuUnique OutlineMode { get; set; }
    public float OutlineWidth { get; set; }
    public UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Renderer> field_Private_ArrayOf_Renderer_0;
    public bool field_Private_Boolean_0;
    public UnityEngine.Material field_Private_Material_0;
    public UnityEngine.Material field_Private_Material_1;
    public static Il2CppSystem.Collections.Generic.HashSet<UnityEngine.Mesh> field_Private_Static_HashSet_1_Mesh_0;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> Method_Private_List_1_Vector3_Mesh_0(UnityEngine.Mesh arg0) { CallLog.Record(nameof(Method_Private_List_1_Vector3_Mesh_0), arg0); return CallLog.Return<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
}
public class MonoBehaviourPublicImciTetemaTeSiInSiBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
}
public class MonoBehaviourPublicInpabyInInInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public static int field_Private_Static_Int32_0;
    public static int field_Private_Static_Int32_1;
    public static void Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_1(ObjectPublicIDisposableLi1ByInByBoUnique arg0) { CallLog.Record(nameof(Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_1), arg0); }
    public static void Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_2(ObjectPublicIDisposableLi1ByInByBoUnique arg0) { CallLog.Record(nameof(Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_2), arg0); }
    public static void Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_0(ObjectPublicIDisposableLi1ByInByBoUnique arg0, ulong arg1) { CallLog.Record(nameof(Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_0), arg0, arg1); }
    public static void Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_1(ObjectPublicIDisposableLi1ByInByBoUnique arg0, ulong arg1) { CallLog.Record(nameof(Method_Private_Static_Void_ObjectPublicIDisposableLi1ByInByBoUnique_UInt64_1), arg0, arg1); }
}
public class MonoBehaviourPublicIPointerDownHandlerIEventSystemHandlerIPointerUpHandlerSiVeTrobBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public UnityEngine.Vector2 field_Private_Vector2_0;
}
public class MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerObseStStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public string field_Private_String_0;
    public string field_Private_String_1;
}
public class MonoBehaviourPublicIPointerEnterHandlerIEventSystemHandlerIPointerExitHandlerRaicbgRashovTeRaitquUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class MonoBehaviourPublicLawhObraAugegrAuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
}
public class MonoBehaviourPublicLawhTrcaGacuMaouUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_GameObject_PDM_11(UnityEngine.GameObject arg0) { CallLog.Record(nameof(Method_Private_Void_GameObject_PDM_11), arg0); }
    public void Method_Private_Void_GameObject_PDM_20(UnityEngine.GameObject arg0) { CallLog.Record(nameof(Method_Private_Void_GameObject_PDM_20), arg0); }
    public void Method_Private_Void_PDM_3() { CallLog.Record(nameof(Method_Private_Void_PDM_3)); }
    public void Method_Private_Void_PDM_85() { CallLog.Record(nameof(Method_Private_Void_PDM_85)); }
}
public class MonoBehaviourPublicLi1QudaDi2InquQuacUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int Method_Private_Int32_PDM_1() { CallLog.Record(nameof(Method_Private_Int32_PDM_1)); return CallLog.Return<int>(); }
    public void Method_Private_Void_PDM_61() { CallLog.Record(nameof(Method_Private_Void_PDM_61)); }
    public void Method_Private_Void_PDM_81() { CallLog.Record(nameof(Method_Private_Void_PDM_81)); }
}
public class MonoBehaviourPublicMefiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
}
public class MonoBehaviourPublicMeLi1VeInLi1SiscpoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> field_Private_List_1_Vector3_0;
    public UnityEngine.Mesh field_Private_Mesh_0;
    public float field_Private_Single_0;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_Int32_Single_Vector3_0(int arg0, float arg1, UnityEngine.Vector3 arg2) { CallLog.Record(nameof(Method_Private_Void_Int32_Single_Vector3_0), arg0, arg1, arg2); }
    public void Method_Private_Void_Single_Vector3_0(float arg0, UnityEngine.Vector3 arg1) { CallLog.Record(nameof(Method_Private_Void_Single_Vector3_0), arg0, arg1); }
}
public class MonoBehaviourPublicMeVeInSicegrVeIngrUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// Both arrays here are managed int[] and Vector3[]. Unhollower exposes such fields as
    /// Il2CppStructArray&lt;int&gt; and Il2CppStructArray&lt;Vector3&gt;, whose indexers read and
    /// write the native array directly.
    /// </summary>
    public int[] field_Private_ArrayOf_Int32_0;
    public UnityEngine.Vector3[] field_Private_ArrayOf_Vector3_0;
    public UnityEngine.Mesh field_Private_Mesh_0;
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_PDM_16() { CallLog.Record(nameof(Method_Private_Void_PDM_16)); }
}
public class MonoBehaviourPublicObcoTeciInCoGaInloprUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public class ObjectNPublicIComparableStInUIUnique : UnhollowerBaseLib.Il2CppObjectBase
    {
        public int field_Public_Int32_0;
        public SteamworksNative.SteamItemDef_t field_Public_SteamItemDef_t_0;
        public ulong field_Public_UInt64_0;
    }
}
public class MonoBehaviourPublicObdicoObInGaObdiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_ObjectPublicAbstractObStAc12ObAc1BoStUnique_4(ObjectPublicAbstractObStAc12ObAc1BoStUnique arg0) { CallLog.Record(nameof(Method_Private_Void_ObjectPublicAbstractObStAc12ObAc1BoStUnique_4), arg0); }
}
public class MonoBehaviourPublicObInLi1GagasmLi1GaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int currentMapIndex { get; set; }
    public int currentModeIndex { get; set; }
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public Il2CppSystem.Random field_Private_Random_0;
    public ulong Method_Private_UInt64_0() { CallLog.Record(nameof(Method_Private_UInt64_0)); return CallLog.Return<ulong>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
}
public class MonoBehaviourPublicObInTeteTrpaAuitraAuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
}
public class MonoBehaviourPublicObjomaOblogaTMObseprUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public ObjectPublicObInUIInStInUIInInUnique.EnumNPublicSealedvaLoFrPu4vUnique field_Private_EnumNPublicSealedvaLoFrPu4vUnique_0;
    public void Method_Private_Void_13() { CallLog.Record(nameof(Method_Private_Void_13)); }
    public void Method_Private_Void_PDM_17() { CallLog.Record(nameof(Method_Private_Void_PDM_17)); }
    public void Method_Private_Void_PDM_41() { CallLog.Record(nameof(Method_Private_Void_PDM_41)); }
    public void Method_Private_Void_PDM_5() { CallLog.Record(nameof(Method_Private_Void_PDM_5)); }
}
public class MonoBehaviourPublicObmiGamaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_20() { CallLog.Record(nameof(Method_Private_Void_PDM_20)); }
}
public class MonoBehaviourPublicObqucuObTrcoBoInObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public void Method_Private_Void_4() { CallLog.Record(nameof(Method_Private_Void_4)); }
    public void Method_Private_Void_PDM_10() { CallLog.Record(nameof(Method_Private_Void_PDM_10)); }
}
public class MonoBehaviourPublicObRaObicUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique field_Private_InterfacePublicAbstractStVeQuObBogeStgeVeQuUnique_0;
    public ObjectPublicAbstractObStAc12ObAc1BoStUnique field_Private_ObjectPublicAbstractObStAc12ObAc1BoStUnique_0;
    public void Method_Private_Void_Boolean_12(bool arg0) { CallLog.Record(nameof(Method_Private_Void_Boolean_12), arg0); }
}
public class MonoBehaviourPublicObRaovInObSiSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public class MulticastDelegateNPublicSealedVoUnique : UnhollowerBaseLib.Il2CppObjectBase { }
}
public class MonoBehaviourPublicObVeSiVeRiSiAnVeanTrUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaCrMe3vUnique { }
    public UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider> field_Private_ArrayOf_Collider_0;
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public bool field_Private_Boolean_2;
    public MonoBehaviourPublicCSstReshTrheObplBojuUnique field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
    public UnityEngine.Rigidbody field_Private_Rigidbody_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_10;
    public float field_Private_Single_11;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public float field_Private_Single_6;
    public float field_Private_Single_7;
    public float field_Private_Single_8;
    public float field_Private_Single_9;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    public UnityEngine.Vector3 field_Private_Vector3_3;
    public UnityEngine.Vector3 field_Private_Vector3_4;
    public UnityEngine.Vector3 field_Private_Vector3_5;
    public UnityEngine.Vector3 field_Private_Vector3_6;
    public UnityEngine.Vector3 field_Private_Vector3_7;
    public UnityEngine.Vector3 field_Private_Vector3_8;
    public UnityEngine.Vector3 field_Private_Vector3_9;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
}
public class MonoBehaviourPublicRabaicRaTeusscTepiObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public MonoBehaviourPublicCSstReshTrheObplBojuUnique field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
    public ulong field_Private_UInt64_0;
}
public class MonoBehaviourPublicRaovTMinTemeColoonCoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public UnityEngine.Color field_Private_Color_0;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public int field_Private_Int32_3;
    public Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0;
    public static Il2CppSystem.Text.RegularExpressions.Regex field_Private_Static_Regex_0;
    public string field_Private_String_0;
    public string field_Private_String_1;
    public string field_Private_String_2;
    public bool typing { get; set; }
    public string Method_Private_String_String_0(string arg0) { CallLog.Record(nameof(Method_Private_String_String_0), arg0); return CallLog.Return<string>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_PDM_38() { CallLog.Record(nameof(Method_Private_Void_PDM_38)); }
    public void Method_Private_Void_PDM_40() { CallLog.Record(nameof(Method_Private_Void_PDM_40)); }
}
public class MonoBehaviourPublicRebaTrliTeTrlinataTeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public string field_Private_String_0;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Single_CosmeticItem_Dictionary_2_String_String_RectTransform_1(float arg0, CosmeticItem arg1, Il2CppSystem.Collections.Generic.Dictionary<string, string> arg2, UnityEngine.RectTransform arg3) { CallLog.Record(nameof(Method_Private_IEnumerator_Single_CosmeticItem_Dictionary_2_String_String_RectTransform_1), arg0, arg1, arg2, arg3); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
}
public class MonoBehaviourPublicRiboSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
}
public class MonoBehaviourPublicSealedObSt_lBo_iObStBoSi_iUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class MonoBehaviourPublicShshmeShShUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public MilkShake.ShakeInstance field_Private_ShakeInstance_0;
}
public class MonoBehaviourPublicSiBoSimudiSiAusofiAuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float defaultVolume { get; set; }
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
}
public class MonoBehaviourPublicSigrReMagrVetrVeReShUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public UnityEngine.Material field_Private_Material_0;
    public UnityEngine.Material field_Private_Material_1;
    public UnityEngine.Vector2 field_Private_Vector2_0;
    public UnityEngine.Vector2 field_Private_Vector2_1;
}
public class MonoBehaviourPublicSiIndeSibaInRa20Vo20Unique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public Il2CppSystem.Random field_Private_Random_0;
    public float field_Private_Single_0;
    public MonoBehaviourPublicCSstReshTrheObplBojuUnique Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_0() { CallLog.Record(nameof(Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_0)); return CallLog.Return<MonoBehaviourPublicCSstReshTrheObplBojuUnique>(); }
    public void Method_Private_Void_PDM_1() { CallLog.Record(nameof(Method_Private_Void_PDM_1)); }
}
public class MonoBehaviourPublicSiIndeSibaInRaVoAw20Unique : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public Il2CppSystem.Random field_Private_Random_0;
    public float field_Private_Single_0;
    public MonoBehaviourPublicCSstReshTrheObplBojuUnique Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_9() { CallLog.Record(nameof(Method_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_PDM_9)); return CallLog.Return<MonoBehaviourPublicCSstReshTrheObplBojuUnique>(); }
    public void Method_Private_Void_PDM_17() { CallLog.Record(nameof(Method_Private_Void_PDM_17)); }
}
public class MonoBehaviourPublicSimimaSioufoupSiIndaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public void Method_Private_Void_PDM_10() { CallLog.Record(nameof(Method_Private_Void_PDM_10)); }
}
public class MonoBehaviourPublicSioufoSiupIndaSiBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public void Method_Private_Void_PDM_1() { CallLog.Record(nameof(Method_Private_Void_PDM_1)); }
}
public class MonoBehaviourPublicSiquVeMequInVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// As above, these are managed arrays in this stub. The interop equivalents are
    /// Il2CppStructArray wrappers over native memory.
    /// </summary>
    public int[] field_Private_ArrayOf_Int32_0;
    public UnityEngine.Vector3[] field_Private_ArrayOf_Vector3_0;
    public UnityEngine.Mesh field_Private_Mesh_0;
    public void Method_Private_Void_PDM_38() { CallLog.Record(nameof(Method_Private_Void_PDM_38)); }
    public void Method_Private_Void_Single_Vector3_0(float arg0, UnityEngine.Vector3 arg1) { CallLog.Record(nameof(Method_Private_Void_Single_Vector3_0), arg0, arg1); }
}
public class MonoBehaviourPublicSiRaSihpTrpaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
    public float field_Private_Single_1;
}
public class MonoBehaviourPublicSiShSiShUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.ShadowQuality field_Private_ShadowQuality_0;
    public UnityEngine.ShadowQuality field_Private_ShadowQuality_1;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public void Method_Private_Void_PDM_9() { CallLog.Record(nameof(Method_Private_Void_PDM_9)); }
}
public class MonoBehaviourPublicSispsiSifrVeSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public void Method_Private_Void_PDM_49() { CallLog.Record(nameof(Method_Private_Void_PDM_49)); }
}
public class MonoBehaviourPublicSitiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_3() { CallLog.Record(nameof(Method_Private_Void_PDM_3)); }
}
public class MonoBehaviourPublicSkhafaSkshtobaSkMeMaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public CosmeticItem field_Private_CosmeticItem_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public void Method_Private_Void_Vector3_0(UnityEngine.Vector3 arg0) { CallLog.Record(nameof(Method_Private_Void_Vector3_0), arg0); }
}
public class MonoBehaviourPublicStCaSt1ObSthaUIStmaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public class ObjectNPublicIComparableStDi2InStStUnique : UnhollowerBaseLib.Il2CppObjectBase { }
}
public class MonoBehaviourPublicStLi1InInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public static int field_Private_Static_Int32_0;
    public static Il2CppSystem.Collections.Generic.LinkedList<int> field_Private_Static_LinkedList_1_Int32_0;
    public string field_Private_String_0;
    public void Method_Private_Void_PDM_33() { CallLog.Record(nameof(Method_Private_Void_PDM_33)); }
    public void Method_Private_Void_PDM_41() { CallLog.Record(nameof(Method_Private_Void_PDM_41)); }
}
public class MonoBehaviourPublicStStStStStStStStStStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// These static string arrays are managed string[] here. Unhollower exposes string-array fields
    /// as Il2CppStringArray, and static fields as static properties over the game's native static
    /// storage.
    /// </summary>
    public static string[] field_Private_Static_ArrayOf_0;
    public static string[] field_Private_Static_ArrayOf_1;
    public static string[] field_Private_Static_ArrayOf_2;
    public static string[] field_Private_Static_ArrayOf_3;
    public static string field_Private_Static_String_0;
    public static string field_Private_Static_String_1;
    public static string field_Private_Static_String_10;
    public static string field_Private_Static_String_11;
    public static string field_Private_Static_String_12;
    public static string field_Private_Static_String_13;
    public static string field_Private_Static_String_14;
    public static string field_Private_Static_String_15;
    public static string field_Private_Static_String_16;
    public static string field_Private_Static_String_17;
    public static string field_Private_Static_String_18;
    public static string field_Private_Static_String_2;
    public static string field_Private_Static_String_3;
    public static string field_Private_Static_String_4;
    public static string field_Private_Static_String_5;
    public static string field_Private_Static_String_6;
    public static string field_Private_Static_String_7;
    public static string field_Private_Static_String_8;
    public static string field_Private_Static_String_9;
}
public class MonoBehaviourPublicTefpGacoBoSiBoLi1BoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public bool field_Private_Boolean_1;
    public bool field_Private_Boolean_2;
    public bool field_Private_Boolean_3;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_PDM_45() { CallLog.Record(nameof(Method_Private_Void_PDM_45)); }
}
public class MonoBehaviourPublicTenaBoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
}
public class MonoBehaviourPublicTeprLi1StUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<string> field_Private_List_1_String_0;
}
public class MonoBehaviourPublicTeprUIObUIBotiRabamaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnhollowerBaseLib.Il2CppStructArray<ulong> field_Private_ArrayOf_UInt64_0;
    public UnityEngine.AsyncOperation field_Private_AsyncOperation_0;
    public int field_Private_Int32_0;
    public ObjectPublicSiBoSiSiSiUnique field_Private_ObjectPublicSiBoSiSiSiUnique_0;
    public ulong field_Private_UInt64_0;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_String_0(string arg0) { CallLog.Record(nameof(Method_Private_IEnumerator_String_0), arg0); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
    public void Method_Private_Void_AsyncOperation_0(UnityEngine.AsyncOperation arg0) { CallLog.Record(nameof(Method_Private_Void_AsyncOperation_0), arg0); }
    public void Method_Private_Void_PDM_22() { CallLog.Record(nameof(Method_Private_Void_PDM_22)); }
    public void Method_Private_Void_PDM_24() { CallLog.Record(nameof(Method_Private_Void_PDM_24)); }
}
public class MonoBehaviourPublicTescLi15580StCoStcyUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public class ObjectNPublicIComparable1ObfUIStInUnique : UnhollowerBaseLib.Il2CppObjectBase { }
    public GameModePublicDi2UIObstBocaSiacwaUnique field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
    public Il2CppSystem.Collections.Generic.List<MonoBehaviourPublicTescLi15580StCoStcyUnique.ObjectNPublicIComparable1ObfUIStInUnique> field_Private_List_1_ObjectNPublicIComparable1ObfUIStInUnique_0;
    public Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0;
    public string field_Private_String_0;
    public string field_Private_String_1;
    public void Method_Private_Void_PDM_31() { CallLog.Record(nameof(Method_Private_Void_PDM_31)); }
}
public class MonoBehaviourPublicTescObpmObInStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public GameModePublicDi2UIObstBocaSiacwaUnique field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
    public int field_Private_Int32_0;
    public string field_Private_String_0;
    public void Method_Private_Void_Int32_0(int arg0) { CallLog.Record(nameof(Method_Private_Void_Int32_0), arg0); }
}
public class MonoBehaviourPublicTescplTeRaovCosadaCoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public GameModePublicDi2UIObstBocaSiacwaUnique field_Private_GameModePublicDi2UIObstBocaSiacwaUnique_0;
    public int field_Private_Int32_0;
    public Il2CppSystem.Collections.Generic.List<ulong> field_Private_List_1_UInt64_0;
    public MonoBehaviourPublicCSstReshTrheObplBojuUnique field_Private_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
    public void Method_Private_Void_Int32_0(int arg0) { CallLog.Record(nameof(Method_Private_Void_Int32_0), arg0); }
    public void Method_Private_Void_PDM_13() { CallLog.Record(nameof(Method_Private_Void_PDM_13)); }
}
public class MonoBehaviourPublicTeteTritMeMaitMeyiQuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Quaternion field_Private_Quaternion_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
}
public class MonoBehaviourPublicTeteVeVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public void Method_Private_Void_PDM_13() { CallLog.Record(nameof(Method_Private_Void_PDM_13)); }
}
public class MonoBehaviourPublicTrarPhmaUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_Transform_Rigidbody_Vector3_0(UnityEngine.Transform arg0, UnityEngine.Rigidbody arg1, UnityEngine.Vector3 arg2) { CallLog.Record(nameof(Method_Private_Void_Transform_Rigidbody_Vector3_0), arg0, arg1, arg2); }
    public void Method_Private_Void_Transform_Vector3_0(UnityEngine.Transform arg0, UnityEngine.Vector3 arg1) { CallLog.Record(nameof(Method_Private_Void_Transform_Vector3_0), arg0, arg1); }
}
public class MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaPlSpPlFr5vUnique { }
    public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique Instance { get; set; }
    public UnityEngine.Camera field_Private_Camera_0;
    public MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique field_Private_EnumNPublicSealedvaPlSpPlFr5vUnique_0;
    public int field_Private_Int32_0;
    public UnityEngine.Rigidbody field_Private_Rigidbody_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public float field_Private_Single_3;
    public float field_Private_Single_4;
    public float field_Private_Single_5;
    public static MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique field_Private_Static_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_0;
    public UnityEngine.Transform field_Private_Transform_0;
    public UnityEngine.Transform field_Private_Transform_1;
    public ulong field_Private_UInt64_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    public UnityEngine.Vector3 field_Private_Vector3_3;
    public MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique.EnumNPublicSealedvaPlSpPlFr5vUnique state { get; set; }
    public bool Method_Private_Boolean_0() { CallLog.Record(nameof(Method_Private_Boolean_0)); return CallLog.Return<bool>(); }
    public bool Method_Private_Boolean_1() { CallLog.Record(nameof(Method_Private_Boolean_1)); return CallLog.Return<bool>(); }
    public static void Method_Private_Static_Void_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_PDM_0(MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique arg0) { CallLog.Record(nameof(Method_Private_Static_Void_MonoBehaviourPublicTrplVeofdeVevaCaRiVeUnique_PDM_0), arg0); }
    public UnityEngine.Vector3 Method_Private_Vector3_Vector3_Single_Single_PDM_0(UnityEngine.Vector3 arg0, float arg1, float arg2) { CallLog.Record(nameof(Method_Private_Vector3_Vector3_Single_Single_PDM_0), arg0, arg1, arg2); return CallLog.Return<UnityEngine.Vector3>(); }
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_1() { CallLog.Record(nameof(Method_Private_Void_1)); }
    public void Method_Private_Void_2() { CallLog.Record(nameof(Method_Private_Void_2)); }
    public void Method_Private_Void_3() { CallLog.Record(nameof(Method_Private_Void_3)); }
    public void Method_Private_Void_4() { CallLog.Record(nameof(Method_Private_Void_4)); }
    public void Method_Private_Void_5() { CallLog.Record(nameof(Method_Private_Void_5)); }
    public void Method_Private_Void_Int32_0(int arg0) { CallLog.Record(nameof(Method_Private_Void_Int32_0), arg0); }
    public void Method_Private_Void_PDM_11() { CallLog.Record(nameof(Method_Private_Void_PDM_11)); }
}
public class MonoBehaviourPublicTrtaBokeVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Vector3 field_Private_Vector3_0;
}
public class MonoBehaviourPublicTrwiReGakibaGaTeplmuUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.RectTransform field_Private_RectTransform_0;
    public ulong field_Private_UInt64_0;
    public void Method_Private_Void_UInt64_0(ulong arg0) { CallLog.Record(nameof(Method_Private_Void_UInt64_0), arg0); }
}
public class MonoBehaviourPublicUIInUIByUIUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// This field is a managed byte[] in this stub, whereas Unhollower exposes it as
    /// Il2CppStructArray&lt;byte&gt;.
    /// </summary>
    public static byte[] field_Private_Static_ArrayOf_Byte_0;
    public static int field_Private_Static_Int32_0;
    public static ulong field_Private_Static_UInt64_0;
    public static ulong field_Private_Static_UInt64_1;
    public static ulong field_Private_Static_UInt64_2;
    public static void Method_Private_Static_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Static_Void_PDM_0)); }
    public static void Method_Private_Static_Void_PDM_2() { CallLog.Record(nameof(Method_Private_Static_Void_PDM_2)); }
}
public class MonoBehaviourPublicVeofLawhPrprVeUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public void Method_Private_Void_PDM_4() { CallLog.Record(nameof(Method_Private_Void_PDM_4)); }
}
public class MonoBehaviourPublicVeofSispRiVeSiofUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnityEngine.Rigidbody field_Private_Rigidbody_0;
    public UnityEngine.Vector3 field_Private_Vector3_0;
}
public class MonoBehaviourPublicVeSiBoSimoUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public void Method_Private_Void_PDM_24() { CallLog.Record(nameof(Method_Private_Void_PDM_24)); }
    public void Method_Private_Void_PDM_26() { CallLog.Record(nameof(Method_Private_Void_PDM_26)); }
}
public class MonoBehaviourPublicVeSioflaSiAulasiBoSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public float field_Private_Single_2;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public float Method_Private_Single_PDM_17() { CallLog.Record(nameof(Method_Private_Single_PDM_17)); return CallLog.Return<float>(); }
    public void Method_Private_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Void_PDM_0)); }
}
public class Object1PublicObObUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public InterfacePublicAbstractInRe1StVoBoStBoVoInUnique field_Private_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_0;
    /// <summary>
    /// This stub takes a managed string[] parameter, whereas Unhollower's generated signature takes
    /// Il2CppStringArray. That type converts implicitly from string[], so a call passing a managed
    /// array compiles against both.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> Method_Private_List_1_String_ArrayOf_0(string[] arg0) { CallLog.Record(nameof(Method_Private_List_1_String_ArrayOf_0), (object)arg0); return CallLog.Return<Il2CppSystem.Collections.Generic.List<string>>(); }
    public Il2CppSystem.Collections.Generic.List<string> Method_Private_List_1_String_String_List_1_String_5(string arg0, Il2CppSystem.Collections.Generic.List<string> arg1) { CallLog.Record(nameof(Method_Private_List_1_String_String_List_1_String_5), arg0, arg1); return CallLog.Return<Il2CppSystem.Collections.Generic.List<string>>(); }
    public static string Method_Private_Static_String_List_1_String_5(Il2CppSystem.Collections.Generic.List<string> arg0) { CallLog.Record(nameof(Method_Private_Static_String_List_1_String_5), arg0); return CallLog.Return<string>(); }
    public static string Method_Private_Static_String_String_Char_1(string arg0, char arg1) { CallLog.Record(nameof(Method_Private_Static_String_String_Char_1), arg0, arg1); return CallLog.Return<string>(); }
    public Il2CppSystem.Text.StringBuilder Method_Private_StringBuilder_Char_List_1_String_StringBuilder_StringBuilder_Boolean_2(char arg0, Il2CppSystem.Collections.Generic.List<string> arg1, Il2CppSystem.Text.StringBuilder arg2, Il2CppSystem.Text.StringBuilder arg3, bool arg4) { CallLog.Record(nameof(Method_Private_StringBuilder_Char_List_1_String_StringBuilder_StringBuilder_Boolean_2), arg0, arg1, arg2, arg3, arg4); return CallLog.Return<Il2CppSystem.Text.StringBuilder>(); }
    public void Method_Private_Void_List_1_String_String_2(Il2CppSystem.Collections.Generic.List<string> arg0, string arg1) { CallLog.Record(nameof(Method_Private_Void_List_1_String_String_2), arg0, arg1); }
    public bool Method_Public_Virtual_Final_New_Boolean_String_11(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Boolean_String_11), arg0); return CallLog.Return<bool>(); }
    public bool Method_Public_Virtual_Final_New_Boolean_String_7(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Boolean_String_7), arg0); return CallLog.Return<bool>(); }
    public InterfacePublicAbstractInRe1StVoBoStBoVoInUnique Method_Public_Virtual_Final_New_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_4() { CallLog.Record(nameof(Method_Public_Virtual_Final_New_InterfacePublicAbstractInRe1StVoBoStBoVoInUnique_4)); return CallLog.Return<InterfacePublicAbstractInRe1StVoBoStBoVoInUnique>(); }
    public Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<int, int, string>> Method_Public_Virtual_Final_New_Nullable_1_ValueTuple_3_Int32_Int32_String_String_String_3(string arg0, string arg1) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Nullable_1_ValueTuple_3_Int32_Int32_String_String_String_3), arg0, arg1); return CallLog.Return<Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<int, int, string>>>(); }
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string> Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_0(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_0), arg0); return CallLog.Return<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string>>(); }
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string> Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_Boolean_3(string arg0, bool arg1) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_ReadOnlyCollection_1_String_String_Boolean_3), arg0, arg1); return CallLog.Return<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<string>>(); }
    public string Method_Public_Virtual_Final_New_String_String_0(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_String_String_0), arg0); return CallLog.Return<string>(); }
    public string Method_Public_Virtual_Final_New_String_String_Char_1(string arg0, char arg1) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_String_String_Char_1), arg0, arg1); return CallLog.Return<string>(); }
    public string Method_Public_Virtual_Final_New_String_String_Char_Boolean_3(string arg0, char arg1, bool arg2) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_String_String_Char_Boolean_3), arg0, arg1, arg2); return CallLog.Return<string>(); }
}
public class ObjectPublicAbstractObStAc12ObAc1BoStUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class ObjectPublicAbstractSealedVeInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public static UnhollowerBaseLib.Il2CppReferenceArray<UnhollowerBaseLib.Il2CppStructArray<int>> field_Public_Static_ArrayOf_ArrayOf_Int32_0;
    /// <summary>
    /// This field is a managed Vector3[], unlike the nested interop array types used on the line
    /// above. Unhollower exposes it as Il2CppStructArray&lt;Vector3&gt;.
    /// </summary>
    public static UnityEngine.Vector3[] field_Public_Static_ArrayOf_Vector3_0;
    /// <summary>
    /// This method returns a managed Vector3[] here. Unhollower's generated method returns
    /// Il2CppStructArray&lt;Vector3&gt;.
    /// </summary>
    public static UnityEngine.Vector3[] Method_Public_Static_ArrayOf_Vector3_EnumPublicSealedvaNoEaSoWeUpDo7vUnique_Single_Vector3_0(EnumPublicSealedvaNoEaSoWeUpDo7vUnique arg0, float arg1, UnityEngine.Vector3 arg2) { CallLog.Record(nameof(Method_Public_Static_ArrayOf_Vector3_EnumPublicSealedvaNoEaSoWeUpDo7vUnique_Single_Vector3_0), arg0, arg1, arg2); return CallLog.Return<UnityEngine.Vector3[]>(); }
    public static UnityEngine.Vector3[] Method_Public_Static_ArrayOf_Vector3_Int32_Single_Vector3_0(int arg0, float arg1, UnityEngine.Vector3 arg2) { CallLog.Record(nameof(Method_Public_Static_ArrayOf_Vector3_Int32_Single_Vector3_0), arg0, arg1, arg2); return CallLog.Return<UnityEngine.Vector3[]>(); }
}
public class ObjectPublicBoInBoCSItBoInSiBySiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
    public byte[] field_Public_ArrayOf_Byte_0;
    /// <summary>
    /// The arrays here are managed byte[] and ItemData[]. Unhollower exposes them as
    /// Il2CppStructArray&lt;byte&gt; and Il2CppReferenceArray&lt;ItemData&gt;.
    /// </summary>
    public ItemData[] field_Public_ArrayOf_ItemData_0;
    public bool field_Public_Boolean_0;
    public bool field_Public_Boolean_1;
    public bool field_Public_Boolean_2;
    public bool field_Public_Boolean_3;
    public bool field_Public_Boolean_4;
    public bool field_Public_Boolean_5;
    public bool field_Public_Boolean_6;
    public bool field_Public_Boolean_7;
    public SteamworksNative.CSteamID field_Public_CSteamID_0;
    public int field_Public_Int32_0;
    public int field_Public_Int32_1;
    public int field_Public_Int32_2;
    public int field_Public_Int32_3;
    public float field_Public_Single_0;
    public void Method_Private_Void_PDM_0() { CallLog.Record(nameof(Method_Private_Void_PDM_0)); }
    public bool Method_Public_Boolean_Int32_0(int arg0) { CallLog.Record(nameof(Method_Public_Boolean_Int32_0), arg0); return CallLog.Return<bool>(); }
    public bool Method_Public_Boolean_Int32_Int32_0(int arg0, int arg1) { CallLog.Record(nameof(Method_Public_Boolean_Int32_Int32_0), arg0, arg1); return CallLog.Return<bool>(); }
    public void Method_Public_Void_1() { CallLog.Record(nameof(Method_Public_Void_1)); }
    public void Method_Public_Void_3() { CallLog.Record(nameof(Method_Public_Void_3)); }
    public void Method_Public_Void_ArrayOf_Byte_Int32_0(byte[] arg0, int arg1) { CallLog.Record(nameof(Method_Public_Void_ArrayOf_Byte_Int32_0), arg0, arg1); }
    public void Method_Public_Void_Int32_0(int arg0) { CallLog.Record(nameof(Method_Public_Void_Int32_0), arg0); }
    public void Method_Public_Void_Int32_1(int arg0) { CallLog.Record(nameof(Method_Public_Void_Int32_1), arg0); }
    public void Method_Public_Void_ItemData_2(ItemData arg0) { CallLog.Record(nameof(Method_Public_Void_ItemData_2), arg0); }
    public void Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_1(MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique arg0) { CallLog.Record(nameof(Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_1), arg0); }
    public void Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_5(MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique arg0) { CallLog.Record(nameof(Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_5), arg0); }
    public void Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_6(MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique arg0) { CallLog.Record(nameof(Method_Public_Void_MonoBehaviour1PublicAbstractItitBoGapiTrrileTrObUnique_6), arg0); }
}
public class ObjectPublicIDisposableLi1ByInByBoUnique : UnhollowerBaseLib.Il2CppObjectBase { }
public class ObjectPublicLi1StInStUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public UnhollowerBaseLib.Il2CppStringArray field_Private_ArrayOf_0;
    public Il2CppSystem.Collections.Generic.List<string> field_Protected_List_1_String_0;
    /// <summary>
    /// As with the other string[] parameters in this stub, Unhollower's signature takes
    /// Il2CppStringArray, which converts implicitly from a managed string[].
    /// </summary>
    public bool Method_Public_Virtual_Final_New_Boolean_ArrayOf_14(string[] arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Boolean_ArrayOf_14), (object)arg0); return CallLog.Return<bool>(); }
    public bool Method_Public_Virtual_Final_New_Boolean_List_1_String_15(Il2CppSystem.Collections.Generic.List<string> arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Boolean_List_1_String_15), arg0); return CallLog.Return<bool>(); }
    public bool Method_Public_Virtual_Final_New_Boolean_String_5(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Boolean_String_5), arg0); return CallLog.Return<bool>(); }
    public int Method_Public_Virtual_Final_New_Int32_1() { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Int32_1)); return CallLog.Return<int>(); }
    public void Method_Public_Virtual_Final_New_Void_8() { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Void_8)); }
    public void Method_Public_Virtual_Final_New_Void_ArrayOf_9(string[] arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Void_ArrayOf_9), (object)arg0); }
    public void Method_Public_Virtual_Final_New_Void_List_1_String_9(Il2CppSystem.Collections.Generic.List<string> arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Void_List_1_String_9), arg0); }
    public void Method_Public_Virtual_Final_New_Void_String_15(string arg0) { CallLog.Record(nameof(Method_Public_Virtual_Final_New_Void_String_15), arg0); }
}
public class ObjectPublicObInUIInStInUIInInUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public enum EnumNPublicSealedvaLoFrPu4vUnique { }
}
public class ObjectPublicSiBoSiSiSiUnique : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public bool Method_Public_Boolean_3() { CallLog.Record(nameof(Method_Public_Boolean_3)); return CallLog.Return<bool>(); }
    public bool Method_Public_Boolean_4() { CallLog.Record(nameof(Method_Public_Boolean_4)); return CallLog.Return<bool>(); }
    public int Method_Public_Int32_4() { CallLog.Record(nameof(Method_Public_Int32_4)); return CallLog.Return<int>(); }
    public float Method_Public_Single_14() { CallLog.Record(nameof(Method_Public_Single_14)); return CallLog.Return<float>(); }
    public float Method_Public_Single_18() { CallLog.Record(nameof(Method_Public_Single_18)); return CallLog.Return<float>(); }
    public void Method_Public_Void_PDM_6() { CallLog.Record(nameof(Method_Public_Void_PDM_6)); }
    public void Method_Public_Void_Single_18(float arg0) { CallLog.Record(nameof(Method_Public_Void_Single_18), arg0); }
    public void Method_Public_Void_Single_24(float arg0) { CallLog.Record(nameof(Method_Public_Void_Single_24), arg0); }
    public void Method_Public_Void_Single_6(float arg0) { CallLog.Record(nameof(Method_Public_Void_Single_6), arg0); }
}
public class SteamPacketManager : UnhollowerBaseLib.Il2CppObjectBase
{
    /// <summary>
    /// This field is a managed IntPtr[] here, whereas Unhollower exposes it as an
    /// Il2CppStructArray&lt;IntPtr&gt; static property over the game's static storage.
    /// </summary>
    public static System.IntPtr[] field_Private_Static_ArrayOf_IntPtr_0;
    public static int field_Private_Static_Int32_0;
    public static SteamworksNative.SteamNetworkingMessage_t field_Private_Static_SteamNetworkingMessage_t_0;
    public static void Method_Private_Static_Void_SteamNetworkingMessage_t_Int32_0(SteamworksNative.SteamNetworkingMessage_t arg0, int arg1) { CallLog.Record(nameof(Method_Private_Static_Void_SteamNetworkingMessage_t_Int32_0), arg0, arg1); }
}
public class TabNavigate : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> field_Private_List_1_GameObject_0;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.RawImage> field_Private_List_1_RawImage_0;
}
public class TestLobby : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
}
public class TestRagdolls : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_22() { CallLog.Record(nameof(Method_Private_Void_PDM_22)); }
}
public class TestRocks : UnhollowerBaseLib.Il2CppObjectBase
{
    public void Method_Private_Void_PDM_27() { CallLog.Record(nameof(Method_Private_Void_PDM_27)); }
}
public class Tile : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> field_Private_List_1_Transform_0;
    public UnityEngine.Material field_Private_Material_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public UnityEngine.Vector3 field_Private_Vector3_1;
    public UnityEngine.Vector3 field_Private_Vector3_2;
    /// <summary>
    /// This auto-property is not logged in CallLog. The interop property calls the game's
    /// get_teamId and set_teamId methods.
    /// </summary>
    public int teamId { get; set; }
    public void Method_Private_Void_PDM_17() { CallLog.Record(nameof(Method_Private_Void_PDM_17)); }
    public void Method_Private_Void_PDM_21() { CallLog.Record(nameof(Method_Private_Void_PDM_21)); }
}
public class TileDriveUI : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public GameModePublicDi2UIInidnTInUnique field_Private_GameModePublicDi2UIInidnTInUnique_0;
}
public class TileManager : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> field_Private_Dictionary_2_Int32_Int32_0;
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> field_Private_Dictionary_2_Int32_Int32_1;
    public Il2CppSystem.Collections.Generic.Dictionary<int, int> field_Private_Dictionary_2_Int32_Int32_2;
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> field_Private_List_1_ValueTuple_2_Int32_Int32_0;
    public void Method_Private_Void_0() { CallLog.Record(nameof(Method_Private_Void_0)); }
    public void Method_Private_Void_PDM_17() { CallLog.Record(nameof(Method_Private_Void_PDM_17)); }
}
public class Timer : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public TMPro.TextMeshProUGUI field_Private_TextMeshProUGUI_0;
}
public class TntManager : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
}
public class TopNavigate : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
}
public class TopRightStatusUi : UnhollowerBaseLib.Il2CppObjectBase
{
    public GameModePublicLi1UIsehiLi1UIDi2Unique field_Private_GameModePublicLi1UIsehiLi1UIDi2Unique_0;
    public GameMode field_Private_GameMode_0;
    public int field_Private_Int32_0;
    public string field_Private_String_0;
    public string field_Private_String_1;
    public Il2CppSystem.ValueTuple<int, int> field_Private_ValueTuple_2_Int32_Int32_0;
    public void Method_Private_Void_PDM_65() { CallLog.Record(nameof(Method_Private_Void_PDM_65)); }
    public void Method_Private_Void_PDM_67() { CallLog.Record(nameof(Method_Private_Void_PDM_67)); }
    public void Method_Private_Void_PDM_8() { CallLog.Record(nameof(Method_Private_Void_PDM_8)); }
}
public class Transition : UnhollowerBaseLib.Il2CppObjectBase
{
    public MonoBehaviourPublicObRaovInObSiSiUnique.MulticastDelegateNPublicSealedVoUnique field_Private_MulticastDelegateNPublicSealedVoUnique_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_Single_0(float arg0) { CallLog.Record(nameof(Method_Private_IEnumerator_Single_0), arg0); return CallLog.Return<Il2CppSystem.Collections.IEnumerator>(); }
}
public class UiBtn : UnhollowerBaseLib.Il2CppObjectBase
{
    public bool field_Private_Boolean_0;
    public float field_Private_Single_0;
    public float field_Private_Single_1;
    public UnityEngine.Vector3 field_Private_Vector3_0;
    public void Method_Private_Void_Single_0(float arg0) { CallLog.Record(nameof(Method_Private_Void_Single_0), arg0); }
}
public class VignetteController : UnhollowerBaseLib.Il2CppObjectBase
{
    public float field_Private_Single_0;
    public static float field_Private_Static_Single_0;
    public static float field_Private_Static_Single_1;
}
public class VoiceChat : UnhollowerBaseLib.Il2CppObjectBase
{
    public int field_Private_Int32_0;
    public int field_Private_Int32_1;
    public int field_Private_Int32_2;
    public int field_Private_Int32_3;
    public Il2CppSystem.IO.MemoryStream field_Private_MemoryStream_0;
}
public class WaterSplash : UnhollowerBaseLib.Il2CppObjectBase
{
    public Il2CppSystem.Collections.Generic.List<MonoBehaviourPublicCSstReshTrheObplBojuUnique> field_Private_List_1_MonoBehaviourPublicCSstReshTrheObplBojuUnique_0;
    public void Method_Private_Void_PDM_8() { CallLog.Record(nameof(Method_Private_Void_PDM_8)); }
}
public class zzTransparencyCapture : UnhollowerBaseLib.Il2CppObjectBase
{
    public static UnityEngine.Color Method_Private_Static_Color_Color_Color_PDM_4(UnityEngine.Color arg0, UnityEngine.Color arg1) { CallLog.Record(nameof(Method_Private_Static_Color_Color_Color_PDM_4), arg0, arg1); return CallLog.Return<UnityEngine.Color>(); }
    public static float Method_Private_Static_Single_Single_Single_PDM_0(float arg0, float arg1) { CallLog.Record(nameof(Method_Private_Static_Single_Single_Single_PDM_0), arg0, arg1); return CallLog.Return<float>(); }
    public static UnityEngine.Texture2D Method_Private_Static_Texture2D_Rect_PDM_3(UnityEngine.Rect arg0) { CallLog.Record(nameof(Method_Private_Static_Texture2D_Rect_PDM_3), arg0); return CallLog.Return<UnityEngine.Texture2D>(); }
    public static UnityEngine.Texture2D Method_Public_Static_Texture2D_PDM_0() { CallLog.Record(nameof(Method_Public_Static_Texture2D_PDM_0)); return CallLog.Return<UnityEngine.Texture2D>(); }
    public static UnityEngine.Texture2D Method_Public_Static_Texture2D_Rect_PDM_2(UnityEngine.Rect arg0) { CallLog.Record(nameof(Method_Public_Static_Texture2D_Rect_PDM_2), arg0); return CallLog.Return<UnityEngine.Texture2D>(); }
    public static void Method_Public_Static_Void_String_PDM_0(string arg0) { CallLog.Record(nameof(Method_Public_Static_Void_String_PDM_0), arg0); }
}
