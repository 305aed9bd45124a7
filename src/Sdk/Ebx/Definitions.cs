/*
 * Declares named integer enumerations, each tagged with EbxClassMeta, Guid and Hash attributes.
 * None of them has behaviour; a member means only its integer value, so a value held elsewhere as
 * a plain number keeps its meaning only while these values stay fixed. Every enum here whose
 * EbxClassMeta arguments are 24704, 8, 4 also carries a TypeInfoGuid, and none with 16517, 4, 4
 * does. Many end with a Count, Num or NumTypes member that is not a real choice. Where values are
 * small and contiguous, that member equals the number of members before it; in the enums with
 * large explicit values it is just another value.
 */
namespace Sdk.Ebx {
  using System;

  /// <summary>
  /// Members take implicit values from 0 in declaration order, so SpawnAudio is 0 and DebugRender
  /// is 7, and CpuEvents_Count lands on 8, the number of members before it. Inserting or reordering
  /// a member renumbers every member after it and moves Count with them.
  /// </summary>
  [EbxClassMeta(16517, 4, 4, "Emitter")]
  [Guid("4291ac3a-f35a-7359-0eca-f058361b7e38")]
  [Hash(-1009427386)]
  public enum CpuEvents {
    SpawnAudio,
    UpdateAudio,
    StopAudio,
    SpawnEffect,
    UpdateEffect,
    StopEffect,
    SpawnPhysicsRaycast,
    DebugRender,
    CpuEvents_Count,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [Guid("38fb9b8b-9f95-239a-a7d4-833e42f01a4e")]
  [Hash(564641473)]
  public enum CraneComponents {
    /// <summary>
    /// Only 11 is named, but C# lets any int be cast to this enum. Values 0 through 10 are
    /// therefore legal but unnamed, and the default value 0 is one of them.
    /// </summary>
    CraneComponents_CraneCameraEnd = 11,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [Guid("4d059627-4c55-831e-2699-55592ce04151")]
  [Hash(1801939226)]
  public enum CraneIds {
    /// <summary>
    /// Values are explicit, so an unset CraneIds field reads as CraneIds_PosX (0).
    /// </summary>
    CraneIds_PosX = 0,
    CraneIds_NegX = 1,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("d8c6c9ea-3660-a273-469c-ddda9bd28bcf")]
  [Hash(-1325574047)]
  public enum CraniumAccessoryCategory {
    /// <summary>
    /// Unknown is 0, so a category field left at its default reads as Unknown rather than as Hat or
    /// Glasses.
    /// </summary>
    CraniumAccessoryCategory_Unknown = 0,
    CraniumAccessoryCategory_Hat = 1,
    CraniumAccessoryCategory_Glasses = 2,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("09ccd042-d37b-1b24-f679-897ef968d8a7")]
  [Hash(857360022)]
  public enum CraniumAccessoryVariation {
    /// <summary>
    /// None is 0, so a variation left at its default is None rather than a side.
    /// </summary>
    CraniumAccessoryVariation_None = 0,
    CraniumAccessoryVariation_LeftSide = 1,
    CraniumAccessoryVariation_RightSide = 2,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("cab55a87-2486-bcd2-69d1-477f060f217f")]
  [Hash(-1737164184)]
  public enum CraniumAnimationPreset {
    /// <summary>
    /// Presets take 0 to 3 and Count is 4. CraniumHeadAnimPreset uses the same layout, so a cast
    /// between the two enums maps each preset to the one in the same position.
    /// </summary>
    CraniumAnimationPreset_Idle = 0,
    CraniumAnimationPreset_FaceRom = 1,
    CraniumAniationmPreset_BodyRom = 2,
    CraniumAnimationPreset_ShowTeeth = 3,
    CraniumAnimationPreset_Count = 4,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("5f49d511-a111-9b9f-e3f0-71c3c5fba74c")]
  [TypeInfoGuid("9b9fa111-f0e3-c371-c5fb-a74c50442315")]
  [Hash(-284714587)]
  public enum CraniumBlendMode {
    /// <summary>
    /// InheritFromCategory is 0, so a blend mode left at its default is InheritFromCategory rather
    /// than one of the concrete modes. Values run 0 to 10 without gaps, and unlike most
    /// neighbouring enums there is no Count member to size tables with.
    /// </summary>
    CraniumBlendMode_InheritFromCategory = 0,
    CraniumBlendMode_LinearAlphaBlend = 1,
    CraniumBlendMode_Multiply = 2,
    CraniumBlendMode_Overlay = 3,
    CraniumBlendMode_SoftLight = 4,
    CraniumBlendMode_GpuCustom = 5,
    CraniumBlendMode_Erase = 6,
    CraniumBlendMode_UDN_Normal_Blending = 7,
    CraniumBlendMode_Oat_Normal_Blending = 8,
    CraniumBlendMode_RNM_Normal_Blending = 9,
    CraniumBlendMode_Overwrite_Normal_Blending = 10,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("cfc465eb-9ee6-5ac1-3537-7b7514395702")]
  [TypeInfoGuid("5ac19ee6-3735-757b-1439-5702087bb1cd")]
  [Hash(-1340243558)]
  public enum CraniumBlendShapeType {
    /// <summary>
    /// Count is 2, the number of shape types before it, so values 0 and 1 are the valid range.
    /// </summary>
    CraniumBlendShape_Topo2s = 0,
    CraniumBlendShape_Topo3 = 1,
    CraniumBlendShape_Count = 2,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("c8bde62e-884e-93c6-8a84-85e94c010df4")]
  [TypeInfoGuid("93c6884e-848a-e985-4c01-0df4b4fe6cc8")]
  [Hash(316351282)]
  public enum CraniumControlShapeSideFlags {
    /// <summary>
    /// Values are single bits, so members can be combined: Left | Right is 6. None is itself the
    /// bit 1, not 0, so a zero value matches no member and None | Left gives 3. No [Flags]
    /// attribute is applied, so ToString on a combined value such as 6 prints the number, not
    /// member names.
    /// </summary>
    CraniumControlShapeSideFlags_None = 1,
    CraniumControlShapeSideFlags_Left = 2,
    CraniumControlShapeSideFlags_Right = 4,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("7e33c498-0d25-c4c1-19ba-9c775044ce43")]
  [TypeInfoGuid("c4c10d25-ba19-779c-5044-ce43359538a2")]
  [Hash(-1754668111)]
  public enum CraniumEditOptionsType {
    /// <summary>
    /// Values are large explicit integers listed in ascending numeric order, not a sequence.
    /// EditOption_Count is 1214632710, so it is not the number of options, and no member can index
    /// an array. Invalid is -1, and the default value 0 names no option.
    /// </summary>
    EditOption_DecalPreview = -1939061952,
    EditOption_SkinColor = -1824813401,
    EditOption_Accessories = -1367748061,
    EditOption_DecalColor = -1308703369,
    EditOption_PresetPreview = -1009094518,
    EditOption_HeadPreview = -996703097,
    EditOption_AdvancedMorph = -219973773,
    EditOption_Invalid = -1,
    EditOption_FacialHairColor = 49094538,
    EditOption_Randomize = 663060392,
    EditOption_Count = 1214632710,
    EditOption_Morph = 1221453133,
    EditOption_Blend = 1222665316,
    EditOption_HairColor = 1240517162,
    EditOption_HairPreview = 1247635549,
    EditOption_SurfacePack = 1252037545,
    EditOption_Notifications = 1391535579,
    EditOption_EyesColor = 1796471954,
    EditOption_SlotFilter = 2029821793,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("225dfedc-a0bd-03fc-63ae-7735ed79a798")]
  [TypeInfoGuid("03fca0bd-ae63-3577-ed79-a7980b817399")]
  [Hash(-1210218893)]
  public enum CraniumHairType {
    /// <summary>
    /// Card is 0 and the default; Count is 2, the number of hair types before it.
    /// </summary>
    CraniumHair_Card = 0,
    CraniumHair_Strand = 1,
    CraniumHair_Count = 2,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("d907a00d-a6c8-3112-4da6-4417a169253c")]
  [Hash(-1421617187)]
  public enum CraniumHeadAnimPreset {
    /// <summary>
    /// Same 0 to 4 layout as CraniumAnimationPreset, with Count at 4.
    /// </summary>
    CraniumHeadAnimPreset_Idle = 0,
    CraniumHeadAnimPreset_FaceRom = 1,
    CraniumHeadAnimPreset_BodyRom = 2,
    CraniumHeadAnimPreset_ShowTeeth = 3,
    CraniumHeadAnimPreset_Count = 4,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("0e565922-d589-52d9-8912-8a32168f311b")]
  [Hash(-1372140353)]
  public enum CraniumHeadCategoriesType {
    /// <summary>
    /// As in CraniumEditOptionsType, members carry large explicit values in ascending order, with
    /// None at -1. UICategory_Count (795586709) is an ordinary value, not a tally, and 0, the
    /// default, names no category.
    /// </summary>
    UICategory_Skin = -1538268087,
    UICategory_Face = -1538090249,
    UICategory_Eyes = -1537927908,
    UICategory_Hair = -1537448092,
    UICategory_Fullhead = -827789203,
    UICategory_Accessories = -483014544,
    UICategory_None = -1,
    UICategory_Count = 795586709,
    UICategory_Tattoos = 1712879344,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("5ef64773-460e-4fe9-a5ee-755980f09256")]
  [TypeInfoGuid("4fe9460e-eea5-5975-80f0-925638c0a6d1")]
  [Hash(-191942855)]
  public enum CraniumNavEnum {
    /// <summary>
    /// Values run 0 to 12 without gaps, and Count is 13. A value v with 0 &lt;= v &lt; Count can
    /// therefore index a table holding one entry per member, with None at 0 as the default.
    /// </summary>
    CraniumNav_None = 0,
    CraniumNav_Exit = 1,
    CraniumNav_Back = 2,
    CraniumNav_Gallery = 3,
    CraniumNav_Photofit = 4,
    CraniumNav_PhotofitCodeMatch = 5,
    CraniumNav_PhotofitProcessing = 6,
    CraniumNav_PhotofitComplete = 7,
    CraniumNav_PhotofitEdit = 8,
    CraniumNav_EditHub = 9,
    CraniumNav_Grid = 10,
    CraniumNav_Sculpt = 11,
    CraniumNav_Randomize = 12,
    CraniumNav_Count = 13,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("78b6b946-bf0e-4b71-ab96-5345ea9b91d9")]
  [Hash(1578073505)]
  public enum CraniumPhotofitError {
    /// <summary>
    /// Invalid (2) sits before Count (3), so Count includes Invalid in its tally; only 0 and 1 name
    /// actual failures.
    /// </summary>
    CraniumPhotofitError_DevicePairingFailure = 0,
    CraniumPhotofitError_AvatarGenerationFailure = 1,
    CraniumPhotofitError_Invalid = 2,
    CraniumPhotofitError_Count = 3,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("e1121545-f3f6-4fc4-adb5-35f12b1af3ba")]
  [Hash(1205316943)]
  public enum CraniumPhotofitState {
    /// <summary>
    /// Idle is 0 and the default. Canceled (7) and AbortWithError (8) come after the five progress
    /// states, and Count is 9. Code that compares states with &lt; or &gt; depends on this order
    /// staying fixed.
    /// </summary>
    CraniumPhotofitState_Idle = 0,
    CraniumPhotofitState_Initiated = 1,
    CraniumPhotofitState_PairingCodesReceived = 2,
    CraniumPhotofitState_ConnectionPending = 3,
    CraniumPhotofitState_ConnectionSuccessful = 4,
    CraniumPhotofitState_AvatarProcessing = 5,
    CraniumPhotofitState_AvatarCompleted = 6,
    CraniumPhotofitState_Canceled = 7,
    CraniumPhotofitState_AbortWithError = 8,
    CraniumPhotofitState_Count = 9,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("f7a4cf14-8447-42d2-b321-b4f11de615bd")]
  [TypeInfoGuid("42d28447-21b3-f1b4-1de6-15bdbdcecf80")]
  [Hash(-1872524985)]
  public enum CraniumPopupButtonActionType {
    /// <summary>
    /// Confirmed is 0, so an action type left at its default reads as Confirmed; Count is 3.
    /// </summary>
    CraniumPopupButtonActionType_Confirmed = 0,
    CraniumPopupButtonActionType_Rejected = 1,
    CraniumPopupButtonActionType_Canceled = 2,
    CraniumPopupButtonActionType_Count = 3,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("58750171-5783-2864-e7f8-d18486679589")]
  [TypeInfoGuid("28645783-f8e7-84d1-8667-958977e2bb64")]
  [Hash(960651998)]
  public enum CraniumPresetConfigurationType {
    /// <summary>
    /// Multi is 0 and the default; Count is 9, the number of members before it.
    /// </summary>
    CraniumPresetConfigurationType_Multi = 0,
    CraniumPresetConfigurationType_BlendShape = 1,
    CraniumPresetConfigurationType_Decal = 2,
    CraniumPresetConfigurationType_Hair = 3,
    CraniumPresetConfigurationType_Accessories = 4,
    CraniumPresetConfigurationType_Color = 5,
    CraniumPresetConfigurationType_FacialHair = 6,
    CraniumPresetConfigurationType_BrowHair = 7,
    CraniumPresetConfigurationType_SurfacePack = 8,
    CraniumPresetConfigurationType_Count = 9,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("babbdaaa-a926-d591-dea1-5e27b04546b4")]
  [Hash(-905124312)]
  public enum CraniumRandomizationType {
    /// <summary>
    /// FacialLock is 0 and Filter is 1, the same values as in CraniumRandomizeListWidgetType. A
    /// cast between the two enums therefore pairs members with matching names.
    /// </summary>
    FacialLock = 0,
    Filter = 1,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("e41cce80-b9cf-844e-df0d-a896e8b2a5d2")]
  [Hash(-946835574)]
  public enum CraniumRandomizeListWidgetType {
    /// <summary>
    /// Values mirror CraniumRandomizationType one for one, so Randomize_Filter casts to Filter.
    /// </summary>
    Randomize_FacialLock = 0,
    Randomize_Filter = 1,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("fb0e6b4b-971c-6d53-c367-5fd15f9917c6")]
  [TypeInfoGuid("6d53971c-67c3-d15f-5f99-17c677fbdcad")]
  [Hash(284635664)]
  public enum CraniumRecolorMode {
    /// <summary>
    /// InheritFromCategory is 0 and None is 1, so a field left at its default means inherit, not no
    /// recolouring. Count is 5.
    /// </summary>
    CraniumRecolorMode_InheritFromCategory = 0,
    CraniumRecolorMode_None = 1,
    CraniumRecolorMode_Tint = 2,
    CraniumRecolorMode_Tricolor = 3,
    CraniumRecolorMode_Constant = 4,
    CraniumRecolorMode_Count = 5,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("0881b202-3564-e951-2630-9a4fb8dacbce")]
  [TypeInfoGuid("e9513564-3026-4f9a-b8da-cbce0df62887")]
  [Hash(-1342933583)]
  public enum CraniumSculptScreenMode {
    /// <summary>
    /// Basic is 0, so a mode left at its default is Basic.
    /// </summary>
    Basic = 0,
    Advanced = 1,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("4de5d246-06bf-8a4c-a436-f07cbdd0e19f")]
  [TypeInfoGuid("8a4c06bf-36a4-7cf0-bdd0-e19f6f383b66")]
  [Hash(2068898744)]
  public enum CraniumSculptSide {
    /// <summary>
    /// RightOnly is 0, so the default value is RightOnly, not NotApplicable (2).
    /// </summary>
    RightOnly = 0,
    LeftOnly = 1,
    NotApplicable = 2,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("83b76c0a-f48a-1d79-70a4-4f31bc70e25a")]
  [TypeInfoGuid("1d79f48a-a470-314f-bc70-e25aaf5be9f6")]
  [Hash(102376553)]
  public enum CraniumSecondaryFormRegion {
    /// <summary>
    /// Values are implicit: BrowRidge is 0 and ZygomaticBones is 27, then Invalid is 28 and Count
    /// is 29, so Count includes Invalid. Adding a region before Invalid shifts every later region
    /// as well as Invalid and Count.
    /// </summary>
    CraniumSecondaryFormRegion_BrowRidge,
    CraniumSecondaryFormRegion_Chin,
    CraniumSecondaryFormRegion_Clavicles,
    CraniumSecondaryFormRegion_Ears,
    CraniumSecondaryFormRegion_Eyebags,
    CraniumSecondaryFormRegion_Eyelids,
    CraniumSecondaryFormRegion_FrontalEminences,
    CraniumSecondaryFormRegion_InfraorbitalFurrows,
    CraniumSecondaryFormRegion_Jaw,
    CraniumSecondaryFormRegion_Jowls,
    CraniumSecondaryFormRegion_LabiomentalFat,
    CraniumSecondaryFormRegion_Larynx,
    CraniumSecondaryFormRegion_LowerLip,
    CraniumSecondaryFormRegion_LowerVermilion,
    CraniumSecondaryFormRegion_MouthCorners,
    CraniumSecondaryFormRegion_NasolabialFat,
    CraniumSecondaryFormRegion_NoseBridge,
    CraniumSecondaryFormRegion_NoseTip,
    CraniumSecondaryFormRegion_Nostrils,
    CraniumSecondaryFormRegion_PalpebralLigaments,
    CraniumSecondaryFormRegion_Philtrum,
    CraniumSecondaryFormRegion_Sternocleidomastoids,
    CraniumSecondaryFormRegion_SuperiorOrbitalFat,
    CraniumSecondaryFormRegion_Temporalis,
    CraniumSecondaryFormRegion_TemporalLines,
    CraniumSecondaryFormRegion_UpperLip,
    CraniumSecondaryFormRegion_UpperVermilion,
    CraniumSecondaryFormRegion_ZygomaticBones,
    CraniumSecondaryFormRegion_Invalid,
    CraniumSecondaryFormRegion_Count,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("6577db98-3ffd-8e17-d016-ae76659cddd8")]
  [TypeInfoGuid("8e173ffd-16d0-76ae-659c-ddd85d0905df")]
  [Hash(-625295268)]
  public enum CraniumSurfacePackRegion {
    /// <summary>
    /// Forehead through Other take 0 to 7, Invalid is 8 and Count is 9. As in
    /// CraniumSecondaryFormRegion, Count includes Invalid, so a table sized by Count has a slot for
    /// Invalid too.
    /// </summary>
    CraniumSurfacePackRegion_Forehead = 0,
    CraniumSurfacePackRegion_Eyes = 1,
    CraniumSurfacePackRegion_Nose = 2,
    CraniumSurfacePackRegion_Mouth = 3,
    CraniumSurfacePackRegion_Cheeks = 4,
    CraniumSurfacePackRegion_Chin = 5,
    CraniumSurfacePackRegion_Neck = 6,
    CraniumSurfacePackRegion_Other = 7,
    CraniumSurfacePackRegion_Invalid = 8,
    CraniumSurfacePackRegion_Count = 9,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("e652ba68-ce4a-f92d-70f0-2a0b9db35eef")]
  [TypeInfoGuid("f92dce4a-f070-0b2a-9db3-5eef81b924f7")]
  [Hash(-591196801)]
  public enum CraniumTextureColorChannel {
    /// <summary>
    /// R, G, B and A take 0 to 3, the same values as in CraniumTextureRGBAChannel, so a cast maps
    /// each channel to the same channel. Zero (4) and One (5) have no counterpart there and cast to
    /// unnamed values. Count is 6.
    /// </summary>
    CraniumTextureColorChannel_R = 0,
    CraniumTextureColorChannel_G = 1,
    CraniumTextureColorChannel_B = 2,
    CraniumTextureColorChannel_A = 3,
    CraniumTextureColorChannel_Zero = 4,
    CraniumTextureColorChannel_One = 5,
    CraniumTextureColorChannel_Count = 6,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("5f559fed-9ed2-7ae4-e7ce-c25328056c25")]
  [TypeInfoGuid("7ae49ed2-cee7-53c2-2805-6c25804db0f4")]
  [Hash(-485165690)]
  public enum CraniumTextureMaskMode {
    /// <summary>
    /// Disabled is 0, so a mask mode left at its default is Disabled.
    /// </summary>
    CraniumTextureMaskMode_Disabled = 0,
    CraniumTextureMaskMode_Stencil = 1,
    CraniumTextureMaskMode_LimitAdjustments = 2,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCoreShared")]
  [Guid("2cd5b696-6320-8784-cab5-b6c5ed88d0d4")]
  [TypeInfoGuid("87846320-b5ca-c5b6-ed88-d0d414604d61")]
  [Hash(1654980788)]
  public enum CraniumTextureRGBAChannel {
    /// <summary>
    /// Has four members and no Count; values 0 to 3 match the first four of
    /// CraniumTextureColorChannel.
    /// </summary>
    CraniumTextureRGBAChannel_R = 0,
    CraniumTextureRGBAChannel_G = 1,
    CraniumTextureRGBAChannel_B = 2,
    CraniumTextureRGBAChannel_A = 3,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("17b170c3-27d4-4eac-83e8-b2fc53e0879e")]
  [TypeInfoGuid("4eac27d4-e883-fcb2-53e0-879e4020b7e8")]
  [Hash(848134755)]
  public enum CraniumThumbnailFormat {
    /// <summary>
    /// PNG is 0, so a format left at its default is PNG.
    /// </summary>
    PNG = 0,
    DDS = 1,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("8f2fe363-4242-4075-8aa2-8ba15af0d59a")]
  [TypeInfoGuid("40754242-a28a-a18b-5af0-d59aba4b50d1")]
  [Hash(-2019043870)]
  public enum CraniumUIManagerAction {
    /// <summary>
    /// None is 0 and the default; Count is 9, the number of members before it.
    /// </summary>
    CraniumAction_None = 0,
    CraniumAction_SavePreset = 1,
    CraniumAction_IgnoreSavingPreset = 2,
    CraniumAction_ChangeHead = 3,
    CraniumAction_RestoreToLastSavedRecipe = 4,
    CraniumAction_SaveRandomizedPresets = 5,
    CraniumAction_ResetPhotofit = 6,
    CraniumAction_SaveSculptState = 7,
    CraniumAction_ResetSculptState = 8,
    CraniumAction_Count = 9,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("e65dc6c2-2fb8-4b6c-a3ba-c27bd264a392")]
  [TypeInfoGuid("4b6c2fb8-baa3-7bc2-d264-a39288741160")]
  [Hash(1706442760)]
  public enum CraniumUIManagerCondition {
    /// <summary>
    /// None is 0 and the default; Count is 4.
    /// </summary>
    CraniumCondition_None = 0,
    CraniumCondition_IsHeadModified = 1,
    CraniumCondition_IsPreviewHeadModified = 2,
    CraniumCondition_IsPhotofitInProgress = 3,
    CraniumCondition_Count = 4,
  }

  [EbxClassMeta(24704, 8, 4, "SportsZALLENIXCraniumShared")]
  [Guid("3c84caa8-58d8-9d42-652e-e684eaf80ee9")]
  [TypeInfoGuid("9d4258d8-2e65-84e6-eaf8-0ee99e1ffcb6")]
  [Hash(-1344783569)]
  public enum CraniumUIPresetType {
    /// <summary>
    /// Follows the pattern of CraniumEditOptionsType: large explicit values in ascending order,
    /// with None at -1. CraniumPresetType_Count (-1492336053) is an ordinary value, not a tally,
    /// and the default 0 names no preset type.
    /// </summary>
    CraniumPresetType_SkinColour = -2145453313,
    CraniumPresetType_Masks = -1503690321,
    CraniumPresetType_Count = -1492336053,
    CraniumPresetType_Teeth = -1474341632,
    CraniumPresetType_Glasses = -926355404,
    CraniumPresetType_Jaw = -782289388,
    CraniumPresetType_Eyebrows = -767339542,
    CraniumPresetType_HairColour = -450337902,
    CraniumPresetType_SkinCondition = -174600604,
    CraniumPresetType_Hats = -45678394,
    CraniumPresetType_Neck = -45607189,
    CraniumPresetType_Nose = -45595777,
    CraniumPresetType_Lips = -45526066,
    CraniumPresetType_Ears = -45278867,
    CraniumPresetType_Eyes = -45271038,
    CraniumPresetType_None = -1,
    CraniumPresetType_Scarring = 540361305,
    CraniumPresetType_Fullhead = 554777587,
    CraniumPresetType_Texture = 726838743,
    CraniumPresetType_HairStyle = 749140461,
    CraniumPresetType_HeadStyle = 1006057527,
    CraniumPresetType_Eyelashes = 1007652369,
    CraniumPresetType_Freckles = 1038156459,
    CraniumPresetType_Jewelry = 1148261554,
    CraniumPresetType_FacialHair = 1578882650,
    CraniumPresetType_EyeColour = 1694078201,
  }

  [EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
  [Guid("02b2b787-ee5f-4137-b748-0fcf41aef186")]
  [Hash(-717240292)]
  public enum CraniumUISoundEnum {
    /// <summary>
    /// Confirm is 0 and the default; Count is 8, the number of sounds before it.
    /// </summary>
    CraniumUISound_Confirm = 0,
    CraniumUISound_TransitionIn = 1,
    CraniumUISound_TransitionOut = 2,
    CraniumUISound_Focus = 3,
    CraniumUISound_IndexUpdated = 4,
    CraniumUISound_SwitchTab = 5,
    CraniumUISound_GridCellFocus = 6,
    CraniumUISound_InputGestureComplete = 7,
    CraniumUISound_Count = 8,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [Guid("ec2831b3-8706-3a3e-5b72-b1e9d6f52904")]
  [Hash(788448643)]
  public enum CreatePlayerComponents {
    /// <summary>
    /// Components take 0 to 4 with no Count member; FullBody is the default.
    /// </summary>
    CreatePlayerComponents_FullBody = 0,
    CreatePlayerComponents_PlayerHead = 1,
    CreatePlayerComponents_Feet = 2,
    CreatePlayerComponents_UpperBody = 3,
    CreatePlayerComponents_Crest = 4,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
  [Guid("80e7a876-89ee-614f-6d04-15b38b42491b")]
  [Hash(553863989)]
  public enum CrossPassAssistantType {
    /// <summary>
    /// Num_CrossPassAssistantTypes is 3, the number of modes before it. Invalid is declared after
    /// it but given -1, so it neither shifts Num nor passes a check of 0 &lt;= v &lt; Num.
    /// </summary>
    CrossPassAssistantType_FullyManual = 0,
    CrossPassAssistantType_PartlyAssisted = 1,
    CrossPassAssistantType_FullyAssisted = 2,
    Num_CrossPassAssistantTypes = 3,
    CrossPassAssistantType_Invalid = -1,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
  [Guid("1f26b0ed-225d-b497-b9f7-24fd6f20731a")]
  [Hash(30954534)]
  public enum CrossResultFlags {
    /// <summary>
    /// Values run 0 to 8 in sequence, not as separate bits, so each value stands for one result.
    /// OR-ing Success (1) with ToDefender (2) gives 3, which reads back as UnderPressure. Invalid
    /// is 0 and the default.
    /// </summary>
    CrossResultFlags_Invalid = 0,
    CrossResultFlags_Success = 1,
    CrossResultFlags_ToDefender = 2,
    CrossResultFlags_UnderPressure = 3,
    CrossResultFlags_Wasted = 4,
    CrossResultFlags_Blocker = 5,
    CrossResultFlags_ToKeeper = 6,
    CrossResultFlags_BlockedByOpponent = 7,
    CrossResultFlags_OverTheBox = 8,
  }

  [EbxClassMeta(24704, 8, 4, "TormetroGPCommonShared")]
  [Guid("77a8caad-cbc7-469d-4fe1-dd7e5f593aed")]
  [TypeInfoGuid("469dcbc7-e14f-7edd-5f59-3aed18ad9c37")]
  [Hash(-1810664904)]
  public enum CrowdAgeType {
    /// <summary>
    /// Adult is 0, Child 1 and Teen 2, so numeric order does not follow age; Num is 3.
    /// </summary>
    CrowdAgeType_Adult = 0,
    CrowdAgeType_Child = 1,
    CrowdAgeType_Teen = 2,
    CrowdAgeType_Num = 3,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [Guid("79b61b12-60e3-bd45-5bb7-bf4bf0e8e679")]
  [Hash(-1236421023)]
  public enum CrowdAnimObjectId {
    /// <summary>
    /// The only member is 0, which is also the default value.
    /// </summary>
    CrowdAnimObjectId_Mexican_Wave = 0,
  }

  [EbxClassMeta(24704, 8, 4, "Swarm")]
  [Guid("ae6f6987-a1d5-23e5-2615-106e5ccd2661")]
  [TypeInfoGuid("23e5a1d5-1526-6e10-5ccd-26617a1c9629")]
  [Hash(-835127792)]
  public enum CrowdAnimRuntimeType {
    /// <summary>
    /// DEFAULT is 0 and COUNT is 2, the number of runtime types before it.
    /// </summary>
    CROWD_ANIM_RUNTIME_DEFAULT = 0,
    CROWD_ANIM_RUNTIME_LITE = 1,
    CROWD_ANIM_RUNTIME_COUNT = 2,
  }

  [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
  [Guid("d672993a-61e0-0466-6b17-bf9c8f5f210f")]
  [Hash(-526625679)]
  public enum CrowdAnimType {
    /// <summary>
    /// None is -1, so the default value is Idle (0), not None. Idle through Shot run 0 to 37
    /// without gaps, and NumTypes is 38, their count, so a check of 0 &lt;= v &lt; NumTypes
    /// excludes None.
    /// </summary>
    CrowdAnimType_None = -1,
    CrowdAnimType_Idle = 0,
    CrowdAnimType_Cheer = 1,
    CrowdAnimType_OOF = 2,
    CrowdAnimType_Boo = 3,
    CrowdAnimType_Angry = 4,
    CrowdAnimType_Applause = 5,
    CrowdAnimType_Oh_Angry = 6,
    CrowdAnimType_Jeer = 7,
    CrowdAnimType_PA_Cheers = 8,
    CrowdAnimType_Anticipation_Low = 9,
    CrowdAnimType_Anticipation_High = 10,
    CrowdAnimType_Whistle = 11,
    CrowdAnimType_Ole = 12,
    CrowdAnimType_Goal_Home_Low = 13,
    CrowdAnimType_Goal_Home_High = 14,
    CrowdAnimType_Goal_Away = 15,
    CrowdAnimType_Chant1_Scarves = 16,
    CrowdAnimType_Chant2 = 17,
    CrowdAnimType_Chant3 = 18,
    CrowdAnimType_Chant4_Cards = 19,
    CrowdAnimType_Chant5_Rhythm_Clap = 20,
    CrowdAnimType_Chant6_Sitting_Clap = 21,
    CrowdAnimType_Chant7_Hands_Waving = 22,
    CrowdAnimType_Chant8_Jumping = 23,
    CrowdAnimType_Chant9 = 24,
    CrowdAnimType_Penalty = 25,
    CrowdAnimType_Stand_Idle = 26,
    CrowdAnimType_Poznan = 27,
    CrowdAnimType_Euro_Motiv1 = 28,
    CrowdAnimType_Euro_Motiv3 = 29,
    CrowdAnimType_Euro_Motiv4 = 30,
    CrowdAnimType_Iceland_Clap = 31,
    CrowdAnimType_Tokyo_Dance = 32,
    CrowdAnimType_Jog_To_Stand = 33,
    CrowdAnimType_Walk_To_Stand = 34,
    CrowdAnimType_Pump_Up_Crowd = 35,
    CrowdAnimType_Chant_YNWA = 36,
    CrowdAnimType_Shot = 37,
    CrowdAnimType_NumTypes = 38,
  }

  [EbxClassMeta(16517, 4, 4, "SportsCrowdShared")]
  [Guid("ce2aa37d-aadf-8eb2-66f6-186f3716aa1c")]
  [Hash(789481862)]
  public enum CrowdAnimationSide {
    /// <summary>
    /// Home is 0 and the default; the four sides take 0 to 3, and Num is 4.
    /// </summary>
    CrowdAnimationSide_Home = 0,
    CrowdAnimationSide_Away = 1,
    CrowdAnimationSide_Home_Neutral = 2,
    CrowdAnimationSide_Away_Neutral = 3,
    CrowdAnimationSide_Num = 4,
  }

}
