/*
 * Declares fifteen enums, each tagged with EbxClassMeta and a fixed GuidAttribute so the type
 * carries its metadata and identifier. There are no methods or shared state, only named values.
 * Every member has an explicit integer, so a name's numeric value does not depend on its position
 * in the list, and editing a number changes what that name means wherever the number is stored.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    //WSUIFillMode
    #region -- Enum --
    [EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("f7d4114c-86e9-13fc-696a-02b7e6bde3d9")]
    public enum WSUIFillMode
    {
	    /// <summary>
	    /// None is 0, so a field of this type that is never assigned reads as None.
	    /// </summary>
	    WSUIFillMode_None = 0,
	    WSUIFillMode_Color = 1,
	    WSUIFillMode_Blurred = 2
    }
    #endregion

    //WSUIFrameCountedResource
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("629f34e0-bc67-3e2b-68dd-e324f670e5e5")]
    public enum WSUIFrameCountedResource
    {
	    WSUIFrameCountedResource_DynamicWidgetsDrawn = 0,
	    WSUIFrameCountedResource_StencilMasks = 1,
	    WSUIFrameCountedResource_TextObjectsDrawn = 2,
	    WSUIFrameCountedResource_TextObjectsStenciledDrawn = 3,
	    WSUIFrameCountedResource_TextObjectsScrollingDrawn = 4,
	    WSUIFrameCountedResource_TextObjectSpecialDrawn = 5,
	    WSUIFrameCountedResource_TextObjectsLayouted = 6,
	    WSUIFrameCountedResource_TextObjectsMeasured = 7,
	    WSUIFrameCountedResource_RenderTargetsPushed = 8,
	    WSUIFrameCountedResource_InvisibleObjectsRendered = 9,
	    /// <summary>
	    /// Count is 10, one past the last real resource at 9, so it equals the number of members
	    /// above it and is not itself a resource; a new resource inserted before it would need
	    /// value 10 and Count moved up for this to stay true.
	    /// </summary>
	    WSUIFrameCountedResource_Count = 10
    }
    #endregion

    //WSUILuaSignal
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("ab1e22bb-9ed2-25ab-f8a0-dd4f45d09a5a")]
    public enum WSUILuaSignal
    {
	    WSUILuaSignal_LoadingScreenReady = 0,
	    WSUILuaSignal_EORSequenceDone = 1,
	    WSUILuaSignal_StartMatchmaking = 2,
	    WSUILuaSignal_QuitToMenu = 3,
	    /// <summary>
	    /// Same pattern: Count 4 equals the number of signals, 0 through 3.
	    /// </summary>
	    WSUILuaSignal_Count = 4
    }
    #endregion

    //WSUIRenderOnTopBehavior
    #region -- Enum --
    [EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("99c7e463-20f9-c8d8-7054-41136811417b")]
    public enum WSUIRenderOnTopBehavior
    {
	    WSUIRenderOnTopBehavior_TopOfContainer = 0,
	    WSUIRenderOnTopBehavior_TopOfScreen = 1
    }
    #endregion

    //WSUserPrivilegeCheck
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("d7fa8643-9368-7a02-6eea-f533d8fd7eed")]
    public enum WSUserPrivilegeCheck
    {
	    WSUserPrivilegeCheck_FirstPartyOnline = 0,
	    WSUserPrivilegeCheck_BlazeOnline = 1,
	    WSUserPrivilegeCheck_DebugPrivilege = 2,
	    WSUserPrivilegeCheck_SameUserPrivilege = 3,
	    WSUserPrivilegeCheck_SameSecondaryUserPrivilege = 4,
	    WSUserPrivilegeCheck_PadConnected = 5
    }
    #endregion

    //WSVehicleHealthComponentConstants
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("e343a7f3-767b-a139-beeb-98e0ad0e1ac2")]
    public enum WSVehicleHealthComponentConstants
    {
	    /// <summary>
	    /// Unlike the other enums these values neither start at zero nor run in sequence (3 and
	    /// 20), so the type works as two named integer constants; no member is 0, so a
	    /// default-initialized value matches neither name.
	    /// </summary>
	    WSVehicleHealthComponentConstants_MaxReplicatedDamageHitsVictim = 3,
	    WSVehicleHealthComponentConstants_MaxReplicatedDamageHitsInflictor = 20
    }
    #endregion

    //WSVehicleHealthState
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("6aa62f78-3072-977d-4efd-c497d093ae11")]
    public enum WSVehicleHealthState
    {
	    /// <summary>
	    /// Healthy is 0, so an unset value of this type reads as Healthy.
	    /// </summary>
	    WSVehicleHealthState_Healthy = 0,
	    WSVehicleHealthState_Disabled = 1,
	    WSVehicleHealthState_Critical = 2
    }
    #endregion

    //WalletProgress
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("caff6037-6c56-3da0-5685-b372d9e2e60c")]
    public enum WalletProgress
    {
	    /// <summary>
	    /// WalletNotDownloaded is 0 and therefore the default state.
	    /// </summary>
	    WalletNotDownloaded = 0,
	    WalletDownloaded = 1,
	    WalletFailed = 2
    }
    #endregion

    //WantedAimState
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "GameCommon")]
    [GuidAttribute("9b3ef14c-30cb-6691-28fd-eabf7624d832")]
    public enum WantedAimState
    {
	    WantedAimState_NotAiming = 0,
	    WantedAimState_Aiming = 1,
	    WantedAimState_ForcedAiming = 2
    }
    #endregion

    //WeaponNetworkState
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WeaponShared")]
    [GuidAttribute("28fabc81-5a8d-f1fc-7dbb-510004c820eb")]
    public enum WeaponNetworkState
    {
	    /// <summary>
	    /// WeaponIdle is 0, so a default value of this type is Idle.
	    /// </summary>
	    WeaponIdle = 0,
	    WeaponSingleFiring = 1,
	    WeaponAutomaticFiring = 2,
	    WeaponReloading = 3,
	    WeaponBoltAction = 4,
	    WeaponHoldAndReleaseHold = 5
    }
    #endregion

    //WidgetTelemetryAction
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("a3a39d52-d0fd-e5a1-aee7-af50a5ac0ab2")]
    public enum WidgetTelemetryAction
    {
	    WidgetTelemetryAction_CreateScreenRenderer = 0,
	    WidgetTelemetryAction_DisableScreenRenderer = 1,
	    WidgetTelemetryAction_DestroyScreenRenderer = 2,
	    WidgetTelemetryAction_PopupShow = 3,
	    WidgetTelemetryAction_PopupHide = 4,
	    /// <summary>
	    /// Count 5 equals the five actions numbered 0 through 4.
	    /// </summary>
	    WidgetTelemetryAction_Count = 5
    }
    #endregion

    //WipeTargetScreen
    #region -- Enum --
    [EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("38e11391-d635-9b64-35bd-34551a6d912d")]
    public enum WipeTargetScreen
    {
	    WipeTargetScreen_Full = 0,
	    WipeTargetScreen_Top = 1,
	    WipeTargetScreen_Bottom = 2
    }
    #endregion

    //WipeTransitionType
    #region -- Enum --
    [EbxClassMeta(24714, 4, 4, "WSShared")]
    [GuidAttribute("01346c47-07d8-80ba-5efc-5e75fc25cdc6")]
    public enum WipeTransitionType
    {
	    /// <summary>
	    /// The first five names share their values 0 to 4 and suffixes with WipeType's members, so
	    /// casting a WipeType value to this type keeps its meaning; Fade at 5 exists only here, and
	    /// casting it back to WipeType gives 5, which names no WipeType member.
	    /// </summary>
	    WipeTransitionType_HorizontalSlide = 0,
	    WipeTransitionType_VerticalSlide = 1,
	    WipeTransitionType_AngledSlide = 2,
	    WipeTransitionType_EmptyCenterCircle = 3,
	    WipeTransitionType_FullCenterCircle = 4,
	    WipeTransitionType_Fade = 5
    }
    #endregion

    //WipeType
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("d22a476b-8fa2-c7d4-3e54-ecdcb1c85a1c")]
    public enum WipeType
    {
	    /// <summary>
	    /// WipeType stops at 4 and has no Fade member.
	    /// </summary>
	    WipeType_HorizontalSlide = 0,
	    WipeType_VerticalSlide = 1,
	    WipeType_AngledSlide = 2,
	    WipeType_EmptyCenterCircle = 3,
	    WipeType_FullCenterCircle = 4
    }
    #endregion

    //ZoneStreamerRasterNodeUsage
    #region -- Enum --
    [EbxClassMeta(24714, 1, 4, "ZoneStreamer")]
    [GuidAttribute("a8dc8438-2fa1-42d8-a261-7f46a4a30389")]
    public enum ZoneStreamerRasterNodeUsage
    {
	    /// <summary>
	    /// Default is 0, so default(ZoneStreamerRasterNodeUsage) is the Default member.
	    /// </summary>
	    ZoneStreamerRasterNodeUsage_Default = 0,
	    ZoneStreamerRasterNodeUsage_Disabled = 1,
	    ZoneStreamerRasterNodeUsage_Persistent = 2,
	    ZoneStreamerRasterNodeUsage_PersistentDedicatedServer = 3,
	    ZoneStreamerRasterNodeUsage_Skipped = 4
    }
    #endregion


}
