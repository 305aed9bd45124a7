/*
 * Declares Int32-backed enums that give fixed integer values to named options, each tagged with a
 * hash, a GUID and a meta attribute carrying numbers and a group name string. In this file, every
 * enum whose meta attribute begins with 24704 also carries a TypeInfoGuid, and the ones beginning
 * with 16517 do not. There are no methods and no shared state, so the code's only contract is the
 * name-to-number mapping itself. Changing an explicit value changes which name any stored integer
 * is read back as. Several enums end in a count member equal to the number of members before it,
 * and one uses combinable bit values.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// An SlcType field that was never assigned holds 0, the C# default for any enum, which here is
    /// SlcType_BallBoy; there is no None member to mark an empty choice.
    /// </summary>
    [TypeInfoGuidAttribute("c00c7768-7719-439b-a0b0-5034620d38ea")]
    [HashAttribute(1933889503)]
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroGPCommonShared")]
    [GuidAttribute("34167e09-7768-c00c-1977-9b43a0b05034")]
    public enum SlcType : Int32
    {
        SlcType_BallBoy = 0,
        SlcType_SteadyCam = 1,
        SlcType_Photographer = 2,
        SlcType_CraneCam = 3,
        SlcType_ShoulderCam = 4,
        SlcType_Police = 5,
        SlcType_Steward = 6,
        SlcType_Medic = 7,
        SlcType_Generic = 8,
        SlcType_AssistantManagerHome = 9,
        SlcType_AssistantManagerAway = 10,
        SlcType_TournamentOfficial = 11,
        SlcType_PhotographerMono = 12,
        SlcType_StadiumAnnouncer = 13,
        SlcType_GenericVIP = 14,
        /// <summary>
        /// The scripted block starts at 15, and for the seven roles from BallBoy to Steward the
        /// scripted value is the plain value plus 15, e.g. Police 5 becomes Scripted_Police 20;
        /// that offset stops holding after Steward, since Scripted_Mascot 22 has no plain twin and
        /// Scripted_StadiumAnnouncer 23 is StadiumAnnouncer 13 plus 10.
        /// </summary>
        SlcType_Scripted_BallBoy = 15,
        SlcType_Scripted_SteadyCam = 16,
        SlcType_Scripted_Photographer = 17,
        SlcType_Scripted_CraneCam = 18,
        SlcType_Scripted_ShoulderCam = 19,
        SlcType_Scripted_Police = 20,
        SlcType_Scripted_Steward = 21,
        SlcType_Scripted_Mascot = 22,
        SlcType_Scripted_StadiumAnnouncer = 23,
        SlcType_Scripted_GenericVIP = 24,
        /// <summary>
        /// Equals the count of the 25 members before it (0 through 24), so it fits as an array
        /// length or loop bound; a member added before it needs this value raised to match.
        /// </summary>
        SlcType_Num = 25,
    }
    /// <summary>
    /// Values run 0 to 3 in sequence and are not bit flags, so combining the two partial tile modes
    /// gives no meaningful result: TileEdgesOnly 2 OR TileCenterOnly 3 is just 3. Stretch, at 0, is
    /// the default.
    /// </summary>
    [HashAttribute(-720651731)]
    [EbxClassMetaAttribute(24704, 8, 4, "RimeShared")]
    [GuidAttribute("3c6d8860-6b8b-4e9f-9352-8c5d0bf1eab4")]
    [TypeInfoGuidAttribute("4e9f6b8b-5293-5d8c-0bf1-eab43232a46f")]
    public enum SlicedTextureRepeatMode : Int32
    {
        SlicedTextureRepeatMode_Stretch = 0,
        SlicedTextureRepeatMode_Tile = 1,
        SlicedTextureRepeatMode_TileEdgesOnly = 2,
        SlicedTextureRepeatMode_TileCenterOnly = 3,
    }
    /// <summary>
    /// EaseOut is 0 and so the default, with Linear last at 3; a test such as value &lt; Linear
    /// therefore selects the three eased curves.
    /// </summary>
    [HashAttribute(1766381652)]
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationMotionSynthesis")]
    [GuidAttribute("218f1d4f-2b3f-604b-bc12-f060a04c72da")]
    public enum SlopeAdjustBlendCurveType : Int32
    {
        SlopeAdjustBlendCurveType_EaseOut = 0,
        SlopeAdjustBlendCurveType_EaseInOut = 1,
        SlopeAdjustBlendCurveType_EaseIn = 2,
        SlopeAdjustBlendCurveType_Linear = 3,
    }
    /// <summary>
    /// All is 0, so a field left at its default selects All rather than either named platform.
    /// </summary>
    [HashAttribute(-1354801043)]
    [EbxClassMetaAttribute(16517, 4, 4, "Resource")]
    [GuidAttribute("97bc8074-51ce-f8ca-536e-33abee35e5e4")]
    public enum SmartDeliveryPlatformType : Int32
    {
        SmartDeliveryPlatformType_All = 0,
        SmartDeliveryPlatformType_Lockhart = 1,
        SmartDeliveryPlatformType_Anaconda = 2,
    }
    [HashAttribute(878395429)]
    [EbxClassMetaAttribute(24704, 8, 4, "CamerasShared")]
    [GuidAttribute("46e82996-ab2d-5ada-cc62-44b824b5006e")]
    [TypeInfoGuidAttribute("5adaab2d-62cc-b844-24b5-006ea14ac313")]
    public enum SmoothCameraBlendType : Int32
    {
        /// <summary>
        /// SmoothStep is 0 and therefore the blend a default-valued field uses.
        /// </summary>
        SmoothCameraBlendType_SmoothStep = 0,
        SmoothCameraBlendType_SmootherStep = 1,
    }
    [HashAttribute(1905354636)]
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationMomentumEngine")]
    [GuidAttribute("efce6f41-b8fa-e3de-bd6a-2b7e4f6a5724")]
    [TypeInfoGuidAttribute("e3deb8fa-6abd-7e2b-4f6a-5724ffeb2d69")]
    public enum SmootherControlSwitchType : Int32
    {
        /// <summary>
        /// Off is 0 and the default; Reset at 6 sits between Leg and Head, so a numeric range over
        /// 1 to 7 also takes in Reset, not only the body-part switches.
        /// </summary>
        SmootherControlSwitchType_Switch_Type_Off = 0,
        SmootherControlSwitchType_Switch_Type_Arm = 1,
        SmootherControlSwitchType_Switch_Type_Spine = 2,
        SmootherControlSwitchType_Switch_Type_HipYOnly = 3,
        SmootherControlSwitchType_Switch_Type_Hip = 4,
        SmootherControlSwitchType_Switch_Type_Leg = 5,
        SmootherControlSwitchType_Switch_Type_Reset = 6,
        SmootherControlSwitchType_Switch_Type_Head = 7,
    }
    [HashAttribute(457087730)]
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationLocomotion")]
    [GuidAttribute("329d6ab0-938c-2ab4-07cc-00f4df32c98a")]
    [TypeInfoGuidAttribute("2ab4938c-cc07-f400-df32-c98af0576064")]
    public enum SnapPlaybackSpeedScaleType : Int32
    {
        SnapPlaybackSpeedScaleType_BY_SPEED = 0,
        SnapPlaybackSpeedScaleType_BY_CYCLE_LENGTH = 1,
        SnapPlaybackSpeedScaleType_DISABLE = 2,
        /// <summary>
        /// Equals the three members before it, so it works as a count of real modes, not as a mode
        /// itself.
        /// </summary>
        SnapPlaybackSpeedScaleType_NUM_SNAP_PLAYBACK_SCALE_TYPES = 3,
    }
    [HashAttribute(1762677998)]
    [EbxClassMetaAttribute(24704, 8, 4, "AnimationLocomotion")]
    [GuidAttribute("3e89e1f3-df97-cc05-34b6-38637b378728")]
    [TypeInfoGuidAttribute("cc05df97-b634-6338-7b37-8728c8f4ff06")]
    public enum SnapSingularDir : Int32
    {
        /// <summary>
        /// NONE is 0, so a default-valued field means no direction.
        /// </summary>
        SnapSingularDir_NONE = 0,
        SnapSingularDir_LEFT_TO_RIGHT = 1,
        SnapSingularDir_RIGHT_TO_LEFT = 2,
    }
    /// <summary>
    /// Repeats the first three names and values of SnapPlaybackSpeedScaleType, so an integer cast
    /// between the two enums keeps BY_SPEED, BY_CYCLE_LENGTH and DISABLE matched; unlike that enum
    /// it has no count member.
    /// </summary>
    [HashAttribute(-1515908789)]
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationStateflow")]
    [GuidAttribute("b00d9e5d-4b18-da98-0214-9c8d85032488")]
    public enum SnapSpeedScaleType : Int32
    {
        SnapSpeedScaleType_BY_SPEED = 0,
        SnapSpeedScaleType_BY_CYCLE_LENGTH = 1,
        SnapSpeedScaleType_DISABLE = 2,
    }
    [HashAttribute(2123262687)]
    [EbxClassMetaAttribute(24704, 8, 4, "Swarm")]
    [GuidAttribute("7da07308-0560-cf37-c928-5e97574417e7")]
    [TypeInfoGuidAttribute("cf370560-28c9-975e-5744-17e7aab6cafd")]
    public enum SnapToTerrainSetting : Int32
    {
        /// <summary>
        /// Disabled is 0, so snapping stays off for any field never assigned.
        /// </summary>
        SnapToTerrainSetting_Disabled = 0,
        SnapToTerrainSetting_HeightSampling = 1,
        SnapToTerrainSetting_RayCasting = 2,
    }
    [HashAttribute(23330786)]
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroAudioBridgeShared")]
    [GuidAttribute("adaa0e24-6821-91c9-94b2-4c9e37019aa1")]
    [TypeInfoGuidAttribute("91c96821-b294-9e4c-3701-9aa136dd1724")]
    public enum SongListType : Int32
    {
        /// <summary>
        /// Members use the SONG_LIST_TYPE_ prefix rather than the SongListType_ style used
        /// elsewhere here, so a name built from the type name plus an underscore will not parse.
        /// </summary>
        SONG_LIST_TYPE_EAMUSIC = 0,
        SONG_LIST_TYPE_SSF_GAMEPLAY = 1,
        /// <summary>
        /// Equals the two list types before it and serves as their count.
        /// </summary>
        SONG_LIST_TYPES = 2,
    }
    [HashAttribute(1133399594)]
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("31d1df0b-56a6-a208-82ec-09f544bfe5d4")]
    [TypeInfoGuidAttribute("a20856a6-ec82-f509-44bf-e5d44e90beee")]
    public enum SortListPositionPriority : Int32
    {
        /// <summary>
        /// Forwards is 0 and the default, so the default priority puts forwards first.
        /// </summary>
        SortListPositionPriority_Forwards = 0,
        SortListPositionPriority_Midfielders = 1,
        SortListPositionPriority_Defenders = 2,
    }
    [HashAttribute(125172761)]
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("d4f01ed9-e87c-ef41-4674-ebfdec752d94")]
    [TypeInfoGuidAttribute("ef41e87c-7446-fdeb-ec75-2d944ddd9409")]
    public enum SortListRole : Int32
    {
        /// <summary>
        /// Members carry the plural prefix SortListRoles_ while the type is SortListRole, so a name
        /// formed from the type name does not match any member.
        /// </summary>
        SortListRoles_Default = 0,
        SortListRoles_Captain = 1,
        SortListRoles_Keeper = 2,
        SortListRoles_PlayerToWatch = 3,
        SortListRoles_Forward = 4,
        SortListRoles_Midfielder = 5,
        SortListRoles_Defender = 6,
    }
    [HashAttribute(-1730533436)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacyGameplay")]
    [GuidAttribute("07d6b58b-7a77-7c60-2c5d-bb10cd00abdd")]
    [TypeInfoGuidAttribute("7c607a77-5d2c-10bb-cd00-abdd8addfb9a")]
    public enum SoundAreaPositionSource : Int32
    {
        /// <summary>
        /// Listener is 0, so the default source is the listener position.
        /// </summary>
        SoundAreaPositionSource_Listener = 0,
        SoundAreaPositionSource_Character = 1,
    }
    [HashAttribute(1308517565)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("ffb70763-49af-0561-8fa4-9864d88107ee")]
    public enum SoundContextGroupType : Int32
    {
        SoundContextGroupType_Global = 0,
        SoundContextGroupType_Point = 1,
        SoundContextGroupType_Simple = 2,
        SoundContextGroupType_Geometric = 3,
        /// <summary>
        /// Equals the four group types before it, making it a count rather than a group.
        /// </summary>
        SoundContextGroupType_Count = 4,
    }
    [HashAttribute(-1686522114)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("fcd3bbf4-4174-e9bd-55d7-a818c88bf175")]
    public enum SoundContextInteractionMode : Int32
    {
        SoundContextInteractionMode_Import = 0,
        SoundContextInteractionMode_Export = 1,
        SoundContextInteractionMode_Dynamic = 2,
    }
    [HashAttribute(-1581549522)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("f9b18bce-cd9e-445e-9958-d5a2e3ff1276")]
    public enum SoundDataPrimeResult : Int32
    {
        /// <summary>
        /// Failed is 0, so a result that was never assigned reads as Failed, not as a neutral
        /// state; Requested 2 and Available 3 are the only values at or above Requested.
        /// </summary>
        SoundDataPrimeResult_Failed = 0,
        SoundDataPrimeResult_NoData = 1,
        SoundDataPrimeResult_Requested = 2,
        SoundDataPrimeResult_Available = 3,
    }
    [HashAttribute(-407498752)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("9e9aaaaf-6c86-6b40-4c2f-861268ba7740")]
    public enum SoundDataReadPriority : Int32
    {
        /// <summary>
        /// Medium 1 sits below Normal 2 numerically, so an ordered comparison puts Medium under
        /// Normal; High 3 is the top value.
        /// </summary>
        SoundDataReadPriority_Low = 0,
        SoundDataReadPriority_Medium = 1,
        SoundDataReadPriority_Normal = 2,
        SoundDataReadPriority_High = 3,
    }
    [HashAttribute(-962649685)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioBase")]
    [GuidAttribute("deba8732-23e0-6e6d-f8ea-a84ac34e3f72")]
    [TypeInfoGuidAttribute("6e6d23e0-eaf8-4aa8-c34e-3f7257b2632f")]
    public enum SoundDataReadTarget : Int32
    {
        SoundDataReadTarget_Primary = 0,
        SoundDataReadTarget_Secondary = 1,
    }
    [HashAttribute(-1007761203)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioBase")]
    [GuidAttribute("88e99655-214b-a75b-9815-0df6dc3a6ef2")]
    [TypeInfoGuidAttribute("a75b214b-1598-f60d-dc3a-6ef2ff38c515")]
    public enum SoundDataReleaseBehavior : Int32
    {
        /// <summary>
        /// Shares Explicit 0 and Bundle 1 with SoundDataRequestBehavior; Inactive 2 has no
        /// counterpart there, so casting it across gives an unnamed value.
        /// </summary>
        SoundDataReleaseBehavior_Explicit = 0,
        SoundDataReleaseBehavior_Bundle = 1,
        SoundDataReleaseBehavior_Inactive = 2,
    }
    [HashAttribute(706917516)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioBase")]
    [GuidAttribute("7bccdb6d-18bc-11d6-d22a-01d6d1b593fa")]
    [TypeInfoGuidAttribute("11d618bc-2ad2-d601-d1b5-93fae47ac881")]
    public enum SoundDataRequestBehavior : Int32
    {
        SoundDataRequestBehavior_Explicit = 0,
        SoundDataRequestBehavior_Bundle = 1,
    }
    [HashAttribute(-1002631864)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("df0179e6-4272-400a-6cc7-e1657f015b5d")]
    public enum SoundDataRequestResult : Int32
    {
        /// <summary>
        /// Available is 2 here but 3 in SoundDataPrimeResult, and there is no Failed member, so an
        /// integer cast between the two result enums does not keep names matched.
        /// </summary>
        SoundDataRequestResult_NotRequested = 0,
        SoundDataRequestResult_Requested = 1,
        SoundDataRequestResult_Available = 2,
    }
    [HashAttribute(-1114621130)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("a1880416-dc92-dc7d-815c-5bab8d1d49b3")]
    public enum SoundDataState : Int32
    {
        /// <summary>
        /// Unknown is 0 and the default. Valid 5 is the only value above Lost, so a range test such
        /// as at least Pending also takes in Cancelled and Lost; only an equality check isolates
        /// Valid.
        /// </summary>
        SoundDataState_Unknown = 0,
        SoundDataState_Unavailable = 1,
        SoundDataState_Pending = 2,
        SoundDataState_Cancelled = 3,
        SoundDataState_Lost = 4,
        SoundDataState_Valid = 5,
    }
    [HashAttribute(-1194688269)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
    [GuidAttribute("3aef7cdf-52ac-9a21-245d-d951d63bd5ec")]
    [TypeInfoGuidAttribute("9a2152ac-5d24-51d9-d63b-d5ec50995935")]
    public enum SoundEntityTrackAssetKeyframeBlendModes : Int32
    {
        SoundEntityTrackAssetKeyframeBlendModes_Linear = 0,
        SoundEntityTrackAssetKeyframeBlendModes_Smooth = 1,
    }
    [HashAttribute(-500056794)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
    [GuidAttribute("463912cd-25bd-2ed5-4835-482f2a5b1aac")]
    [TypeInfoGuidAttribute("2ed525bd-3548-2f48-2a5b-1aac631bb9aa")]
    public enum SoundEntityTrackGainMode : Int32
    {
        /// <summary>
        /// These member names join the type name and option with no underscore, unlike most enums
        /// here.
        /// </summary>
        SoundEntityTrackGainModeMultiply = 0,
        SoundEntityTrackGainModeAdd = 1,
    }
    [HashAttribute(1416496175)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("3f81a081-94da-d090-4b72-2826999da8ad")]
    public enum SoundGraphPluginConnectionType : Int32
    {
        /// <summary>
        /// Unconnected is 0, so a default-valued connection counts as unconnected.
        /// </summary>
        SoundGraphPluginConnectionType_Unconnected = 0,
        SoundGraphPluginConnectionType_Signal = 1,
        SoundGraphPluginConnectionType_Bus = 2,
        SoundGraphPluginConnectionType_Dynamic = 3,
    }
    [HashAttribute(1392545717)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioLegacy")]
    [GuidAttribute("e2ceda53-3eb4-eec9-09bd-d4c016bcf0d8")]
    [TypeInfoGuidAttribute("eec93eb4-bd09-c0d4-16bc-f0d8485e281a")]
    public enum SoundHdrMode : Int32
    {
        /// <summary>
        /// Disable is 0, so the mode is off unless assigned.
        /// </summary>
        SoundHdrMode_Disable = 0,
        SoundHdrMode_ReadOnly = 1,
        SoundHdrMode_Enable = 2,
    }
    [HashAttribute(-773495036)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("49d18cd1-2dc0-a948-a68e-2797f24d0645")]
    public enum SoundPatchDefaultEvent : Int32
    {
        /// <summary>
        /// Start is 0 and the default event.
        /// </summary>
        SoundPatchDefaultEvent_Start = 0,
        SoundPatchDefaultEvent_Stop = 1,
        SoundPatchDefaultEvent_EnterScope = 2,
        SoundPatchDefaultEvent_ForceInit = 3,
    }
    [HashAttribute(947725410)]
    [EbxClassMetaAttribute(24704, 8, 4, "AudioBase")]
    [GuidAttribute("c5dacea5-8f57-3470-3484-7866d8dad931")]
    [TypeInfoGuidAttribute("34708f57-8434-6678-d8da-d931b6e3e2fa")]
    public enum SoundTraitAudioUpdatePreCondition : Int32
    {
        /// <summary>
        /// Created is 0, so the looser precondition is the default.
        /// </summary>
        SoundTraitAudioUpdatePreCondition_Created = 0,
        SoundTraitAudioUpdatePreCondition_CreatedAndUpdating = 1,
    }
    [HashAttribute(-1178088763)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("d3e65de2-1ab3-63af-7dee-86dd73687719")]
    public enum SoundWaveAmbisonicFormat : Int32
    {
        /// <summary>
        /// None is 0, so a default-valued format means no ambisonic layout.
        /// </summary>
        SoundWaveAmbisonicFormat_None = 0,
        SoundWaveAmbisonicFormat_Acn = 1,
        SoundWaveAmbisonicFormat_FuMa = 2,
    }
    [HashAttribute(-964503511)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("866130e3-cd84-fb24-fb93-e43ee8a19ff7")]
    public enum SoundWaveStreamingMode : Int32
    {
        /// <summary>
        /// Normal is 0 and the default; ZeroLatency 1 comes before LowLatency 2, so the numeric
        /// order does not follow the latencies the names give.
        /// </summary>
        SoundWaveStreamingMode_Normal = 0,
        SoundWaveStreamingMode_ZeroLatency = 1,
        SoundWaveStreamingMode_LowLatency = 2,
    }
    [HashAttribute(1436540059)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("9191ab9e-9dc4-8993-189b-52961179bb70")]
    public enum SoundWaveVariationSelection : Int32
    {
        /// <summary>
        /// Sequential is 0 and the default selection.
        /// </summary>
        SoundWaveVariationSelection_Sequential = 0,
        SoundWaveVariationSelection_Random = 1,
        SoundWaveVariationSelection_Shuffle = 2,
        SoundWaveVariationSelection_WeightedShuffle = 3,
    }
    [HashAttribute(-1888787025)]
    [EbxClassMetaAttribute(16517, 4, 4, "AudioBase")]
    [GuidAttribute("b629908a-62ee-1c2a-3126-7dcba089a305")]
    public enum SoundWaveVoicePriority : Int32
    {
        SoundWaveVoicePriority_Low = 0,
        SoundWaveVoicePriority_Medium = 1,
        SoundWaveVoicePriority_Normal = 2,
        SoundWaveVoicePriority_High = 3,
        /// <summary>
        /// Permanent 4 is the highest value; Medium 1 again sits below Normal 2, matching
        /// SoundDataReadPriority for the first four members.
        /// </summary>
        SoundWaveVoicePriority_Permanent = 4,
    }
    [HashAttribute(-1416755053)]
    [EbxClassMetaAttribute(16517, 4, 4, "MeshBase")]
    [GuidAttribute("f31b1882-29af-7740-dd48-4e7984884b91")]
    public enum SourceGeoRootType : Int32
    {
        /// <summary>
        /// Valrono4 and Valrono5 sit at 9 and 10, after Occluder, and are not next to Valrono3. A range check
        /// such as "Valrono0 to Valrono5" must not assume the VALRONO values are contiguous.
        /// </summary>
        SourceGeoRootType_Valrono0 = 0,
        SourceGeoRootType_Valrono1 = 1,
        SourceGeoRootType_Valrono2 = 2,
        SourceGeoRootType_Valrono3 = 3,
        SourceGeoRootType_Collision = 4,
        SourceGeoRootType_Raycast = 5,
        SourceGeoRootType_CharCollision = 6,
        SourceGeoRootType_Enlighten = 7,
        SourceGeoRootType_Occluder = 8,
        SourceGeoRootType_Valrono4 = 9,
        SourceGeoRootType_Valrono5 = 10,
        /// <summary>
        /// Unknown is 11, not 0, so a default-valued field reads as Valrono0 rather than as
        /// Unknown.
        /// </summary>
        SourceGeoRootType_Unknown = 11,
        SourceGeoRootType_CollisionShapes = 12,
        SourceGeoRootType_Skeleton = 13,
        SourceGeoRootType_FractureVolumes = 14,
        SourceGeoRootType_GuideGeometry = 15,
        SourceGeoRootType_Voronoi = 16,
        SourceGeoRootType_CutPlanes = 17,
        SourceGeoRootType_ControlMesh = 18,
        SourceGeoRootType_LowResSkeleton = 19,
        SourceGeoRootType_Shadow = 20,
        SourceGeoRootType_Lattice = 21,
        SourceGeoRootType_EdgeModel = 22,
        SourceGeoRootType_DebrisCluster = 23,
        SourceGeoRootType_DestructionConnections = 24,
        SourceGeoRootType_Autopaint = 25,
        /// <summary>
        /// Equals the 26 members before it (0 through 25) and serves as their count.
        /// </summary>
        SourceGeoRootType_Size = 26,
    }
    [HashAttribute(873500336)]
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("d70940f7-fe29-0ca7-83f8-5750b2288e09")]
    public enum SpaceType : Int32
    {
        /// <summary>
        /// STBody is 0 and the default space.
        /// </summary>
        STBody = 0,
        STWorld = 1,
    }
    [HashAttribute(-1889784597)]
    [EbxClassMetaAttribute(24704, 8, 4, "Entity")]
    [GuidAttribute("6cb73787-d1ea-1b15-baff-71ccd70c0486")]
    [TypeInfoGuidAttribute("1b15d1ea-ffba-cc71-d70c-04869cfb3ae1")]
    public enum SpawnProbabilityRandomType : Int32
    {
        SpawnProbabilityRandomType_PerInstance = 0,
        SpawnProbabilityRandomType_PerEffect = 1,
    }
    [HashAttribute(-1300310743)]
    [EbxClassMetaAttribute(16517, 4, 4, "JourneyExtensionShared")]
    [GuidAttribute("944df436-5a8f-daf6-48cf-21cd9fa4169b")]
    public enum SpawnerType : Int32
    {
        /// <summary>
        /// CINEMATIC_CHARACTER is 0, so the default spawner type is the cinematic character.
        /// </summary>
        CINEMATIC_CHARACTER = 0,
        LINKED_PROXY = 1,
    }
    [HashAttribute(2096354518)]
    [EbxClassMetaAttribute(16517, 4, 4, "LocalizationShared")]
    [GuidAttribute("d0366f1f-ba90-9fa2-c300-64c37963dd8c")]
    public enum SpeedUnit : Int32
    {
        /// <summary>
        /// MetersPerSecond is 0 and the default unit.
        /// </summary>
        SpeedUnit_MetersPerSecond = 0,
        SpeedUnit_KilometersPerHour = 1,
        SpeedUnit_MilesPerHour = 2,
    }
    [HashAttribute(1930062001)]
    [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
    [GuidAttribute("9e9b1a78-ac01-1de7-6525-5ddb9f6477ea")]
    public enum SplineDecalDataPointCombineMode : Int32
    {
        /// <summary>
        /// Values run in sequence and are not bit flags: Replace_XY_Add_ZW is its own value 5, not
        /// Replace_XY 3 combined with Add 2 (3 OR 2 is 3).
        /// </summary>
        Dp_Combine_None = 0,
        Dp_Combine_Replace = 1,
        Dp_Combine_Add = 2,
        Dp_Combine_Replace_XY = 3,
        Dp_Combine_Replace_ZW = 4,
        Dp_Combine_Replace_XY_Add_ZW = 5,
    }
    [HashAttribute(1992644841)]
    [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
    [GuidAttribute("542a1c15-1c79-868c-923a-2c51238e7f54")]
    public enum SplineDecalInterpolationMode : Int32
    {
        /// <summary>
        /// Linear is 0 and the default.
        /// </summary>
        SplineDecalInterpolationMode_Linear = 0,
        SplineDecalInterpolationMode_LinearReciprocal = 1,
    }
    [HashAttribute(983213932)]
    [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
    [GuidAttribute("ac4d2d07-38e8-6763-99cb-180d69b41bc7")]
    public enum SplineDecalUVMapMethod : Int32
    {
        /// <summary>
        /// UmmTiled is 0 and the default.
        /// </summary>
        UVMapMethod_UmmTiled = 0,
        UVMapMethod_UmmContinuous = 1,
    }
    [HashAttribute(840249970)]
    [EbxClassMetaAttribute(16517, 4, 4, "CamerasShared")]
    [GuidAttribute("61ee7e7f-342a-2834-78ae-ecab8694fa71")]
    public enum SplineFacingMode : Int32
    {
        /// <summary>
        /// None is 2, not 0, so a default-valued field faces Left rather than having no facing.
        /// </summary>
        SplineFacingMode_Left = 0,
        SplineFacingMode_Right = 1,
        SplineFacingMode_None = 2,
    }
    [HashAttribute(1969891340)]
    [EbxClassMetaAttribute(16517, 4, 4, "EcsVectorShapes")]
    [GuidAttribute("969826ae-ab41-890f-8df5-cc5c0c89757d")]
    public enum SplineTangentType : Int32
    {
        SplineTangentType_Zero = 0,
        SplineTangentType_Neutral = 1,
        SplineTangentType_Smooth = 2,
        SplineTangentType_SmoothIn = 3,
        SplineTangentType_SmoothOut = 4,
        SplineTangentType_Bevel = 5,
        SplineTangentType_ManualSmooth = 6,
        SplineTangentType_ManualBroken = 7,
        SplineTangentType_ProportionalLength = 8,
        /// <summary>
        /// Equals the nine tangent types before it and serves as their count.
        /// </summary>
        SplineTangentTypeCount = 9,
    }
    [HashAttribute(-1901481748)]
    [EbxClassMetaAttribute(24704, 8, 4, "Core")]
    [GuidAttribute("be3abea3-2d9a-24e8-6b18-153adb83793c")]
    [TypeInfoGuidAttribute("24e82d9a-186b-3a15-db83-793c2e18e659")]
    public enum SplineType : Int32
    {
        /// <summary>
        /// Each value equals its control-point count, so an int count casts straight to the member,
        /// e.g. 9 gives SplineType_9ControlPoints; there is no zero member, so a default-valued
        /// field and any other count such as 7 give unnamed values for which Enum.IsDefined returns
        /// false.
        /// </summary>
        SplineType_5ControlPoints = 5,
        SplineType_9ControlPoints = 9,
        SplineType_13ControlPoints = 13,
    }
    [HashAttribute(-1025653300)]
    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("ea44c5c9-4ad6-814a-f54f-29c7983c2959")]
    public enum SpotLightShape : Int32
    {
        /// <summary>
        /// Cone is 0 and the default shape.
        /// </summary>
        SpotLightShape_Cone = 0,
        SpotLightShape_Frustum = 1,
        SpotLightShape_OrthoFrustum = 2,
    }
    [HashAttribute(-1215907672)]
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("fecfc893-21fd-fb9e-1f4f-73039ffcaef2")]
    public enum SpottingType : Int32
    {
        STGunner = 0,
        STSquadLeader = 1,
        STDefault = 2,
        STPersonal = 3,
        STSnapshot = 4,
        STSquadUav = 5,
        /// <summary>
        /// Equals the six spotting types before it and serves as their count.
        /// </summary>
        STTypesCount = 6,
    }
    [HashAttribute(1151582692)]
    [EbxClassMetaAttribute(16517, 4, 4, "AnimationDrivenRagdoll")]
    [GuidAttribute("5635798f-2514-6dc2-7b82-bab9a047d3a5")]
    public enum SpyingFlag : Int32
    {
        /// <summary>
        /// Values are bits: JOINTS 1, DRIVES 2, CONTACTS 4, and the combined members are their ORs,
        /// e.g. JOINTS 1 OR CONTACTS 4 is SPY_JOINTS_CONTACTS 5. Every value 0 to 7 has a name, so
        /// even without a Flags attribute each such value prints as one name; members are listed
        /// out of numeric order.
        /// </summary>
        SpyingFlag_SPY_NOTHING = 0,
        SpyingFlag_SPY_JOINTS = 1,
        SpyingFlag_SPY_DRIVES = 2,
        SpyingFlag_SPY_CONTACTS = 4,
        SpyingFlag_SPY_JOINTS_DRIVES = 3,
        SpyingFlag_SPY_JOINTS_CONTACTS = 5,
        SpyingFlag_SPY_DRIVES_CONTACTS = 6,
        SpyingFlag_SPY_ALL = 7,
    }
    [HashAttribute(1731990852)]
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("f14a2260-3ba5-2b38-7123-d00620231dfe")]
    public enum SquadId : Int32
    {
        SquadNone = 0,
        Squad1 = 1,
        Squad2 = 2,
        Squad3 = 3,
        Squad4 = 4,
        Squad5 = 5,
        Squad6 = 6,
        Squad7 = 7,
        Squad8 = 8,
        Squad9 = 9,
        Squad10 = 10,
        Squad11 = 11,
        Squad12 = 12,
        Squad13 = 13,
        Squad14 = 14,
        Squad15 = 15,
        Squad16 = 16,
        Squad17 = 17,
        Squad18 = 18,
        Squad19 = 19,
        Squad20 = 20,
        Squad21 = 21,
        Squad22 = 22,
        Squad23 = 23,
        Squad24 = 24,
        Squad25 = 25,
        Squad26 = 26,
        Squad27 = 27,
        Squad28 = 28,
        Squad29 = 29,
        Squad30 = 30,
        Squad31 = 31,
        Squad32 = 32,
        /// <summary>
        /// Counts SquadNone as well, so it is 33 for 32 real squads; an array sized by it has slot
        /// 0 for no squad and slots 1 to 32 for Squad1 to Squad32.
        /// </summary>
        SquadIdCount = 33,
    }
    [HashAttribute(1455754364)]
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("644cc2c7-da76-0110-a076-2e3ffedc0ba8")]
    public enum StabilizerProperty : Int32
    {
        /// <summary>
        /// Eight values, 0 to 7, with no count member; SPPitchAngle is the default.
        /// </summary>
        SPPitchAngle = 0,
        SPYawAngle = 1,
        SPRollAngle = 2,
        SPVerticalPosition = 3,
        SPVerticalVelocity = 4,
        SPXPosition = 5,
        SPYPosition = 6,
        SPZPosition = 7,
    }
    [HashAttribute(137801564)]
    [EbxClassMetaAttribute(16517, 4, 4, "Render")]
    [GuidAttribute("88099f1b-4080-5956-cb0c-f25d58d16f98")]
    public enum StablePowerState : Int32
    {
        /// <summary>
        /// Off is 0, so the default state is off.
        /// </summary>
        StablePowerStateOff = 0,
        StablePowerStateOn = 1,
    }
    [HashAttribute(-1543089027)]
    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("9854202d-46dc-99ec-7838-e4ff0349da18")]
    [TypeInfoGuidAttribute("99ec46dc-3878-ffe4-0349-da182b4f184e")]
    public enum StadiumAsset : Int32
    {
        /// <summary>
        /// Five sequential values, 0 to 4, with no count member; Effects is the default.
        /// </summary>
        StadiumAsset_Effects = 0,
        StadiumAsset_Flags = 1,
        StadiumAsset_Lighting = 2,
        StadiumAsset_Tournament = 3,
        StadiumAsset_LowerStadiumDressing = 4,
    }
}
