/*
 * Declares int-backed enums, each a closed set of named integer constants with no behaviour of its
 * own. Each enum carries attributes: a class-meta tuple, a GUID, a hash and, on every version-8
 * type here, a second type-info GUID. The numeric values are the only rules these types enforce. A
 * C# cast turns any int into any of these enums, so a stored number maps to the member with
 * exactly that value. A number that matches no member still converts, and it prints as digits.
 * Casting between two enums keeps the number, not the meaning.
 */
namespace Sdk.Ebx {
    #region Type bloom/animationfifadatacodegen/animation/enums/getupmotioninfo
    /// <summary>
    /// <para>EBX type full name: bloom/animationfifadatacodegen/animation/enums/getupmotioninfo</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("d18efdb4-33bb-36fc-6855-e65a103787e3")]
    [HashAttribute(-1156296634)]
    public enum GetupMotionInfo : int
    {
        /// <summary>
        /// NONEVALUE sits at -1, below the zero member, so default(GetupMotionInfo), and any field
        /// left unset, reads as DEFAULT and not as NONEVALUE. Code testing for 'no motion chosen'
        /// has to decide which of the two it means.
        /// </summary>
        GETUPMOTIONINFO_NONEVALUE = -1,
        GETUPMOTIONINFO_DEFAULT = 0,
        GETUPMOTIONINFO_DONOTCHOOSE = 1,
        GETUPMOTIONINFO_IDLE = 2,
        GETUPMOTIONINFO_NEXTNATURALONLY = 3,
        GETUPMOTIONINFO_WALK = 4,
        GETUPMOTIONINFO_RUNCYCLE = 5,
        GETUPMOTIONINFO_START = 6,
        GETUPMOTIONINFO_STOP = 7,
        GETUPMOTIONINFO_ROLL = 8,
        GETUPMOTIONINFO_SLIDE = 9,
        GETUPMOTIONINFO_SOMERSALT = 10,
        /// <summary>
        /// MAX_VALUE shares 10 with SOMERSALT, so the two compare equal: (GetupMotionInfo)10 ==
        /// GETUPMOTIONINFO_SOMERSALT is true. ToString on 10 may return either name, and
        /// Enum.GetValues yields 10 twice. A loop from 0 to MAX_VALUE inclusive visits 11 values,
        /// DONOTCHOOSE among them.
        /// </summary>
        GETUPMOTIONINFO_MAX_VALUE = 10,
    }
    #endregion

    #region Type bloom/animationfifadatacodegen/animation/enums/getupstartpose
    /// <summary>
    /// <para>EBX type full name: bloom/animationfifadatacodegen/animation/enums/getupstartpose</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("36479913-7f4f-8cd1-b993-04527b8672eb")]
    [HashAttribute(1102052854)]
    public enum GetupStartPose : int
    {
        /// <summary>
        /// The zero value is LEFTKNEE, so an unset GetupStartPose reads as a real pose. Two
        /// separate members, NONEVALUE (-1) and NONE (8), can both mean no pose, so a check for 'no
        /// pose' has to test both.
        /// </summary>
        GETUPSTARTPOSE_NONEVALUE = -1,
        GETUPSTARTPOSE_LEFTKNEE = 0,
        GETUPSTARTPOSE_LEFTSIDE = 1,
        GETUPSTARTPOSE_RIGHTSIDE = 2,
        GETUPSTARTPOSE_RIGHTKNEE = 3,
        GETUPSTARTPOSE_CHEST = 4,
        GETUPSTARTPOSE_BOTHKNEES = 5,
        GETUPSTARTPOSE_BACK = 6,
        GETUPSTARTPOSE_KNEESTAND = 7,
        GETUPSTARTPOSE_NONE = 8,
        /// <summary>
        /// MAX_VALUE aliases NONE at 8, with the same duplicate-name effects as in GetupMotionInfo,
        /// so a loop from 0 up to MAX_VALUE includes NONE.
        /// </summary>
        GETUPSTARTPOSE_MAX_VALUE = 8,
    }
    #endregion

    #region Type bloom/animationcharacterinteraction/ghostalign
    /// <summary>
    /// <para>EBX type full name: bloom/animationcharacterinteraction/ghostalign</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
    [GuidAttribute("8cd9b660-ca6e-a665-d55d-c458061cc239")]
    [TypeInfoGuidAttribute("a665ca6e-5dd5-58c4-061c-c23947155e18")]
    [HashAttribute(-1839756256)]
    public enum GhostAlign : int
    {
        /// <summary>
        /// Three consecutive values, 0 to 2; the default is None.
        /// </summary>
        GhostAlign_None = 0,
        GhostAlign_Full = 1,
        GhostAlign_Weighted = 2,
    }
    #endregion

    #region Type bloom/render/gibakemode
    /// <summary>
    /// <para>EBX type full name: bloom/render/gibakemode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("8698676b-54f2-c3e8-4e43-ec21a89db255")]
    [HashAttribute(876858918)]
    public enum GiBakeMode : int
    {
        /// <summary>
        /// Values 0 to 2; an unset field reads as Local.
        /// </summary>
        GiBakeMode_Local = 0,
        GiBakeMode_Incredibuild = 1,
        GiBakeMode_SNDBS = 2,
    }
    #endregion

    #region Type bloom/giGridBase/enums/gigridforcestreamingop
    /// <summary>
    /// <para>EBX type full name: bloom/giGridBase/enums/gigridforcestreamingop</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GiGridBase")]
    [GuidAttribute("d97412f9-6a54-79fa-7b55-04348758c669")]
    [HashAttribute(580442025)]
    public enum GiGridForceStreamingOp : int
    {
        /// <summary>
        /// Load is 0, so a default-initialised value requests a load, not an unload.
        /// </summary>
        GiGridForceStreamingOp_Load = 0,
        GiGridForceStreamingOp_Unload = 1,
    }
    #endregion

    #region Type bloom/worldrender/enums/gigridprobescellflags
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/enums/gigridprobescellflags</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [GuidAttribute("aa38efb1-3f2f-8e2e-93c2-04e665f60120")]
    [HashAttribute(1332128104)]
    public enum GiGridProbesCellFlags : int
    {
        /// <summary>
        /// Despite the Flags name the values are consecutive, not powers of two, so a variable
        /// holds one member. OR-ing two gives a third: Dynamic (1) | NeedsCpuResources (2) = 3,
        /// which is SeamlessCells.
        /// </summary>
        GiGridProbesCellFlags_Baked = 0,
        GiGridProbesCellFlags_Dynamic = 1,
        GiGridProbesCellFlags_NeedsCpuResources = 2,
        GiGridProbesCellFlags_SeamlessCells = 3,
    }
    #endregion

    #region Type bloom/worldrender/enums/gigridprobesdefaultprobemode
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/enums/gigridprobesdefaultprobemode</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "WorldRender")]
    [GuidAttribute("3b95aabb-8e2b-05bb-f873-57eb2cab43c6")]
    [TypeInfoGuidAttribute("05bb8e2b-73f8-eb57-2cab-43c6b579d2f8")]
    [HashAttribute(1991235557)]
    public enum GiGridProbesDefaultProbeMode : int
    {
        /// <summary>
        /// Values 0 to 2; the default is Baked.
        /// </summary>
        GiGridProbesDefaultProbeMode_Baked = 0,
        GiGridProbesDefaultProbeMode_FromEnvMap = 1,
        GiGridProbesDefaultProbeMode_FromEnlighten = 2,
    }
    #endregion

    #region Type bloom/worldrender/fallback/gibsfallbackmode
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/fallback/gibsfallbackmode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [GuidAttribute("2965b3f7-c0e2-cd08-48b0-2b4cdda79a60")]
    [HashAttribute(-1334698850)]
    public enum GibsFallbackMode : int
    {
        /// <summary>
        /// Values 0 to 3; the default is None.
        /// </summary>
        GibsFallbackMode_None = 0,
        GibsFallbackMode_GridIrradiance = 1,
        GibsFallbackMode_ProbesImmediate = 2,
        GibsFallbackMode_ProbesDeferred = 3,
    }
    #endregion

    #region Type bloom/core/renderer/deferred/enums/gibsmodeoverride
    /// <summary>
    /// <para>EBX type full name: bloom/core/renderer/deferred/enums/gibsmodeoverride</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Core")]
    [GuidAttribute("77bfa749-3967-72cc-add7-d52cd551a338")]
    [TypeInfoGuidAttribute("72cc3967-d7ad-2cd5-d551-a33856b3bd2b")]
    [HashAttribute(-1579908196)]
    public enum GibsModeOverride : int
    {
        /// <summary>
        /// The members from None to ProbesDeferredHalfres take 0 to 6 without gaps.
        /// </summary>
        GibsModeOverride_None = 0,
        GibsModeOverride_Auto = 1,
        GibsModeOverride_SurfelsStatic = 2,
        GibsModeOverride_SurfelsTransformable = 3,
        GibsModeOverride_ProbesImmediate = 4,
        GibsModeOverride_ProbesDeferredFullres = 5,
        GibsModeOverride_ProbesDeferredHalfres = 6,
        /// <summary>
        /// Count equals the number of members above it, None included (7). An array sized by Count
        /// has a slot for each mode, and valid modes are those below Count.
        /// </summary>
        GibsModeOverride_Count = 7,
    }
    #endregion

    #region Type bloom/worldrender/enums/gibsmultibouncetype
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/enums/gibsmultibouncetype</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [GuidAttribute("fd370d83-c5a7-7bf9-60b7-6e0b6f04e411")]
    [HashAttribute(1598579367)]
    public enum GibsMultibounceType : int
    {
        /// <summary>
        /// Values 0 to 2; the default is Disabled.
        /// </summary>
        GibsMultibounceType_Disabled = 0,
        GibsMultibounceType_Surfels = 1,
        GibsMultibounceType_Probes = 2,
    }
    #endregion

    #region Type bloom/core/renderer/deferred/enums/gibsprobemodeoverride
    /// <summary>
    /// <para>EBX type full name: bloom/core/renderer/deferred/enums/gibsprobemodeoverride</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Core")]
    [GuidAttribute("42cdf639-3e6a-5954-7ae6-a28a0ecc43f2")]
    [HashAttribute(684676742)]
    public enum GibsProbeModeOverride : int
    {
        /// <summary>
        /// None is 0, so an unset override reads as None.
        /// </summary>
        GibsProbeModeOverride_None = 0,
        GibsProbeModeOverride_Immediate = 1,
        GibsProbeModeOverride_Deferred = 2,
        GibsProbeModeOverride_DeferredHalfres = 3,
        /// <summary>
        /// Count is 4, the number of members above it with None included, so indices 0 to 3 are the
        /// usable range.
        /// </summary>
        GibsProbeModeOverride_Count = 4,
    }
    #endregion

    #region Type bloom/worldbase/enums/gibsprobevolumesizemode
    /// <summary>
    /// <para>EBX type full name: bloom/worldbase/enums/gibsprobevolumesizemode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [GuidAttribute("ccd6847f-576d-1e83-da75-1c0a58f03246")]
    [HashAttribute(-167935689)]
    public enum GibsProbeVolumeSizeMode : int
    {
        /// <summary>
        /// Two values; the default is UseWorldBounds.
        /// </summary>
        GibsProbeVolumeSizeMode_UseWorldBounds = 0,
        GibsProbeVolumeSizeMode_UseFixedSize = 1,
    }
    #endregion

    #region Type bloom/worldrender/enums/gibsrtdebugviewmode
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/enums/gibsrtdebugviewmode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [GuidAttribute("88e38ceb-ded8-d5c2-abbd-97f9f555e76b")]
    [HashAttribute(-908309278)]
    public enum GibsRtDebugViewMode : int
    {
        /// <summary>
        /// Values 0 to 4; the default is None.
        /// </summary>
        GibsRtDebugViewMode_None = 0,
        GibsRtDebugViewMode_Albedo = 1,
        GibsRtDebugViewMode_LightVisibilityRaytrace = 2,
        GibsRtDebugViewMode_LightVisibilityShadowmap = 3,
        GibsRtDebugViewMode_LightVisibilityDiff = 4,
    }
    #endregion

    #region Type bloom/worldbase/enums/gibsvolumepositionmode
    /// <summary>
    /// <para>EBX type full name: bloom/worldbase/enums/gibsvolumepositionmode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldBase")]
    [GuidAttribute("51b5768e-25e2-cfe0-a1ec-95eb63b1404d")]
    [HashAttribute(1258939563)]
    public enum GibsVolumePositionMode : int
    {
        /// <summary>
        /// Values 0 to 2; an unset value reads as CenterOnCamera.
        /// </summary>
        GibsVolumePositionMode_CenterOnCamera = 0,
        GibsVolumePositionMode_UseWorldBounds = 1,
        GibsVolumePositionMode_UseFixedPosition = 2,
    }
    #endregion

    #region Type bloom/TormetroGPBaseShared/enums/gkpositioningactions
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroGPBaseShared/enums/gkpositioningactions</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("c79fe7a6-b049-9faf-e645-1532c7fa2824")]
    [HashAttribute(-432573988)]
    public enum GkPositioningActions : int
    {
        /// <summary>
        /// Member names use the prefix GKPositioningActions while the type is GkPositioningActions.
        /// Values run 0 to 14 without gaps, and StandGround is the default.
        /// </summary>
        GKPositioningActions_StandGround = 0,
        GKPositioningActions_CutOffAngles = 1,
        GKPositioningActions_CoverNearPost = 2,
        GKPositioningActions_CreepOut = 3,
        GKPositioningActions_PrepareForCross = 4,
        GKPositioningActions_PrepareForImminentShot = 5,
        GKPositioningActions_Sweeper = 6,
        GKPositioningActions_AvoidTeammate = 7,
        GKPositioningActions_RecoverOutOfPosition = 8,
        GKPositioningActions_BallGoingOop = 9,
        GKPositioningActions_BallGoingInNet = 10,
        GKPositioningActions_SetPlay = 11,
        GKPositioningActions_KickInTeammate = 12,
        GKPositioningActions_BallInOppSide = 13,
        GKPositioningActions_Manual = 14,
        /// <summary>
        /// Num is 15, one past the last action (Manual = 14), so it counts the real actions and
        /// works as an exclusive upper bound.
        /// </summary>
        GKPositioningActions_Num = 15,
    }
    #endregion

    #region Type bloom/TormetroGameplayToolsShared/enums/goalflags
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroGameplayToolsShared/enums/goalflags</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("bea2ccf7-9d57-5d21-f267-9511c533adaa")]
    [HashAttribute(-2067154883)]
    public enum GoalFlags : int
    {
        /// <summary>
        /// None plus 32 entries with consecutive values 0 to 32, and no count member. As in the
        /// cell flags, the values are indices, not bits: Advantage (1) | AfterBar (2) = 3, which is
        /// AfterPost.
        /// </summary>
        GoalFlags_None = 0,
        GoalFlags_Advantage = 1,
        GoalFlags_AfterBar = 2,
        GoalFlags_AfterPost = 3,
        GoalFlags_AfterSave = 4,
        GoalFlags_AnotherFast = 5,
        GoalFlags_BeatDefender = 6,
        GoalFlags_BeatKeeper = 7,
        GoalFlags_BeatLastMan = 8,
        GoalFlags_Bicycle = 9,
        GoalFlags_OneOnOne = 10,
        GoalFlags_ChippedOver = 11,
        GoalFlags_Comeback = 12,
        GoalFlags_Corner = 13,
        GoalFlags_Cross = 14,
        GoalFlags_DefenderGiveAway = 15,
        GoalFlags_DefenderMistake = 16,
        GoalFlags_DivingHeader = 17,
        GoalFlags_DribbledIn = 18,
        GoalFlags_Dubious = 19,
        GoalFlags_FatiguedPlayer = 20,
        GoalFlags_FreeKick = 21,
        GoalFlags_FreeKickFromLayoff = 22,
        GoalFlags_TwoOnOne = 23,
        GoalFlags_Kickoff = 24,
        GoalFlags_TouchAfterBlock = 25,
        GoalFlags_AssistFromShot = 26,
        GoalFlags_GoAhead = 27,
        GoalFlags_Equalizer = 28,
        GoalFlags_HatTrick = 29,
        GoalFlags_ScorerCouldHavePassed = 30,
        GoalFlags_AssistPlayerCouldHaveShot = 31,
        GoalFlags_ThroughGKLegs = 32,
    }
    #endregion

    #region Type bloom/TormetroGameplayToolsShared/enums/goalflagsthree
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroGameplayToolsShared/enums/goalflagsthree</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("c3b427ec-59c3-e5c0-cb3e-1869047321f8")]
    [HashAttribute(185397809)]
    public enum GoalFlagsThree : int
    {
        /// <summary>
        /// Like GoalFlags, this set starts at None = 0 and is numbered on its own, so equal ints
        /// mean different things across the three goal-flag enums. 16 is DefenderMistake in
        /// GoalFlags, OwnGoal in GoalFlagsTwo and CrossHigh here.
        /// </summary>
        GoalFlagsThree_None = 0,
        GoalFlagsThree_Important = 1,
        GoalFlagsThree_KeeperWrongWay = 2,
        GoalFlagsThree_Low = 3,
        GoalFlagsThree_LowLeft = 4,
        GoalFlagsThree_LowRight = 5,
        GoalFlagsThree_OverKeeper = 6,
        GoalFlagsThree_TopLeft = 7,
        GoalFlagsThree_TopRight = 8,
        GoalFlagsThree_GiantThrow = 9,
        GoalFlagsThree_AfterRunover = 10,
        GoalFlagsThree_KeeperNoDive = 11,
        GoalFlagsThree_ScoredAfterDrivenThrow = 12,
        GoalFlagsThree_LowDriven = 13,
        GoalFlagsThree_DownwardHeader = 14,
        GoalFlagsThree_FreekickOsf = 15,
        GoalFlagsThree_CrossHigh = 16,
        GoalFlagsThree_FakeShot = 17,
        GoalFlagsThree_FromOutsideOfBox = 18,
        GoalFlagsThree_WasLockedReceiver = 19,
        GoalFlagsThree_ScenarioGoal = 20,
        GoalFlagsThree_FakeShotByAgileDribble = 21,
        GoalFlagsThree_AfterPulledBackPass = 22,
        GoalFlagsThree_ScorerFall = 23,
        GoalFlagsThree_BuzzerBeater = 24,
        /// <summary>
        /// NumGoalFlags is 25, one past BuzzerBeater (24), so it is the exclusive bound for this
        /// set only, not for GoalFlags or GoalFlagsTwo.
        /// </summary>
        GoalFlagsThree_NumGoalFlags = 25,
    }
    #endregion

    #region Type bloom/TormetroGameplayToolsShared/enums/goalflagstwo
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroGameplayToolsShared/enums/goalflagstwo</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("f1b68c7d-e8a7-ef93-2a4b-959bf93bed1e")]
    [HashAttribute(921533577)]
    public enum GoalFlagsTwo : int
    {
        /// <summary>
        /// Values 0 to 30 without gaps, 31 members in all, and unlike GoalFlagsThree no trailing
        /// count member.
        /// </summary>
        GoalFlagsTwo_None = 0,
        GoalFlagsTwo_Header = 1,
        GoalFlagsTwo_InjuredPlayer = 2,
        GoalFlagsTwo_KeeperGiveAway = 3,
        GoalFlagsTwo_KeeperOutOfPosition = 4,
        GoalFlagsTwo_KeeperTooFar = 5,
        GoalFlagsTwo_LongRun = 6,
        GoalFlagsTwo_Messy = 7,
        GoalFlagsTwo_MultiPass = 8,
        GoalFlagsTwo_OffCrossbar = 9,
        GoalFlagsTwo_OffDefender = 10,
        GoalFlagsTwo_OffKeeper = 11,
        GoalFlagsTwo_OffPost = 12,
        GoalFlagsTwo_OtherKeeper = 13,
        GoalFlagsTwo_RecentlySaved = 14,
        GoalFlagsTwo_RecentlyScored = 15,
        GoalFlagsTwo_OwnGoal = 16,
        GoalFlagsTwo_SilverGoal = 17,
        GoalFlagsTwo_SpecialMove = 18,
        GoalFlagsTwo_TacticChange = 19,
        GoalFlagsTwo_ThrowIn = 20,
        GoalFlagsTwo_Volley = 21,
        GoalFlagsTwo_PKOffPost = 22,
        GoalFlagsTwo_KeeperOutForCorner = 23,
        GoalFlagsTwo_ValidShotExist = 24,
        GoalFlagsTwo_OnTargetShot = 25,
        GoalFlagsTwo_PromotedOnTargetShot = 26,
        GoalFlagsTwo_OffTeamate = 27,
        GoalFlagsTwo_TouchAfterShot = 28,
        GoalFlagsTwo_OffTargetShotDeflection = 29,
        GoalFlagsTwo_DeflectedShotDeflection = 30,
    }
    #endregion

    #region Type bloom/fifajuegoshared/shootouts/goalinfoflag
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroJuegoShared/Shootouts/GoalInfoFlag</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [GuidAttribute("f070d10e-9d60-51d8-acf8-b2ccb4c4f91a")]
    [HashAttribute(-248563868)]
    public enum GoalInfoFlag : int
    {
        /// <summary>
        /// There is no None member and OwnGoal is 0, so a default-initialised GoalInfoFlag reads as
        /// OwnGoal.
        /// </summary>
        GoalInfoFlag_OwnGoal = 0,
        GoalInfoFlag_Penalty = 1,
    }
    #endregion

    #region Type bloom/fifabroadcastingshared/goalnetcomponents
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroBroadcastingShared/GoalNetComponents</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("cf67e9fb-2452-17cf-14c6-b4bd3b68cf3e")]
    [HashAttribute(-1973786499)]
    public enum GoalNetComponents : int
    {
        /// <summary>
        /// Two values; the default is GoalNetTopLeft.
        /// </summary>
        GoalNetComponents_GoalNetTopLeft = 0,
        GoalNetComponents_GoalNetBottomCenter = 1,
    }
    #endregion

    #region Type bloom/fifagpbaseshared/goalnetshape
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroGPBaseShared/GoalNetShape</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("fd435098-7880-0f67-0c5c-6601cf44a6e4")]
    [HashAttribute(314623104)]
    public enum GoalNetShape : int
    {
        /// <summary>
        /// Values 0 to 6; the default is Box.
        /// </summary>
        GoalNetShape_Box = 0,
        GoalNetShape_Tri = 1,
        GoalNetShape_Futsal = 2,
        GoalNetShape_Street = 3,
        GoalNetShape_Mininet = 4,
        GoalNetShape_Adjustable = 5,
        GoalNetShape_Goalblocking = 6,
    }
    #endregion

    #region Type bloom/goalnetshared/goalposition
    /// <summary>
    /// <para>EBX type full name: bloom/goalnetshared/goalposition</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "GoalNetShared")]
    [GuidAttribute("51684169-ee5f-ec78-da4a-7e5bc83f0b9d")]
    [TypeInfoGuidAttribute("ec78ee5f-4ada-5b7e-c83f-0b9de0a66be1")]
    [HashAttribute(-170160841)]
    public enum GoalPosition : int
    {
        /// <summary>
        /// Invalid is -1 and North is 0, so an unset GoalPosition reads as North, not Invalid.
        /// </summary>
        GoalPosition_Invalid = -1,
        GoalPosition_North = 0,
        GoalPosition_South = 1,
    }
    #endregion

    #region Type bloom/fifabroadcastingshared/goaltypes
    /// <summary>
    /// <para>EBX type full name: bloom/TormetroBroadcastingShared/GoalTypes</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("47c268b3-cbc6-69b2-1367-93f88a189271")]
    [HashAttribute(1524410033)]
    public enum GoalTypes : int
    {
        /// <summary>
        /// OwnGoal is 1 here but 0 in GoalInfoFlag, so a cast between the two keeps the number:
        /// (GoalTypes)GoalInfoFlag.GoalInfoFlag_OwnGoal gives GoalTypes_Normal.
        /// </summary>
        GoalTypes_Normal = 0,
        GoalTypes_OwnGoal = 1,
        GoalTypes_Shootout = 2,
        GoalTypes_Penalty = 3,
        GoalTypes_Cheat = 4,
        GoalTypes_Unknown = 5,
        /// <summary>
        /// MemberCounter is 6, one past Unknown (5), so it counts the real goal types and bounds
        /// them from above.
        /// </summary>
        GoalTypes_MemberCounter = 6,
    }
    #endregion

    #region Type bloom/graphics/gpucomputebase/gpucomputebookmark
    /// <summary>
    /// <para>EBX type full name: bloom/graphics/gpucomputebase/gpucomputebookmark</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GpuComputeBase")]
    [GuidAttribute("db59d8f7-f417-827c-5a9d-3315ef6cbcdb")]
    [HashAttribute(-135271702)]
    public enum GpuComputeBookmark : int
    {
        /// <summary>
        /// Large, widely spaced signed values, listed in ascending numeric order rather than by
        /// name. No member is 0, so default(GpuComputeBookmark) has no name, and the values cannot
        /// be stepped through or used as array indices. A stored int has to match one of them
        /// exactly.
        /// </summary>
        GpuComputeBookmark_PreSkinning = -2071585401,
        GpuComputeBookmark_PostSkinning = -1364361864,
        GpuComputeBookmark_PostLayeredPoseSpaceDeformation = -1116704340,
        GpuComputeBookmark_PrePoseSpaceDeformation = -966372079,
        GpuComputeBookmark_Preprocess = -554541667,
        GpuComputeBookmark_Postprocess = 14096450,
        GpuComputeBookmark_Main = 156090170,
        GpuComputeBookmark_PreAdjacency = 495164938,
        GpuComputeBookmark_PreLayeredPoseSpaceDeformation = 1243236275,
        GpuComputeBookmark_PostPoseSpaceDeformation = 1892382254,
        GpuComputeBookmark_PostAdjacency = 1986010389,
    }
    #endregion

    #region Type bloom/gpucomputebase/enums/gpucomputecontrolstrategy
    /// <summary>
    /// <para>EBX type full name: bloom/gpucomputebase/enums/gpucomputecontrolstrategy</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GpuComputeBase")]
    [GuidAttribute("e8807094-a19f-7c06-b041-6b21a99ea356")]
    [HashAttribute(1326607063)]
    public enum GpuComputeControlStrategy : int
    {
        /// <summary>
        /// Two values; UpdateEveryFrame is the default.
        /// </summary>
        GpuComputeControlStrategy_UpdateEveryFrame = 0,
        GpuComputeControlStrategy_UpdateOnCameraCut = 1,
    }
    #endregion

    #region Type bloom/graphics/gpucomputetype
    /// <summary>
    /// <para>EBX type full name: bloom/graphics/gpucomputetype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Render")]
    [GuidAttribute("65077f8c-7207-0f98-20c1-cb8d0a4d45b9")]
    [TypeInfoGuidAttribute("0f987207-c120-8dcb-0a4d-45b9e1d39706")]
    [HashAttribute(610066749)]
    public enum GpuComputeType : int
    {
        /// <summary>
        /// Values are spread across the whole int range in ascending order. Invalid is 620657828,
        /// not 0, so a default-initialised GpuComputeType is 0. It is neither Invalid nor any
        /// member, and an equality test against Invalid does not catch an unset field.
        /// </summary>
        GpuComputeType_LayeredPsd = -2104948080,
        GpuComputeType_Skinning = -1939710876,
        GpuComputeType_IndexCull = -1825156387,
        GpuComputeType_Psd = -357895854,
        GpuComputeType_CraniumFBMorph = -334784394,
        GpuComputeType_Adjacency = 20821897,
        GpuComputeType_MeshWrapSupportParameters = 414251687,
        GpuComputeType_Invalid = 620657828,
        GpuComputeType_MeshWrap = 765795730,
        GpuComputeType_TormetroMorph = 929754741,
        GpuComputeType_Cloth = 1110903657,
        GpuComputeType_CraniumMorph = 1113348018,
        GpuComputeType_MeshWrapDeformedParameters = 2115142366,
        GpuComputeType_BaseMesh = 2118161779,
    }
    #endregion

    #region Type bloom/gpudeformshared/gpudeformshadershinningmethod
    /// <summary>
    /// <para>EBX type full name: bloom/GpuDeformShared/GpuDeformShaderSkinningMethod</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GpuDeformShared")]
    [GuidAttribute("3cb3763b-b3d4-5a42-9654-a8561a1eb3cf")]
    [HashAttribute(2132641328)]
    public enum GpuDeformShaderSkinningMethod : int
    {
        /// <summary>
        /// Each value equals the number in its member name, 1, 2, 4, 6 or 8. 0, 3, 5 and 7 have no
        /// member, so Enum.IsDefined returns false for them and
        /// default(GpuDeformShaderSkinningMethod) is unnamed.
        /// </summary>
        GpuDeformSkinningMethod_Linear1Bone = 1,
        GpuDeformSkinningMethod_Linear2Bone = 2,
        GpuDeformSkinningMethod_Linear4Bone = 4,
        GpuDeformSkinningMethod_Linear6Bone = 6,
        GpuDeformSkinningMethod_Linear8Bone = 8,
    }
    #endregion

    #region Type bloom/globalparameters/gpuexposableparametertype
    /// <summary>
    /// <para>EBX type full name: bloom/globalparameters/gpuexposableparametertype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [GuidAttribute("bc7e2adb-2df7-e737-ab55-ce81c02778a6")]
    [TypeInfoGuidAttribute("e7372df7-55ab-81ce-c027-78a69371a00f")]
    [HashAttribute(-2073824442)]
    public enum GpuExposableParameterType : int
    {
        /// <summary>
        /// Values 0 to 5; the default is Float.
        /// </summary>
        GpuExposableParameterType_Float = 0,
        GpuExposableParameterType_Vec2 = 1,
        GpuExposableParameterType_Vec3 = 2,
        GpuExposableParameterType_Vec4 = 3,
        GpuExposableParameterType_Bool = 4,
        GpuExposableParameterType_Int = 5,
    }
    #endregion

    #region Type bloom/globalparameters/gpugraphexposabletexturetype
    /// <summary>
    /// <para>EBX type full name: bloom/globalparameters/gpugraphexposabletexturetype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [GuidAttribute("cf06aaec-b1c5-54f8-6199-e5396db14523")]
    [TypeInfoGuidAttribute("54f8b1c5-9961-39e5-6db1-45236bc7f40c")]
    [HashAttribute(938972584)]
    public enum GpuGraphExposableTextureType : int
    {
        /// <summary>
        /// Values 0 to 3; None is the default.
        /// </summary>
        GpuGraphExposableTextureType_None = 0,
        GpuGraphExposableTextureType_Constant_Asset = 1,
        GpuGraphExposableTextureType_Schematic_Asset = 2,
        GpuGraphExposableTextureType_Schematic_Dynamic = 3,
    }
    #endregion

    #region Type bloom/globalparameters/gpugraphparamtype
    /// <summary>
    /// <para>EBX type full name: bloom/globalparameters/gpugraphparamtype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [GuidAttribute("59502712-369e-d06b-7f36-9674b152bcbe")]
    [TypeInfoGuidAttribute("d06b369e-367f-7496-b152-bcbee41cb06e")]
    [HashAttribute(311837560)]
    public enum GpuGraphParamType : int
    {
        /// <summary>
        /// Two values; Constant is the default.
        /// </summary>
        GpuGraphParamType_Constant = 0,
        GpuGraphParamType_Schematics = 1,
    }
    #endregion

    #region Type bloom/globalparameters/gpugraphschematictype
    /// <summary>
    /// <para>EBX type full name: bloom/globalparameters/gpugraphschematictype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [GuidAttribute("1f47a504-d46d-ca28-6415-4abcfd413a6a")]
    [TypeInfoGuidAttribute("ca28d46d-1564-bc4a-fd41-3a6af53fb914")]
    [HashAttribute(1305507337)]
    public enum GpuGraphSchematicType : int
    {
        /// <summary>
        /// Two values; Parameter is the default.
        /// </summary>
        GpuGraphSchematicType_Parameter = 0,
        GpuGraphSchematicType_Texture = 1,
    }
    #endregion

    #region Type bloom/worldrender/gpuprobes/gpuprobesdownscalemode
    /// <summary>
    /// <para>EBX type full name: bloom/worldrender/gpuprobes/gpuprobesdownscalemode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "WorldRender")]
    [GuidAttribute("41b4a5cb-e39f-fcd3-f6c8-c614d4222666")]
    [HashAttribute(-393164969)]
    public enum GpuProbesDownscaleMode : int
    {
        /// <summary>
        /// Values 0 to 4, where None is 0 and the four size modes take 1 to 4.
        /// </summary>
        GpuProbesDownscaleMode_None = 0,
        GpuProbesDownscaleMode_1x1 = 1,
        GpuProbesDownscaleMode_1x2 = 2,
        GpuProbesDownscaleMode_2x1 = 3,
        GpuProbesDownscaleMode_2x2 = 4,
        /// <summary>
        /// Count is 5, the member count above it including None.
        /// </summary>
        GpuProbesDownscaleMode_Count = 5,
    }
    #endregion

    #region Type bloom/gpuprobes/gpuprobesformat
    /// <summary>
    /// <para>EBX type full name: bloom/GpuProbes/GpuProbesFormat</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Render")]
    [GuidAttribute("376007d2-5d28-b75d-0fcc-f54283e9c53c")]
    [HashAttribute(492460553)]
    public enum GpuProbesFormat : int
    {
        /// <summary>
        /// None is -1 and sits outside the counted range.
        /// </summary>
        GpuProbesFormat_None = -1,
        GpuProbesFormat_ShL1 = 0,
        GpuProbesFormat_ShL2 = 1,
        /// <summary>
        /// Count is 2, counting only ShL1 and ShL2. An array indexed by format has two slots, and
        /// None has to be handled before indexing because -1 is out of range.
        /// </summary>
        GpuProbesFormat_Count = 2,
    }
    #endregion

    #region Type bloom/globalparameters/gradientadjustmode
    /// <summary>
    /// <para>EBX type full name: bloom/globalparameters/gradientadjustmode</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "RenderBase")]
    [GuidAttribute("21fa5cfa-75c2-7b65-d9c1-04db8f150237")]
    [HashAttribute(-1641199380)]
    public enum GradientAdjustMode : int
    {
        /// <summary>
        /// Values 0 to 2; None is the default.
        /// </summary>
        GradientAdjustMode_None = 0,
        GradientAdjustMode_Software = 1,
        GradientAdjustMode_Hardware = 2,
    }
    #endregion

    #region Type bloom/shset/tonemap/gradinglutassetversion
    /// <summary>
    /// <para>EBX type full name: bloom/shset/tonemap/gradinglutassetversion</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Render")]
    [GuidAttribute("7cbd2812-8072-f0e3-f35c-46423a8533ff")]
    [TypeInfoGuidAttribute("f0e38072-5cf3-4246-3a85-33ff94700120")]
    [HashAttribute(505255527)]
    public enum GradingLutAssetVersion : int
    {
        /// <summary>
        /// Two values; an unset value reads as Legacy.
        /// </summary>
        GradingLutAssetVersion_Legacy = 0,
        GradingLutAssetVersion_ACEScct = 1,
    }
    #endregion

    #region Type bloom/context/graphsubtype
    /// <summary>
    /// <para>EBX type full name: bloom/context/graphsubtype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "Expression")]
    [GuidAttribute("24197d65-1902-8ea7-e402-fe0ecf05b464")]
    [TypeInfoGuidAttribute("8ea71902-02e4-0efe-cf05-b464e68f9412")]
    [HashAttribute(-747836039)]
    public enum GraphSubType : int
    {
        /// <summary>
        /// Values 0 to 3; Normal is the default.
        /// </summary>
        GraphSubType_Normal = 0,
        GraphSubType_EventGraph = 1,
        GraphSubType_Fragment = 2,
        GraphSubType_ReverseFragment = 3,
    }
    #endregion

    #region Type soapenums/graphtype
    /// <summary>
    /// <para>EBX type full name: soapenums/graphtype</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "Expression")]
    [GuidAttribute("eeac37d0-43e7-49d8-a2e2-8ecfc4369c77")]
    [HashAttribute(-625690381)]
    public enum GraphType : int
    {
        /// <summary>
        /// GraphType and GraphSubType both put Normal at 0, but 1 is Subgraph here and EventGraph
        /// there. A cast between the two keeps the number, not the meaning.
        /// </summary>
        GraphType_Normal = 0,
        GraphType_Subgraph = 1,
        GraphType_Loop = 2,
    }
    #endregion

    #region Type bloom/grassShared/grassShader/grassgridmaptype
    /// <summary>
    /// <para>EBX type full name: bloom/grassShared/grassShader/grassGridMapType</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "GrassShared")]
    [GuidAttribute("d6133557-4306-2861-d3f0-bbe555208a12")]
    [TypeInfoGuidAttribute("28614306-f0d3-e5bb-5520-8a128abf8d14")]
    [HashAttribute(609829340)]
    public enum GrassGridMapType : int
    {
        /// <summary>
        /// Spread signed values in ascending order, with Invalid at -1171301213 in the middle. No
        /// member is 0, so default(GrassGridMapType) is unnamed and is not Invalid.
        /// </summary>
        GrassGridMapType_Wind = -2081048282,
        GrassGridMapType_Height = -2065472659,
        GrassGridMapType_NormalReflectanceSmoothness = -1950282162,
        GrassGridMapType_BakedVisibility = -1827536131,
        GrassGridMapType_Invalid = -1171301213,
        GrassGridMapType_Density = -609990486,
        GrassGridMapType_LengthMultiplier = -73298747,
        GrassGridMapType_TerrainColor = 50049496,
        GrassGridMapType_Color = 59471855,
        GrassGridMapType_IndirectLighting = 65938694,
        GrassGridMapType_Collision = 1235764364,
    }
    #endregion

    #region Type bloom/grassShared/grassShader/grassvertexshaderfragmentfunction
    /// <summary>
    /// <para>EBX type full name: bloom/grassShared/grassShader/grassVertexShaderFragmentFunction</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GrassShared")]
    [GuidAttribute("7e16d8cb-a279-e73e-da9a-0d8fbe15c9d2")]
    [HashAttribute(1922911708)]
    public enum GrassVertexShaderFragmentFunction : int
    {
        /// <summary>
        /// Values 0 to 6; Geometry is the default.
        /// </summary>
        GrassVertexShaderFragmentFunction_Geometry = 0,
        GrassVertexShaderFragmentFunction_SlicesY = 1,
        GrassVertexShaderFragmentFunction_SlicesXZ = 2,
        GrassVertexShaderFragmentFunction_SlicesXZRM = 3,
        GrassVertexShaderFragmentFunction_Enlighten = 4,
        GrassVertexShaderFragmentFunction_GridMapProcessing = 5,
        GrassVertexShaderFragmentFunction_GridMapCollisionProcessing = 6,
        /// <summary>
        /// Count is 7, the number of functions above it, and an exclusive upper bound for them.
        /// </summary>
        GrassVertexShaderFragmentFunction_Count = 7,
    }
    #endregion

    #region Type bloom/animationsbu/scripting/gridmode
    /// <summary>
    /// <para>EBX type full name: bloom/animationsbu/scripting/gridmode</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationSbu")]
    [GuidAttribute("35e72d1e-348a-ad55-beae-1e1522233d78")]
    [TypeInfoGuidAttribute("ad55348a-aebe-151e-2223-3d78f2165485")]
    [HashAttribute(346097824)]
    public enum GridMode : int
    {
        /// <summary>
        /// Two values; NO_GRID is 0 and so is the default.
        /// </summary>
        GridMode_NO_GRID = 0,
        GridMode_USE_GRID = 1,
    }
    #endregion

    #region Type bloom/earainshared/gridsizeenum
    /// <summary>
    /// <para>EBX type full name: bloom/EARainShared/GridSizeEnum</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "EARainShared")]
    [GuidAttribute("9d3c6bde-9ded-a929-ee75-d7c29cbbc508")]
    [TypeInfoGuidAttribute("a9299ded-75ee-c2d7-9cbb-c508c6f5e59f")]
    [HashAttribute(-284525196)]
    public enum GridSizeEnum : int
    {
        /// <summary>
        /// Member names use the prefix GridSize while the type is GridSizeEnum. Values run 0 to 7,
        /// and the number in each name equals 1 shifted left by the value: GridSize_16m is 4 and 1
        /// &lt;&lt; 4 = 16.
        /// </summary>
        GridSize_1m = 0,
        GridSize_2m = 1,
        GridSize_4m = 2,
        GridSize_8m = 3,
        GridSize_16m = 4,
        GridSize_32m = 5,
        GridSize_64m = 6,
        GridSize_128m = 7,
    }
    #endregion

    #region Type bloom/graphics/gameplaytimeline/groundattachmethod
    /// <summary>
    /// <para>EBX type full name: bloom/graphics/gameplaytimeline/groundattachmethod</para>
    /// <para>EBX type version: 4</para>
    /// </summary>
    [EbxClassMeta(16517, 4, 4, "GameplayTimeline")]
    [GuidAttribute("db8e0cb2-0f55-a3dc-0633-d5eec8bc39c9")]
    [HashAttribute(154105242)]
    public enum GroundAttachMethod : int
    {
        /// <summary>
        /// Two values; SyncRaycast is the default.
        /// </summary>
        GroundAttachMethod_SyncRaycast = 0,
        GroundAttachMethod_AsyncRaycast = 1,
    }
    #endregion

    #region Type bloom/animationinteractiontoolkit/enums/groupid
    /// <summary>
    /// <para>EBX type full name: bloom/animationinteractiontoolkit/enums/groupid</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("f338341f-5459-a371-14f7-d89a6d4c9f3d")]
    [TypeInfoGuidAttribute("a3715459-f714-9ad8-6d4c-9f3ddc3163d7")]
    [HashAttribute(670028891)]
    public enum GroupId : int
    {
        /// <summary>
        /// Only two negative values are named. Any non-negative int, 0 included, casts to GroupId
        /// without a name, and ToString prints the digits: (GroupId)5 prints 5.
        /// </summary>
        GroupId_INVALID_GROUPID = -1,
        GroupId_RESERVED_GROUPID = -2,
    }
    #endregion

    #region Type bloom/worldbase/enums/gtaodenoisepassestype
    /// <summary>
    /// <para>EBX type full name: bloom/worldbase/enums/gtaodenoisepassestype</para>
    /// <para>EBX type version: 8</para>
    /// </summary>
    [EbxClassMeta(24704, 8, 4, "WorldBase")]
    [GuidAttribute("028f1f89-3171-d82b-997f-6583231c5611")]
    [TypeInfoGuidAttribute("d82b3171-7f99-8365-231c-5611a24e3832")]
    [HashAttribute(-1572520748)]
    public enum GtaoDenoisePassesType : int
    {
        /// <summary>
        /// Values 0 to 3; Disabled is the default.
        /// </summary>
        GtaoDenoisePassesType_Disabled = 0,
        GtaoDenoisePassesType_Sharp = 1,
        GtaoDenoisePassesType_Medium = 2,
        GtaoDenoisePassesType_Soft = 3,
    }
    #endregion

}
