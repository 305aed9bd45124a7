/*
 * Declares UI enums whose members get implicit integer values by position, starting at 0 and
 * rising by one, because no member sets a value. Each enum has an EbxClassMeta attribute with
 * three numbers and a string, plus a GuidAttribute and an ArrayGuidAttribute that each hold their
 * own guid string. Several enums end in a _Count member whose value equals the number of members
 * before it. Values follow declaration order, so inserting, removing or reordering members changes
 * the number behind every later name, and any value already stored as a number would then map to a
 * different name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    #region -- Enums --

    /// <summary>
    /// Numbered LoadStart 0, LoadComplete 1, SaveStart 2 and SaveComplete 3. Its EbxClassMeta
    /// string is "Casablanca", whereas most enums in this file carry "CasablancaShared".
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    [GuidAttribute("441af629-a637-4ccc-b135-48deee743a5d")]
    [ArrayGuidAttribute("7820214d-a6d7-acc9-63ce-827afff78ae0")]
    public enum UIIOStatus
    {
        UIIOStatus_LoadStart,
        UIIOStatus_LoadComplete,
        UIIOStatus_SaveStart,
        UIIOStatus_SaveComplete
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("f63be728-2f8f-5732-eb4f-0b1868dff8dd")]
    [ArrayGuidAttribute("3a540967-bb29-acd9-40d9-a4caaee60128")]
    public enum UIStreamInstallGroupType
    {
        UIStreamInstallGroupType_Campaign,
        UIStreamInstallGroupType_FullGame,
        /// <summary>
        /// Comes after two members, so it takes the value 2 and is not a group itself. Campaign is
        /// 0 and FullGame is 1.
        /// </summary>
        UIStreamInstallGroupType_Count,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("7690c669-a1cb-e5b3-9b22-311eb3a53dec")]
    [ArrayGuidAttribute("53faae6c-8148-0d7e-8074-67dfe3802e9c")]
    public enum UISpecTreeType
    {
        /// <summary>
        /// None is 0, so a default-initialised value of this type reads as None rather than a tree
        /// type.
        /// </summary>
        UISpecTreeType_None, 
        UISpecTreeType_PrimaryWeapon, 
        UISpecTreeType_Vehicle,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("d61d8464-bb8b-49bc-8dd5-ccbbfb823cb9")]
    [ArrayGuidAttribute("2333a806-7323-6a9f-db8f-91a75cbccbdf")]
    public enum UISpecializationItemStatus
    {
        /// <summary>
        /// Invalid, not None, is the zero value here, so default(UISpecializationItemStatus) is
        /// Invalid; None is 1 and Equipped is 5.
        /// </summary>
        UISpecializationItemStatus_Invalid, 
        UISpecializationItemStatus_None, 
        UISpecializationItemStatus_Disabled, 
        UISpecializationItemStatus_Locked, 
        UISpecializationItemStatus_Available, 
        UISpecializationItemStatus_Equipped,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("3bf1c124-faa9-460f-4871-abca2ce0a268")]
    [ArrayGuidAttribute("6ed1349d-986c-9cfc-023d-c5b5cd8977a8")]
    public enum UISpecializationTreeStatus
    {
        /// <summary>
        /// Verified is 0 and therefore the default, Invalid is 1 and None is 2, which is the
        /// reverse of the item status enum above, where Invalid is 0.
        /// </summary>
        UISpecializationTreeStatus_Verified, 
        UISpecializationTreeStatus_Invalid, 
        UISpecializationTreeStatus_None,
    }
    
    /// <summary>
    /// Its EbxClassMeta numbers are 49289 and 4 instead of the 24714 and 1 on most enums in this
    /// file; UISoldierAppearanceSlot and UIOnlineStatVisualType below share them.
    /// </summary>
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("140a7e7f-f667-782e-ec0b-1c148a8573cf")]
    [ArrayGuidAttribute("71f4f618-0790-2965-d29a-33f514700d91")]
    public enum UIStatModifierOperator
    {
        /// <summary>
        /// Ignore is 0 and so the default value; Override is 1, Add is 2 and Multiply is 3.
        /// </summary>
        UIStatModifierOperator_Ignore, 
        UIStatModifierOperator_Override, 
        UIStatModifierOperator_Add, 
        UIStatModifierOperator_Multiply,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("4397340e-7005-1e61-4765-1df4052c115e")]
    [ArrayGuidAttribute("a9a5826f-5fa4-786e-ec63-29ea8de850a0")]
    public enum UIPerformanceMetric
    {
        UIPerformanceMetric_FramesPerSecond,
        UIPerformanceMetric_PacketLossIn,
        UIPerformanceMetric_PacketLossOut,
        UIPerformanceMetric_Latency,
        /// <summary>
        /// Takes the value 4, one past Latency at 3, matching the four metrics listed before it.
        /// </summary>
        UIPerformanceMetric_Count,
    }
    
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    [GuidAttribute("e53b3127-cad7-ed98-8457-c9fe7662c046")]
    [ArrayGuidAttribute("b26d06d8-6799-a7ae-6d4b-b6effc054f73")]
    public enum UIObjectiveEventType
    {
        UIObjectiveEventType_Show,
        UIObjectiveEventType_Hide,
        UIObjectiveEventType_Complete,
        UIObjectiveEventType_Update,
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("3f185183-0890-111b-aaa0-7e8eaef28c37")]
    [ArrayGuidAttribute("26f85bd7-5637-e6ee-7653-06bc75d454bf")]
    public enum UIOfferUnlockRequirementType
    {
        /// <summary>
        /// Only one requirement type is listed, so Rank is 0 and Count is 1.
        /// </summary>
        UIOfferUnlockRequirementType_Rank, 
        UIOfferUnlockRequirementType_Count
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("96e4f046-88d5-c75b-7046-9c13929ba52f")]
    [ArrayGuidAttribute("9996e465-3b53-5f5d-8c68-7cef3d918e24")]
    public enum UIPlayerFilter
    {
        UIPlayerFilter_All,
        UIPlayerFilter_LocalTeam,
        UIPlayerFilter_EnemyTeam,
        UIPlayerFilter_LocalPlayer,
        /// <summary>
        /// Count is 4: All 0, LocalTeam 1, EnemyTeam 2, LocalPlayer 3.
        /// </summary>
        UIPlayerFilter_Count
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("4c7a4d25-7064-d317-91ff-5ae67c77f4ac")]
    [ArrayGuidAttribute("51e01872-0f38-f2e7-3906-1198b238c21e")]
    public enum UIWeaponFireMode
    {
        UIWeaponFireMode_Single,
        UIWeaponFireMode_Auto,
        UIWeaponFireMode_Burst,
        /// <summary>
        /// Count is 3, one past Burst at 2.
        /// </summary>
        UIWeaponFireMode_Count
    }
    
    [EbxClassMeta(24714, 1, 4, "CasablancaShared")]
    [GuidAttribute("4dca02bf-821e-b5bd-6c1b-ae9ba8bcdbbd")]
    [ArrayGuidAttribute("5208d86d-483b-fd5c-d486-6c2c9be36438")]
    public enum UIServerFilterType
    {
        UIServerFilterType_Slots,
        UIServerFilterType_Mode,
        UIServerFilterType_Level,
        UIServerFilterType_GameType,
        UIServerFilterType_ServerType,
        UIServerFilterType_Region,
        UIServerFilterType_Extra,
        /// <summary>
        /// Count is 7, one past Extra at 6.
        /// </summary>
        UIServerFilterType_Count
    }
    
    /// <summary>
    /// This is the only enum in the document tagged with the string "UIDataKeysShared".
    /// </summary>
    [EbxClassMeta(24714, 1, 4, "UIDataKeysShared")]
    [GuidAttribute("ec88b73f-cd03-ec95-a37a-b8ce2d0bae03")]
    [ArrayGuidAttribute("c1e0cd56-0da2-1110-4d5c-840760a40746")]
    public enum UIUpdateType
    {
        /// <summary>
        /// Always is 0, Odd 1, Even 2 and Never 3; there is no Count member.
        /// </summary>
        UIUpdateType_Always,
        UIUpdateType_Odd,
        UIUpdateType_Even,
        UIUpdateType_Never,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("b6ef22d0-5b32-d318-0dca-b071440cb4f7")]
    [ArrayGuidAttribute("24fbd2d0-e5e2-8dfe-6476-0c749a2c41d0")]
    public enum UISoldierAppearanceSlot
    {
        UISoldierAppearanceSlot_Helmet,
        UISoldierAppearanceSlot_Head,
        UISoldierAppearanceSlot_Torso,
        UISoldierAppearanceSlot_Pants,
        /// <summary>
        /// Count is 4, after Helmet 0 through Pants 3.
        /// </summary>
        UISoldierAppearanceSlot_Count,
    }
    
    [EbxClassMeta(49289, 4, 4, "CasablancaShared")]
    [GuidAttribute("cee790f7-d0a0-c3d5-1daa-41281bf5e599")]
    [ArrayGuidAttribute("1b9ab992-1d99-a8d0-e70b-6a9592797c40")]
    public enum UIOnlineStatVisualType
    {
        UIOnlineStatVisualType_Integer,
        UIOnlineStatVisualType_Time,
        UIOnlineStatVisualType_Count,
    }
    
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    [GuidAttribute("5997ed87-6ca5-0215-2df1-a8075adee827")]
    [ArrayGuidAttribute("36937fde-17e2-2901-9901-955d22fe29fd")]
    public enum UITransitionEffectState
    {
        UITransitionEffectState_Online,
        UITransitionEffectState_WebView,
        UITransitionEffectState_Sparta,
        /// <summary>
        /// Invalid is the last member with value 3, so the zero default is Online, not Invalid.
        /// </summary>
        UITransitionEffectState_Invalid
    }
    
    [EbxClassMeta(24714, 1, 4, "Casablanca")]
    [GuidAttribute("dc5803ce-ed1e-f846-239e-e5b91d7a751e")]
    [ArrayGuidAttribute("7676900f-a1ea-ec98-8936-67a8e421030b")]
    public enum UITooltipMessageType
    {
        UITooltipMessageType_Show,
        UITooltipMessageType_Hide,
        /// <summary>
        /// Destroyed is 2; this enum has no Count member.
        /// </summary>
        UITooltipMessageType_Destroyed,
    }

    #endregion
}
