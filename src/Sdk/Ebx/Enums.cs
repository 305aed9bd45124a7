/*
 * Declares plain enums for the Sdk.Ebx namespace, one per region, and names each region after the
 * group string passed to its EbxClassMeta attribute, which sits beside a GUID and a hash
 * attribute. There are no methods and no shared state; the members are constants only. Every
 * member has an explicit value, so the integer defines each member, not its declaration position:
 * reordering lines changes nothing, while renumbering does. Every enum here whose EbxClassMeta
 * starts with 24704 also carries a TypeInfoGuidAttribute, and every one starting with 16517 lacks
 * it. Several enums end with a member such as Count, MemberCounter, Counter or Invalid whose value
 * equals the number of members declared before it, and two add -1 below that range.
 */
namespace Sdk.Ebx
{
    using System;

    #region RenderBase
    /// <summary>
    /// Type: RenderFormat.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [GuidAttribute("ed9c3543-14d7-79a0-370f-6dba30085c44")]
    [TypeInfoGuidAttribute("79a014d7-0f37-ba6d-3008-5c443b3108cf")]
    [HashAttribute(1624877205)]
    public enum RenderFormat
    {
        /// <summary>
        /// Unknown is 0, so a field of this type that was never assigned, default(RenderFormat),
        /// reads as Unknown rather than as a real format. The real formats run without gaps from 1
        /// to 127.
        /// </summary>
        RenderFormat_Unknown = 0,
        RenderFormat_R4G4_UNORM = 1,
        RenderFormat_R4G4B4A4_UNORM = 2,
        RenderFormat_R5G6B5_UNORM = 3,
        RenderFormat_B5G6R5_UNORM = 4,
        RenderFormat_R5G5B5A1_UNORM = 5,
        RenderFormat_R8_UNORM = 6,
        RenderFormat_R8_SNORM = 7,
        RenderFormat_R8_SRGB = 8,
        RenderFormat_R8_UINT = 9,
        RenderFormat_R8_SINT = 10,
        RenderFormat_R8G8_UNORM = 11,
        RenderFormat_R8G8_SNORM = 12,
        RenderFormat_R8G8_SRGB = 13,
        RenderFormat_R8G8_UINT = 14,
        RenderFormat_R8G8_SINT = 15,
        RenderFormat_R8G8B8_UNORM = 16,
        RenderFormat_R8G8B8_SRGB = 17,
        RenderFormat_R8G8B8A8_UNORM = 18,
        RenderFormat_R8G8B8A8_SNORM = 19,
        RenderFormat_R8G8B8A8_SRGB = 20,
        RenderFormat_R8G8B8A8_UINT = 21,
        RenderFormat_R8G8B8A8_SINT = 22,
        RenderFormat_B8G8R8A8_UNORM = 23,
        RenderFormat_B8G8R8A8_SRGB = 24,
        RenderFormat_R10G11B11_FLOAT = 25,
        RenderFormat_R11G11B10_FLOAT = 26,
        RenderFormat_R10G10B10A2_UNORM = 27,
        RenderFormat_R10G10B10A2_UINT = 28,
        RenderFormat_R9G9B9E5_FLOAT = 29,
        RenderFormat_R16_FLOAT = 30,
        RenderFormat_R16_UNORM = 31,
        RenderFormat_R16_SNORM = 32,
        RenderFormat_R16_UINT = 33,
        RenderFormat_R16_SINT = 34,
        RenderFormat_R16G16_FLOAT = 35,
        RenderFormat_R16G16_UNORM = 36,
        RenderFormat_R16G16_SNORM = 37,
        RenderFormat_R16G16_UINT = 38,
        RenderFormat_R16G16_SINT = 39,
        RenderFormat_R16G16B16A16_FLOAT = 40,
        RenderFormat_R16G16B16A16_UNORM = 41,
        RenderFormat_R16G16B16A16_SNORM = 42,
        RenderFormat_R16G16B16A16_UINT = 43,
        RenderFormat_R16G16B16A16_SINT = 44,
        RenderFormat_R32_FLOAT = 45,
        RenderFormat_R32_UINT = 46,
        RenderFormat_R32_SINT = 47,
        RenderFormat_R32G32_FLOAT = 48,
        RenderFormat_R32G32_UINT = 49,
        RenderFormat_R32G32_SINT = 50,
        RenderFormat_R32G32B32A32_FLOAT = 51,
        RenderFormat_R32G32B32A32_UINT = 52,
        RenderFormat_R32G32B32A32_SINT = 53,
        RenderFormat_BC1_UNORM = 54,
        RenderFormat_BC1_SRGB = 55,
        RenderFormat_BC1A_UNORM = 56,
        RenderFormat_BC1A_SRGB = 57,
        RenderFormat_BC2_UNORM = 58,
        RenderFormat_BC2_SRGB = 59,
        RenderFormat_BC3_UNORM = 60,
        RenderFormat_BC3_SRGB = 61,
        RenderFormat_BC4_UNORM = 62,
        RenderFormat_BC5_UNORM = 63,
        RenderFormat_BC6U_FLOAT = 64,
        RenderFormat_BC6S_FLOAT = 65,
        RenderFormat_BC7_UNORM = 66,
        RenderFormat_BC7_SRGB = 67,
        RenderFormat_ETC1_UNORM = 68,
        RenderFormat_ETC1_SRGB = 69,
        RenderFormat_ETC2RGB_UNORM = 70,
        RenderFormat_ETC2RGB_SRGB = 71,
        RenderFormat_ETC2RGBA_UNORM = 72,
        RenderFormat_ETC2RGBA_SRGB = 73,
        RenderFormat_ETC2RGBA1_UNORM = 74,
        RenderFormat_ETC2RGBA1_SRGB = 75,
        RenderFormat_EAC_R11_UNORM = 76,
        RenderFormat_EAC_R11_SNORM = 77,
        RenderFormat_EAC_RG11_UNORM = 78,
        RenderFormat_EAC_RG11_SNORM = 79,
        RenderFormat_ASTC_4x4_UNORM = 80,
        RenderFormat_ASTC_4x4_SRGB = 81,
        RenderFormat_ASTC_5x4_UNORM = 82,
        RenderFormat_ASTC_5x4_SRGB = 83,
        RenderFormat_ASTC_5x5_UNORM = 84,
        RenderFormat_ASTC_5x5_SRGB = 85,
        RenderFormat_ASTC_6x5_UNORM = 86,
        RenderFormat_ASTC_6x5_SRGB = 87,
        RenderFormat_ASTC_6x6_UNORM = 88,
        RenderFormat_ASTC_6x6_SRGB = 89,
        RenderFormat_ASTC_8x5_UNORM = 90,
        RenderFormat_ASTC_8x5_SRGB = 91,
        RenderFormat_ASTC_8x6_UNORM = 92,
        RenderFormat_ASTC_8x6_SRGB = 93,
        RenderFormat_ASTC_8x8_UNORM = 94,
        RenderFormat_ASTC_8x8_SRGB = 95,
        RenderFormat_ASTC_10x5_UNORM = 96,
        RenderFormat_ASTC_10x5_SRGB = 97,
        RenderFormat_ASTC_10x6_UNORM = 98,
        RenderFormat_ASTC_10x6_SRGB = 99,
        RenderFormat_ASTC_10x8_UNORM = 100,
        RenderFormat_ASTC_10x8_SRGB = 101,
        RenderFormat_ASTC_10x10_UNORM = 102,
        RenderFormat_ASTC_10x10_SRGB = 103,
        RenderFormat_ASTC_12x10_UNORM = 104,
        RenderFormat_ASTC_12x10_SRGB = 105,
        RenderFormat_ASTC_12x12_UNORM = 106,
        RenderFormat_ASTC_12x12_SRGB = 107,
        /// <summary>
        /// The depth and depth-stencil formats take the contiguous span 108 to 113, between the
        /// ASTC UNORM/SRGB block and the ASTC SFLOAT block.
        /// </summary>
        RenderFormat_D24_UNORM_S8_UINT = 108,
        RenderFormat_D24_FLOAT_S8_UINT = 109,
        RenderFormat_D32_FLOAT_S8_UINT = 110,
        RenderFormat_D16_UNORM = 111,
        RenderFormat_D24_UNORM = 112,
        RenderFormat_D32_FLOAT = 113,
        /// <summary>
        /// The ASTC SFLOAT variants come after the depth formats instead of beside their UNORM and
        /// SRGB siblings, so ASTC formats fill two separate spans, 80 to 107 and 114 to 127. A
        /// check such as value &gt;= 80 &amp;&amp; value &lt;= 107 misses ASTC_4x4_SFLOAT (114).
        /// </summary>
        RenderFormat_ASTC_4x4_SFLOAT = 114,
        RenderFormat_ASTC_5x4_SFLOAT = 115,
        RenderFormat_ASTC_5x5_SFLOAT = 116,
        RenderFormat_ASTC_6x5_SFLOAT = 117,
        RenderFormat_ASTC_6x6_SFLOAT = 118,
        RenderFormat_ASTC_8x5_SFLOAT = 119,
        RenderFormat_ASTC_8x6_SFLOAT = 120,
        RenderFormat_ASTC_8x8_SFLOAT = 121,
        RenderFormat_ASTC_10x5_SFLOAT = 122,
        RenderFormat_ASTC_10x6_SFLOAT = 123,
        RenderFormat_ASTC_10x8_SFLOAT = 124,
        RenderFormat_ASTC_10x10_SFLOAT = 125,
        RenderFormat_ASTC_12x10_SFLOAT = 126,
        RenderFormat_ASTC_12x12_SFLOAT = 127,
        /// <summary>
        /// RenderFormatCount equals the number of formats including Unknown (0 to 127 gives 128),
        /// so it can size a per-format array. A new format needs a value below it and the count
        /// raised, because an array sized by 128 has no slot for index 128.
        /// </summary>
        RenderFormatCount = 128,
    }
    #endregion

    #region TormetroRenderingShared
    /// <summary>
    /// Type: RenderFxMaterial.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroRenderingShared")]
    [GuidAttribute("191661c1-3f08-555d-fe7e-0e3af3f3f702")]
    [TypeInfoGuidAttribute("555d3f08-7efe-3a0e-f3f3-f702bff4f13f")]
    [HashAttribute(-550254463)]
    public enum RenderFxMaterial
    {
        /// <summary>
        /// Default is 0, and the named materials run without gaps from 0 to 19.
        /// </summary>
        RenderFxMaterial_Default = 0,
        RenderFxMaterial_FrontEnd = 1,
        RenderFxMaterial_NIS = 2,
        RenderFxMaterial_Replay = 3,
        RenderFxMaterial_Highlight = 4,
        RenderFxMaterial_CreatePlayer = 5,
        RenderFxMaterial_Tunnel = 6,
        RenderFxMaterial_SetPiece = 7,
        RenderFxMaterial_ThirdPerson_Freeroam = 8,
        RenderFxMaterial_FE_Menu = 9,
        RenderFxMaterial_KitSelect = 10,
        RenderFxMaterial_SkillGame = 11,
        RenderFxMaterial_Cinematic = 12,
        RenderFxMaterial_ChampionNIS = 13,
        RenderFxMaterial_SkillGameFE = 14,
        RenderFxMaterial_RedBee = 15,
        RenderFxMaterial_Default_SSF = 16,
        RenderFxMaterial_FUT_FE_Menu = 17,
        RenderFxMaterial_NIS_IntroLineup = 18,
        RenderFxMaterial_TS_OpenWorld = 19,
        /// <summary>
        /// Count (20) is the number of valid materials, not a material itself.
        /// </summary>
        RenderFxMaterial_Count = 20,
        /// <summary>
        /// Invalid is -1, below the valid range, so a range check written only as value &lt;
        /// RenderFxMaterial_Count accepts it; the check also needs value &gt;= 0.
        /// </summary>
        RenderFxMaterial_Invalid = -1,
    }
    #endregion

    #region RenderBase
    /// <summary>
    /// Type: RenderNumericFormat.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [GuidAttribute("af4e783f-d1b3-8883-ffa4-80f99e89fb20")]
    [HashAttribute(2046730264)]
    public enum RenderNumericFormat
    {
        /// <summary>
        /// Unlike RenderFormat, this enum has no count member. The six kinds run 0 to 5, and FLOAT
        /// is 0, so an unset value reads as FLOAT.
        /// </summary>
        RenderNumericFormat_FLOAT = 0,
        RenderNumericFormat_SRGB = 1,
        RenderNumericFormat_UNORM = 2,
        RenderNumericFormat_SNORM = 3,
        RenderNumericFormat_UINT = 4,
        RenderNumericFormat_SINT = 5,
    }
    #endregion

    #region TormetroBroadcastingShared
    /// <summary>
    /// Type: RenderObjMask.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("1ce611c1-66a8-0a5b-1fdd-6ae304847896")]
    [HashAttribute(722564378)]
    public enum RenderObjMask
    {
        /// <summary>
        /// Each mask member up to HideIntroCrowd is a distinct single bit, from 1 &lt;&lt; 0 (1) to
        /// 1 &lt;&lt; 22 (4194304), so members combine with | and are tested with &amp;. The enum
        /// has no Flags attribute, so ToString on a combination that matches no member prints the
        /// number: HideAllBalls | HideAllPlayers gives "3".
        /// </summary>
        RenderObjMask_HideAllBalls = 1,
        RenderObjMask_HideAllPlayers = 2,
        RenderObjMask_GiantFlagsHome = 4,
        RenderObjMask_GiantFlagsAway = 8,
        RenderObjMask_CrowdPoleFlagsHome = 16,
        RenderObjMask_CrowdPoleFlagsAway = 32,
        RenderObjMask_Archway = 64,
        RenderObjMask_BallPinith = 128,
        RenderObjMask_ConfettiCannonProp = 256,
        RenderObjMask_StreamerCannonProp = 512,
        RenderObjMask_FlamethrowerProp_Intro = 1024,
        RenderObjMask_FlamethrowerProp_Champion = 2048,
        RenderObjMask_CenterPitchFlags = 4096,
        RenderObjMask_PitchFlag_Home = 8192,
        RenderObjMask_PitchFlag_Away = 16384,
        RenderObjMask_GunnerFlags = 32768,
        RenderObjMask_PitchBranding = 65536,
        RenderObjMask_Tifo = 131072,
        RenderObjMask_MediaRopes = 262144,
        RenderObjMask_HideCornerFlags = 524288,
        RenderObjMask_HandshakeBoard = 1048576,
        RenderObjMask_SparkleCannon = 2097152,
        RenderObjMask_HideIntroCrowd = 4194304,
        /// <summary>
        /// Counter is 23, the number of bit members, not a bit. 23 is 10111 in binary, so treating
        /// it as a mask selects HideAllBalls, HideAllPlayers, GiantFlagsHome and
        /// CrowdPoleFlagsHome, and ToString on exactly that combination yields
        /// "RenderObjMask_Counter".
        /// </summary>
        RenderObjMask_Counter = 23,
    }
    #endregion

    #region ImperativeRenderer
    /// <summary>
    /// Type: RenderPass.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "ImperativeRenderer")]
    [GuidAttribute("66ec8753-4c84-b9ca-dd85-e8fcfc08afd5")]
    [HashAttribute(-596613797)]
    public enum RenderPass
    {
        /// <summary>
        /// The only member has a large explicit value. default(RenderPass), which is 0, is
        /// therefore not a named member, and Enum.IsDefined returns false for it.
        /// </summary>
        RenderPass_Default = 236736426,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: RenderPassBookmark.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("10757c9e-3da2-5379-d982-0674714b09fa")]
    [HashAttribute(1745950131)]
    public enum RenderPassBookmark
    {
        /// <summary>
        /// The values are declared in ascending numeric order, not in the order the Pre and Post
        /// names suggest. PreDepthPrepass is 134271649 while PostDepthPrepass is -1323903138, so
        /// comparing two bookmarks with &lt; or &gt; says nothing about which comes first. No
        /// member is 0, and the values span most of the int range, so they cannot index an array.
        /// </summary>
        RenderPassBookmark_AccumulateSunShadow = -2040984797,
        RenderPassBookmark_RtPreSystemUpdate = -1949908184,
        RenderPassBookmark_PostGBuffer = -1943837118,
        RenderPassBookmark_ScreenGrab = -1731786585,
        RenderPassBookmark_Debug = -1633882036,
        RenderPassBookmark_PreShadowCascade = -1623397938,
        RenderPassBookmark_Bloom = -1622769410,
        RenderPassBookmark_MidLocalLightShadowUpdate = -1565972807,
        RenderPassBookmark_PostDepthPrepass = -1323903138,
        RenderPassBookmark_CustomDynamicAO = -1196895435,
        RenderPassBookmark_PostDirectionalShadowUpdate = -1152770726,
        RenderPassBookmark_MidDirectionalShadowUpdate = -948064830,
        RenderPassBookmark_PlanarShadow = -676378085,
        RenderPassBookmark_ProcessCustomObjectLayers = -672539872,
        RenderPassBookmark_PostCascadedShadowMaps = -598910822,
        RenderPassBookmark_RtwImportance = -567680424,
        RenderPassBookmark_StaticIBLReLight_ForwardUpdate = -498226146,
        RenderPassBookmark_PostLightTilePass = -486755490,
        RenderPassBookmark_PostCompleteZBuffer = -414333738,
        RenderPassBookmark_PreLocalLightShadowUpdate = -402544802,
        RenderPassBookmark_ProcessCustomReflectionViews = -313122884,
        RenderPassBookmark_PreLightTilePass = -212780863,
        RenderPassBookmark_PostDof = -185256344,
        RenderPassBookmark_StaticIBLReLight_DeferredUpdate = -149670522,
        RenderPassBookmark_PostResourceSync = -104168536,
        RenderPassBookmark_AfterPost = -37019359,
        /// <summary>
        /// PostBloom (121289638) is the first positive value, while Bloom (-1622769410) sits among
        /// the negative ones, so this pair is split across the sign boundary.
        /// </summary>
        RenderPassBookmark_PostBloom = 121289638,
        RenderPassBookmark_PreDepthPrepass = 134271649,
        RenderPassBookmark_PostUpdate = 264181364,
        RenderPassBookmark_PostLightTileCulling = 307067289,
        RenderPassBookmark_CrossfadeGrab = 403113363,
        RenderPassBookmark_Offscreen = 432224798,
        RenderPassBookmark_OffscreenOpaque = 610984577,
        RenderPassBookmark_CreateOccluderGatherJobs = 778483621,
        RenderPassBookmark_RaytraceForwardHitGroupUpdate = 844977910,
        RenderPassBookmark_PostSunShadowMask = 850857823,
        RenderPassBookmark_TransparentForeground = 1025308000,
        RenderPassBookmark_PostVelocity = 1118509810,
        RenderPassBookmark_PreTransparentPass = 1181787917,
        RenderPassBookmark_Update = 1340203052,
        RenderPassBookmark_RootViewBegin = 1394265969,
        RenderPassBookmark_PreCoc = 1457395317,
        RenderPassBookmark_PostCreateOccluderRasterJobs = 1473327475,
        RenderPassBookmark_ProcessCustomGiViews = 1498284789,
        RenderPassBookmark_LensFlareOcclusion = 1608301112,
        RenderPassBookmark_PostTransparentPass = 1875510546,
        RenderPassBookmark_CreateDrawViewJobs = 1994889952,
        RenderPassBookmark_PostLocalLightShadowUpdate = 2055021857,
        RenderPassBookmark_RtSystemUpdate = 2109158735,
        RenderPassBookmark_PreCreateOccluderRasterJobs = 2112186060,
    }
    #endregion

    #region TormetroRenderingShared
    /// <summary>
    /// Type: RenderProfileSettingTypeEnum.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroRenderingShared")]
    [GuidAttribute("5eafc0f5-f87b-ebd1-1be4-a6712d03504f")]
    [HashAttribute(1578781917)]
    public enum RenderProfileSettingTypeEnum
    {
        /// <summary>
        /// Gameplay is 0, which is also the value an unset field holds. Count (4) equals the four
        /// setting types before it.
        /// </summary>
        RenderProfileSettingTypeEnum_Gameplay = 0,
        RenderProfileSettingTypeEnum_NIS = 1,
        RenderProfileSettingTypeEnum_SetPiece = 2,
        RenderProfileSettingTypeEnum_FreeRoam = 3,
        RenderProfileSettingTypeEnum_Count = 4,
    }
    #endregion

    #region TormetroRenderingShared
    /// <summary>
    /// Type: RenderProfileTypeEnum.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroRenderingShared")]
    [GuidAttribute("61d7a397-4476-d76d-306d-5a6f144b28dc")]
    [HashAttribute(-1252706038)]
    public enum RenderProfileTypeEnum
    {
        /// <summary>
        /// The Trinity_ members repeat Default and Fidelity two places higher. In both pairs the
        /// low bit separates Default (even) from Fidelity (odd): 3 &amp; 1 is 1, matching
        /// Trinity_Fidelity. Count is 4.
        /// </summary>
        RenderProfileTypeEnum_Default = 0,
        RenderProfileTypeEnum_Fidelity = 1,
        RenderProfileTypeEnum_Trinity_Default = 2,
        RenderProfileTypeEnum_Trinity_Fidelity = 3,
        RenderProfileTypeEnum_Count = 4,
    }
    #endregion

    #region MovieBase
    /// <summary>
    /// Type: RenderSideTimingMode.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "MovieBase")]
    [GuidAttribute("3e8e3d60-7559-5a31-fe53-97ba65a7fb53")]
    [TypeInfoGuidAttribute("5a317559-53fe-ba97-65a7-fb536d5311ec")]
    [HashAttribute(1625148088)]
    public enum RenderSideTimingMode
    {
        /// <summary>
        /// Default is 0, so an unset field reads as Default rather than SmoothAverage.
        /// </summary>
        RenderSideTimingMode_Default = 0,
        RenderSideTimingMode_SmoothAverage = 1,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: RenderTargetPass.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Render")]
    [GuidAttribute("1f85c963-cfb9-c519-c0ca-bae217237ed4")]
    [TypeInfoGuidAttribute("c519cfb9-cac0-e2ba-1723-7ed44329df3b")]
    [HashAttribute(-761215670)]
    public enum RenderTargetPass
    {
        /// <summary>
        /// Count (2) equals the number of passes, so the two passes can index a two-element array
        /// by value.
        /// </summary>
        RenderTargetPass_BeforeWorld = 0,
        RenderTargetPass_BeforeOverlay = 1,
        RenderTargetPass_Count = 2,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: RenderTargetAttachmentUsage.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Render")]
    [GuidAttribute("af6c7c94-c01b-95bd-1037-02230e4221c4")]
    [TypeInfoGuidAttribute("95bdc01b-3710-2302-0e42-21c4491dab72")]
    [HashAttribute(903892674)]
    public enum RenderTargetAttachmentUsage
    {
        /// <summary>
        /// Clear is 0, so an attachment usage left unset reads as Clear rather than Load. Count is
        /// 3, one past Load.
        /// </summary>
        RenderTargetAttachmentUsage_Clear = 0,
        RenderTargetAttachmentUsage_Discard = 1,
        RenderTargetAttachmentUsage_Load = 2,
        RenderTargetAttachmentUsage_Count = 3,
    }
    #endregion

    #region WorldBase
    /// <summary>
    /// Type: RenderVolumeTransformType.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [GuidAttribute("d3a8a8bd-9be2-eebc-52fa-ab65b033d034")]
    [HashAttribute(917861874)]
    public enum RenderVolumeTransformType
    {
        /// <summary>
        /// There are only two transform types and no count member. WorldSpaceInv is 0, and an unset
        /// value reads as it.
        /// </summary>
        RenderVolumeTransformType_WorldSpaceInv = 0,
        RenderVolumeTransformType_WorldSpaceNoScale = 1,
    }
    #endregion

    #region RenderBase
    /// <summary>
    /// Type: RenderWriteMask.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [GuidAttribute("3a73d8a8-e4da-6d57-2126-d751ed296397")]
    [HashAttribute(1401463462)]
    public enum RenderWriteMask
    {
        /// <summary>
        /// Red, Green, Blue and Alpha are the single bits 1, 2, 4 and 8. They are written as shifts
        /// so the bit positions are explicit, and channels combine with |.
        /// </summary>
        RenderWriteMask_Red = 1 << 0,
        RenderWriteMask_Green = 1 << 1,
        RenderWriteMask_Blue = 1 << 2,
        RenderWriteMask_Alpha = 1 << 3,
        /// <summary>
        /// None is 0, so (mask &amp; RenderWriteMask_None) == RenderWriteMask_None holds for any
        /// mask, and HasFlag(RenderWriteMask_None) returns true for every value. Test for no
        /// channels with mask == RenderWriteMask_None.
        /// </summary>
        RenderWriteMask_None = 0,
        /// <summary>
        /// Color is Red | Green | Blue, 1 | 2 | 4 = 7, and All adds Alpha for 15. A mask of 5 (Red
        /// | Blue) matches no member, and with no Flags attribute its ToString is "5".
        /// </summary>
        RenderWriteMask_Color = RenderWriteMask_Red | RenderWriteMask_Green | RenderWriteMask_Blue,
        RenderWriteMask_All = RenderWriteMask_Red | RenderWriteMask_Green | RenderWriteMask_Blue | RenderWriteMask_Alpha,
    }
    #endregion

    #region TormetroRenderingShared
    /// <summary>
    /// Type: RenderableCollectionType.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroRenderingShared")]
    [GuidAttribute("eebca3b3-4d9d-c899-0dbc-2403423122bd")]
    [TypeInfoGuidAttribute("c8994d9d-bc0d-0324-4231-22bdaac8514f")]
    [HashAttribute(-1249756096)]
    public enum RenderableCollectionType
    {
        /// <summary>
        /// Active is -1, below the collection types 0 to 6. It passes a check written only as value
        /// &lt; RenderableCollectionType_Count, and as an array index it is out of range.
        /// </summary>
        RenderableCollectionType_Active = -1,
        RenderableCollectionType_InGame = 0,
        RenderableCollectionType_FreeRoam = 1,
        RenderableCollectionType_KitSelect = 2,
        RenderableCollectionType_PracticeMode = 3,
        RenderableCollectionType_Testing = 4,
        RenderableCollectionType_CreatePlayer = 5,
        RenderableCollectionType_PreMatch = 6,
        /// <summary>
        /// Count (7) is the number of collection types from InGame to PreMatch and does not count
        /// Active.
        /// </summary>
        RenderableCollectionType_Count = 7,
    }
    #endregion

    #region RenderBase
    /// <summary>
    /// Type: RenderTextureOutputType.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [GuidAttribute("374cf7c1-5c83-5b78-28aa-c3be3ba121a0")]
    [HashAttribute(-385856241)]
    public enum RenderTextureOutputType
    {
        /// <summary>
        /// GraphicsAndCompute is 2, not Graphics | Compute (0 | 1 = 1). These values are exclusive
        /// choices to compare with ==, not bits to combine.
        /// </summary>
        RenderTextureOutputType_Graphics = 0,
        RenderTextureOutputType_Compute = 1,
        RenderTextureOutputType_GraphicsAndCompute = 2,
    }
    #endregion

    #region ReplayExtShared
    /// <summary>
    /// Type: ReplayState.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "ReplayExtShared")]
    [GuidAttribute("df4080b3-97a4-0311-6c5d-ccd3dcbccb09")]
    [HashAttribute(-1520288109)]
    public enum ReplayState
    {
        /// <summary>
        /// Ten states are numbered 0 to 9, with no count member. RealTime is 0 and is the value of
        /// an unset field.
        /// </summary>
        ReplayState_RealTime = 0,
        ReplayState_Paused = 1,
        ReplayState_Play = 2,
        ReplayState_Rewind = 3,
        ReplayState_FastForward = 4,
        ReplayState_RewindContinuous = 5,
        ReplayState_FastForwardContinuous = 6,
        ReplayState_JumpToTime = 7,
        ReplayState_SlowSpeedRewind = 8,
        ReplayState_SlowSpeedFastForward = 9,
    }
    #endregion

    #region TORMETROReplayExtShared
    /// <summary>
    /// Type: ReplayStoragePolicy.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TORMETROReplayExtShared")]
    [GuidAttribute("dc3222e2-658e-5302-1312-17a2b5aa56ff")]
    [HashAttribute(1592110737)]
    public enum ReplayStoragePolicy
    {
        /// <summary>
        /// DeleteOldestRecords is 0, so it is the value of an unset field; the only other choice is
        /// DiscardAndNotify.
        /// </summary>
        ReplayStoragePolicy_DeleteOldestRecords = 0,
        ReplayStoragePolicy_DiscardAndNotify = 1,
    }
    #endregion

    #region TormetroBroadcastingShared
    /// <summary>
    /// Type: ReplayType.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("9d74f948-56aa-61a2-60c3-959f15f9c943")]
    [HashAttribute(1120780667)]
    public enum ReplayType
    {
        /// <summary>
        /// The replay kinds run 0 to 22 without gaps, with Foul at 0.
        /// </summary>
        ReplayType_Foul = 0,
        ReplayType_Offside = 1,
        ReplayType_MissedShot = 2,
        ReplayType_Save = 3,
        ReplayType_Post = 4,
        ReplayType_Goal = 5,
        ReplayType_DelayedCard = 6,
        ReplayType_SaveKeeperFocus = 7,
        ReplayType_SkillMove = 8,
        ReplayType_Dribble = 9,
        ReplayType_Tackle = 10,
        ReplayType_Injury = 11,
        ReplayType_Celebration = 12,
        ReplayType_Crowd = 13,
        ReplayType_ShirtPull = 14,
        ReplayType_Emotion = 15,
        ReplayType_Blocked = 16,
        ReplayType_Sentoff = 17,
        ReplayType_Kickoff = 18,
        ReplayType_Intro_Tunnel_Out = 19,
        ReplayType_OffsideGoal = 20,
        ReplayType_FullTime = 21,
        ReplayType_AR = 22,
        /// <summary>
        /// MemberCounter (23) equals the number of replay kinds before it. It can size a per-kind
        /// array but is not itself a kind.
        /// </summary>
        ReplayType_MemberCounter = 23,
    }
    #endregion

    #region TormetroRenderingShared
    /// <summary>
    /// Type: ResizeType.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TormetroRenderingShared")]
    [GuidAttribute("4d8b2b8b-1cbf-6d28-ff90-d50fa63fd5f5")]
    [TypeInfoGuidAttribute("6d281cbf-90ff-0fd5-a63f-d5f5feb4d78c")]
    [HashAttribute(700841142)]
    public enum ResizeType
    {
        /// <summary>
        /// Crop is 0, so an unset resize type reads as Crop. ScaleCropBestFit is 2, a separate
        /// value and not Crop | Scale (0 | 1 = 1).
        /// </summary>
        ResizeType_Crop = 0,
        ResizeType_Scale = 1,
        ResizeType_ScaleCropBestFit = 2,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: ResolutionOverrides.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("6fee9cd6-bd1f-b1a1-d88a-620789acb63c")]
    [HashAttribute(-1963309156)]
    public enum ResolutionOverrides
    {
        /// <summary>
        /// The member names drop the plural and use ResolutionOverride_, and the number in a name
        /// is not its value: ResolutionOverride_1080 is 3. Casting 1080 to this enum therefore
        /// yields an undefined value. Default is 0.
        /// </summary>
        ResolutionOverride_Default = 0,
        ResolutionOverride_480 = 1,
        ResolutionOverride_720 = 2,
        ResolutionOverride_1080 = 3,
        ResolutionOverride_1440 = 4,
        ResolutionOverride_2160 = 5,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: ResolutionRegulator.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("25d820b7-6291-9ece-ac2b-a5f110153756")]
    [HashAttribute(77228866)]
    public enum ResolutionRegulator
    {
        /// <summary>
        /// The regulators run 0 to 4, with Default at 0.
        /// </summary>
        ResolutionRegulator_Default = 0,
        ResolutionRegulator_Sine = 1,
        ResolutionRegulator_PingPong = 2,
        ResolutionRegulator_Random = 3,
        ResolutionRegulator_MinMax = 4,
        /// <summary>
        /// Invalid is 5, one past MinMax, so it doubles as the count of valid regulators. Together
        /// with value &gt;= 0, value &lt; ResolutionRegulator_Invalid is a range check for them.
        /// </summary>
        ResolutionRegulator_Invalid = 5,
    }
    #endregion

    #region Render
    /// <summary>
    /// Type: ResolutionSetGenerator.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("c1495683-698f-843c-46ab-9db8dd48766a")]
    [HashAttribute(-1602777445)]
    public enum ResolutionSetGenerator
    {
        /// <summary>
        /// Normal is 0, and the generators run 0 to 3.
        /// </summary>
        ResolutionSetGenerator_Normal = 0,
        ResolutionSetGenerator_Diagonal = 1,
        ResolutionSetGenerator_Horizontal = 2,
        ResolutionSetGenerator_Vertical = 3,
        /// <summary>
        /// Invalid (4) sits one past Vertical, the same end-marker layout as ResolutionRegulator.
        /// </summary>
        ResolutionSetGenerator_Invalid = 4,
    }
    #endregion

    #region AudioCore
    /// <summary>
    /// Type: ResampleKernelMode.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [GuidAttribute("2d9489b8-9663-9434-0e51-1b82599286f0")]
    [HashAttribute(-1401369041)]
    public enum ResampleKernelMode
    {
        /// <summary>
        /// The low bit picks the kernel (0 Linear, 1 Cubic), and the bit worth 2 marks the PlusLPF
        /// variants: CubicPlusLPF is 3, Cubic (1) plus 2. ResampleKernelModeCount (4) has no
        /// underscore after the type name, like RenderFormatCount.
        /// </summary>
        ResampleKernelMode_Linear = 0,
        ResampleKernelMode_Cubic = 1,
        ResampleKernelMode_LinearPlusLPF = 2,
        ResampleKernelMode_CubicPlusLPF = 3,
        ResampleKernelModeCount = 4,
    }
    #endregion

    #region AnimationSbu
    /// <summary>
    /// Type: ResetFootState.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationSbu")]
    [GuidAttribute("8fb1e361-2ad2-abdb-ec89-62b2c53db802")]
    [TypeInfoGuidAttribute("abdb2ad2-89ec-b262-c53d-b802df1dd49b")]
    [HashAttribute(-1388879511)]
    public enum ResetFootState
    {
        /// <summary>
        /// Both is 0, so an unset value reads as Both; Right and Left follow as 1 and 2.
        /// </summary>
        ResetFootState_Both = 0,
        ResetFootState_Right = 1,
        ResetFootState_Left = 2,
    }
    #endregion

    #region AnimationCommon
    /// <summary>
    /// Type: ResetOnLeave.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationCommon")]
    [GuidAttribute("ee8414a5-677a-e865-1289-5bfa6e729658")]
    [TypeInfoGuidAttribute("e865677a-8912-fa5b-6e72-96582dece0d3")]
    [HashAttribute(896039968)]
    public enum ResetOnLeave
    {
        /// <summary>
        /// ResetDisabled is 0, so an unset value reads as ResetDisabled; the two reset choices
        /// follow as 1 and 2.
        /// </summary>
        ResetOnLeave_ResetDisabled = 0,
        ResetOnLeave_ResetToDefaultValue = 1,
        ResetOnLeave_ResetToPreviousValue = 2,
    }
    #endregion

    #region TORMETROGameModesShared
    /// <summary>
    /// Type: RequestCommand.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("835d2ba6-c5d3-1b1b-c933-c89d8b4489af")]
    [TypeInfoGuidAttribute("1b1bc5d3-33c9-9dc8-8b44-89af69e807b1")]
    [HashAttribute(783793010)]
    public enum RequestCommand
    {
        /// <summary>
        /// The first four members carry no RequestCommand_ prefix, unlike the counter, so in C#
        /// they are written RequestCommand.LoadPlayer, and a name search for the prefix finds only
        /// MemberCounter. Load and Unload alternate: even values load and odd values unload.
        /// </summary>
        LoadPlayer = 0,
        UnloadPlayer = 1,
        LoadEnvironment = 2,
        UnloadEnvironment = 3,
        /// <summary>
        /// MemberCounter (4) equals the number of commands before it.
        /// </summary>
        RequestCommand_MemberCounter = 4,
    }
    #endregion

    #region AnimationCollision
    /// <summary>
    /// Type: ReplayTypes.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationCollision")]
    [GuidAttribute("962ec84d-a773-1f67-fe03-12d467497525")]
    [HashAttribute(1364513760)]
    public enum ReplayTypes
    {
        /// <summary>
        /// This is not the same type as ReplayType above. Its eleven element kinds run 0 to 10
        /// under their own group, with no count member, and JOINT_ELEMENT is 0.
        /// </summary>
        ReplayTypes_JOINT_ELEMENT = 0,
        ReplayTypes_RAY_ELEMENT = 1,
        ReplayTypes_BOXVOLUME_ELEMENT = 2,
        ReplayTypes_CAPSULVOLUME_ELEMENT = 3,
        ReplayTypes_PIEWEDGE_ELEMENT = 4,
        ReplayTypes_POINT_ELEMENT = 5,
        ReplayTypes_SPHEREVOLUME_ELEMENT = 6,
        ReplayTypes_TRIANGLEVOLUME_ELEMENT = 7,
        ReplayTypes_MESHVOLUME_ELEMENT = 8,
        ReplayTypes_AGGREGATEVOLUME_ELEMENT = 9,
        ReplayTypes_OTHERS_ELEMENT = 10,
    }
    #endregion

    #region TormetroBroadcastingShared
    /// <summary>
    /// Type: ReplayViewContext.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("d5396118-66c8-8ef2-ca93-90994eb80398")]
    [HashAttribute(232346938)]
    public enum ReplayViewContext
    {
        /// <summary>
        /// AutoReplay is 0, so an unset context reads as AutoReplay.
        /// </summary>
        ReplayViewContext_AutoReplay = 0,
        ReplayViewContext_HeatReplay = 1,
        ReplayViewContext_Highlight = 2,
        /// <summary>
        /// MemberCounter (3) equals the number of contexts before it and is not a context itself.
        /// </summary>
        ReplayViewContext_MemberCounter = 3,
    }
    #endregion

    #region TormetroBroadcastingShared
    /// <summary>
    /// Type: ReplayZone.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("c3a23a39-10e4-711e-a966-7da739ec50fe")]
    [HashAttribute(-78614919)]
    public enum ReplayZone
    {
        /// <summary>
        /// None is 0, so an unset zone reads as None; the two inside zones are 1 and 2.
        /// </summary>
        ReplayZone_None = 0,
        ReplayZone_InsidePositive = 1,
        ReplayZone_InsideNegative = 2,
    }
    #endregion

    #region AnimationCommon
    /// <summary>
    /// Type: ReportAxis.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationCommon")]
    [GuidAttribute("44907011-1fd0-5d8f-ab46-bb309bea4768")]
    [HashAttribute(960790236)]
    public enum ReportAxis
    {
        /// <summary>
        /// The axes take 0, 1 and 2 in X, Y, Z order, so a value can index a three-element
        /// component array laid out the same way. There is no count member.
        /// </summary>
        ReportAxis_AXIS_X = 0,
        ReportAxis_AXIS_Y = 1,
        ReportAxis_AXIS_Z = 2,
    }
    #endregion

    #region BundleLoadingShared
    /// <summary>
    /// Type: ResolveTokenType.
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "BundleLoadingShared")]
    [GuidAttribute("30f56ae9-17db-5841-cf04-998fd7465212")]
    [TypeInfoGuidAttribute("584117db-04cf-8f99-d746-5212a556a46a")]
    [HashAttribute(1575428575)]
    public enum ResolveTokenType
    {
        /// <summary>
        /// Int is 0, so an unset token type reads as Int.
        /// </summary>
        ResolveTokenType_Int = 0,
        ResolveTokenType_String = 1,
    }
    #endregion

    #region AnimationMotionSynthesis
    /// <summary>
    /// Type: RetargetJointOperation.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("694bcd50-cbad-5791-ae43-93f94365d889")]
    [HashAttribute(1831284108)]
    public enum RetargetJointOperation
    {
        /// <summary>
        /// Add is 0, so an unset operation reads as Add; Set and Multiply follow as 1 and 2.
        /// </summary>
        RetargetJointOperation_Add = 0,
        RetargetJointOperation_Set = 1,
        RetargetJointOperation_Multiply = 2,
    }
    #endregion

    #region AnimationMotionSynthesis
    /// <summary>
    /// Type: RetargetJointType.
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("f9894520-e3c7-fd6b-d005-9df15407bbc6")]
    [HashAttribute(-1737371149)]
    public enum RetargetJointType
    {
        /// <summary>
        /// Translation is 0, and the three joint channels run 0 to 2 in translation, rotation,
        /// scale order.
        /// </summary>
        RetargetJointType_Translation = 0,
        RetargetJointType_Rotation = 1,
        RetargetJointType_Scale = 2,
    }
    #endregion
}
