using FrostySdk.Attributes;
using FrostySdk.Ebx;

#pragma warning disable CS1591
#pragma warning disable CS1573

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("7f6bf3c6-55f8-4a69-60ff-fbe21b4967ac")]
    public enum PracticeType : int
    {
        PracticeType_Normal = 0,
        PracticeType_Offense = 1,
        PracticeType_Kickoff = 2,
        PracticeType_Tutorial = 3,
        /// <summary>
        /// Values 0 to 3 run contiguously, then Invalid jumps to 15. An int from 4 to 14 cast to
        /// this type has no member name, and Enum.IsDefined returns false for it.
        /// </summary>
        PracticeType_Invalid = 15
    }
    [EbxClassMeta(24709, 1, 4, "WorldBase")]
    [GuidAttribute("c67130cf-df08-fb47-6973-7e9c6e9e3146")]
    public enum PreIntegratedSSSProfileCountMax : int
    {
        /// <summary>
        /// The type's only member is 7, so it works as a named constant. A zero-initialized field
        /// of this type holds 0, which has no name here.
        /// </summary>
        PreIntegratedSSSProfile_Count = 7
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("089fe200-5242-17df-f7c2-a14d00580946")]
    public enum PrePlayDefenseCommit : int
    {
        /// <summary>
        /// The zero member is PASS_COMMIT, not COMMIT_NONE, so a field left at its default reads as
        /// a pass commit rather than as no commit.
        /// </summary>
        DEFENSE_PREPLAY_PASS_COMMIT = 0,
        DEFENSE_PREPLAY_RUN_COMMIT = 1,
        DEFENSE_PREPLAY_RUN_COMMIT_LEFT = 2,
        DEFENSE_PREPLAY_RUN_COMMIT_RIGHT = 3,
        /// <summary>
        /// The no-commit case sits last at 4, after the run members 1 to 3. A range test such as
        /// value &gt;= RUN_COMMIT also matches it, so selecting only run commits needs the bounds 1
        /// to 3.
        /// </summary>
        DEFENSE_PREPLAY_COMMIT_NONE = 4
    }
    [EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
    [GuidAttribute("64afdf2a-2f0e-1d09-df9d-a7df9c49f3a9")]
    public enum PreSnapBoxCount : int
    {
        /// <summary>
        /// Each value is the head count in the name minus five: FiveMan is 0 and EightMan is 3. A
        /// box of n men maps to value n - 5, and a value maps back by adding five.
        /// </summary>
        FiveMan = 0,
        SixMan = 1,
        SevenMan = 2,
        EightMan = 3
    }
    [EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
    [GuidAttribute("c25d2eda-d357-4395-827a-4fd4ea1b9f2b")]
    public enum PreSnapReadCoverages : int
    {
        /// <summary>
        /// Values are one less than the cover number in the name: Cover1 is 0 and Cover4 is 3.
        /// </summary>
        Cover1 = 0,
        Cover2 = 1,
        Cover3 = 2,
        Cover4 = 3
    }
    [EbxClassMeta(24709, 1, 4, "FootballBroadcastShared")]
    [GuidAttribute("722fd290-c2ca-5156-a5b2-edb141de6d9f")]
    public enum PreSnapReadMechanicMsgId : int
    {
        PreSnapReadMechanicMsg_ExitMechanic = 0,
        PreSnapReadMechanicMsg_Start = 1,
        /// <summary>
        /// Count equals the number of message ids declared before it, 2, so it can size an array
        /// indexed by message id.
        /// </summary>
        PreSnapReadMechanicMsg_Count = 2
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("a2f2be8c-50de-7444-e534-067048ef1310")]
    public enum Precipitation_DBE : int
    {
        /// <summary>
        /// None and First share 0, and Max and Count share 4, so each pair is one value with two
        /// names. Enum.ToString on 0 or 4 may return either name, so comparing names as strings can
        /// disagree where comparing values agrees.
        /// </summary>
        Precipitation_None = 0,
        Precipitation_First = 0,
        Precipitation_Light = 1,
        Precipitation_Medium = 2,
        Precipitation_Heavy = 3,
        /// <summary>
        /// Max and Count are both 4, one past Heavy at 3. A loop from First while less than Count
        /// therefore visits None, Light, Medium and Heavy.
        /// </summary>
        Precipitation_Max = 4,
        Precipitation_Count = 4,
        /// <summary>
        /// Invalid is 5, beyond Count, so it lies outside the 0-to-Count range and never collides
        /// with a level.
        /// </summary>
        Precipitation_Invalid = 5
    }
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("5aa4189e-9686-47e4-81e0-7ab9455ba4fd")]
    public enum PrimaryPlayerDepth : int
    {
        /// <summary>
        /// No member has the value 0, so the default value of this type is unnamed. DontCare is -1,
        /// and each depth member equals the string number in its name.
        /// </summary>
        PrimaryPlayerDepth_DontCare = -1,
        PrimaryPlayerDepth_1stString = 1,
        PrimaryPlayerDepth_2ndString = 2,
        PrimaryPlayerDepth_3rdString = 3
    }
    [EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
    [GuidAttribute("8de1e000-1c38-e951-e9bc-b100e3fd53b9")]
    public enum PrimaryPlayerPosition : int
    {
        /// <summary>
        /// Members are declared out of numeric order: HalfBack 1 and FullBack 2 come after
        /// WideReceiver 3 and TightEnd 4. The explicit values decide each number, and 0 again has
        /// no name.
        /// </summary>
        PrimaryPlayerPosition_DontCare = -1,
        PrimaryPlayerPosition_WideReceiver = 3,
        PrimaryPlayerPosition_TightEnd = 4,
        PrimaryPlayerPosition_HalfBack = 1,
        PrimaryPlayerPosition_FullBack = 2
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("d9af2898-ea2f-9cdf-f4d6-912a611b18ab")]
    [TypeInfoGuidAttribute("9cdfea2f-d6f4-2a91-611b-18abea64c14e")]
    public enum PrimaryReplayEventType : int
    {
        /// <summary>
        /// A plain run from 0 to 4 with no count or invalid member, so a default field holds
        /// Primary_Massive_Completed_Air_Distance.
        /// </summary>
        Primary_Massive_Completed_Air_Distance = 0,
        Primary_Fast_Ball_Carrier = 1,
        Primary_Huge_Rushing_Yards = 2,
        Primary_Fast_Sack = 3,
        Primary_Long_Tackle = 4
    }
    [EbxClassMeta(24709, 1, 4, "RenderBase")]
    [GuidAttribute("44395111-2d14-8f28-e7d4-f25ec6da6424")]
    public enum PrimitiveType : int
    {
        /// <summary>
        /// Values 4 and 6 are skipped, so only eight kinds are named. Code that indexes by value
        /// must allow indices up to 9.
        /// </summary>
        PrimitiveType_PointList = 0,
        PrimitiveType_LineList = 1,
        PrimitiveType_LineStrip = 2,
        PrimitiveType_TriangleList = 3,
        PrimitiveType_TriangleStrip = 5,
        PrimitiveType_QuadList = 7,
        PrimitiveType_RectList = 8,
        PrimitiveType_TrianglePatch = 9,
        /// <summary>
        /// This count is 10, one past the highest member 9, not the number of named kinds, which is
        /// 8.
        /// </summary>
        PrimitiveTypeCount = 10
    }
    [EbxClassMeta(24709, 1, 4, "Audio")]
    [GuidAttribute("af4b57a1-6e14-f29c-8f3e-7618de4a3723")]
    public enum PrioritySoundContextAccumulationMode : int
    {
        /// <summary>
        /// Highest is 0 and is therefore the mode of a zero-initialized field.
        /// </summary>
        PrioritySoundContextAccumulationMode_Highest = 0,
        PrioritySoundContextAccumulationMode_Lowest = 1
    }
    [EbxClassMeta(24709, 0, 4, "Core")]
    [GuidAttribute("f918f634-716f-b768-a3d0-c92693aec4c4")]
    [TypeInfoGuidAttribute("b768716f-d0a3-26c9-93ae-c4c43ab632d6")]
    public enum ProbeTargetDensity : int
    {
        /// <summary>
        /// Values climb by one from None 0 to Max 7 in the same order as the names, so numeric
        /// comparisons such as density &gt;= ProbeTargetDensity_Medium follow the named scale.
        /// </summary>
        ProbeTargetDensity_None = 0,
        ProbeTargetDensity_Lowest = 1,
        ProbeTargetDensity_Lower = 2,
        ProbeTargetDensity_Low = 3,
        ProbeTargetDensity_Medium = 4,
        ProbeTargetDensity_High = 5,
        ProbeTargetDensity_Higher = 6,
        ProbeTargetDensity_Max = 7
    }
    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("5c87e2cc-0c10-ffcc-6142-c58988d1d80e")]
    public enum ProceduralAnimationEnable : int
    {
        /// <summary>
        /// Off is 0, so a default-initialized value reads as off. Only 0 and 1 are named.
        /// </summary>
        ProceduralAnimationEnable_Off = 0,
        ProceduralAnimationEnable_On = 1
    }
    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("73a459b4-f810-1bb3-3391-6a8714446b7e")]
    public enum ProceduralAnimationMethod : int
    {
        /// <summary>
        /// Wiggle entries take 2 to 4 and wind entries take 5 and 6, while the separate wiggle and
        /// wind enums below start at 0, so converting takes a subtraction. For example,
        /// ProceduralAnimation_Wiggle_Tree is 3, and 3 - 2 gives Wiggle_Tree = 1.
        /// </summary>
        ProceduralAnimation_Off = 0,
        ProceduralAnimation_Simple = 1,
        ProceduralAnimation_Wiggle_Palmtree = 2,
        ProceduralAnimation_Wiggle_Tree = 3,
        ProceduralAnimation_Wiggle_Bush = 4,
        ProceduralAnimation_Wind_Cloth = 5,
        ProceduralAnimation_Wind_Flag = 6,
        ProceduralAnimation_Wave = 7,
        ProceduralAnimation_Game_Driven = 8,
        ProceduralAnimation_CrowdFlag = 9,
        ProceduralAnimation_Pole = 10
    }
    [EbxClassMeta(24709, 1, 4, "Render")]
    [GuidAttribute("4886b7a8-cef2-c98e-76c2-ac0cfeb1e006")]
    public enum ProceduralAnimationWiggleMethod : int
    {
        /// <summary>
        /// These are the same three wiggle names as ProceduralAnimation_Wiggle_*, in the same
        /// Palmtree, Tree, Bush order, but numbered from 0 instead of 2.
        /// </summary>
        Wiggle_Palmtree = 0,
        Wiggle_Tree = 1,
        Wiggle_Bush = 2
    }
    [EbxClassMeta(24709, 0, 4, "Render")]
    [GuidAttribute("d7454a8c-2cd6-9b2d-a1f1-46f7066370a2")]
    [TypeInfoGuidAttribute("9b2d2cd6-f1a1-f746-0663-70a28a0ae93e")]
    public enum ProceduralAnimationWindMethod : int
    {
        /// <summary>
        /// Wind_Cloth 0 and Wind_Flag 1 sit five below ProceduralAnimation_Wind_Cloth 5 and
        /// ProceduralAnimation_Wind_Flag 6.
        /// </summary>
        Wind_Cloth = 0,
        Wind_Flag = 1
    }
    [EbxClassMeta(24709, 0, 4, "Render")]
    [GuidAttribute("4de7219e-8394-20b0-7db8-1afb350fb030")]
    [TypeInfoGuidAttribute("20b08394-b87d-fb1a-350f-b03045ee0987")]
    public enum ProceduralMeshLinkEnum : int
    {
        /// <summary>
        /// NULL at -1 keeps the no-link case apart from link 0. The default value of this type is
        /// MeshLINK_0, not NULL.
        /// </summary>
        MeshLINK_NULL = -1,
        MeshLINK_0 = 0,
        MeshLINK_1 = 1,
        MeshLINK_2 = 2,
        MeshLINK_3 = 3,
        MeshLINK_4 = 4,
        MeshLINK_5 = 5,
        MeshLINK_6 = 6,
        MeshLINK_7 = 7,
        MeshLINK_8 = 8,
        MeshLINK_9 = 9,
        MeshLINK_10 = 10,
        MeshLINK_11 = 11,
        MeshLINK_12 = 12,
        MeshLINK_13 = 13,
        MeshLINK_14 = 14,
        MeshLINK_15 = 15,
        /// <summary>
        /// MAX is 16, the number of numbered links 0 to 15, so it can size a per-link array. It is
        /// one past the last valid index.
        /// </summary>
        MeshLINK_MAX = 16
    }
    [EbxClassMeta(24709, 1, 4, "Emitter")]
    [GuidAttribute("029d17e5-fbdc-0972-d8a0-e6727b2a577a")]
    public enum ProcessorType : int
    {
        /// <summary>
        /// Values run without a gap from 0 to 61, so a processor's value can index directly into an
        /// array of ProcessorTypeCount entries.
        /// </summary>
        PtBaseEmitter = 0,
        PtCustomShader = 1,
        PtPreRoll = 2,
        PtSpawnRate = 3,
        PtSpawnRibbonRate = 4,
        PtSpawnPointCloud = 5,
        PtSpawnSpeed = 6,
        PtSpawnPosition = 7,
        PtSpawnDirection = 8,
        PtSpawnSize = 9,
        PtSpawnAnimation = 10,
        PtSpawnAnimationFrame = 11,
        PtSpawnRotation = 12,
        PtSpawnOrientation = 13,
        PtSpawnRotationSpeed = 14,
        PtSpawnColorRandom = 15,
        PtUpdatePosition = 16,
        PtUpdateAge = 17,
        PtTurbulance = 18,
        PtGravity = 19,
        PtLocalForce = 20,
        PtAirResistance = 21,
        PtEmitter = 22,
        PtMimicEmitter = 23,
        PtUpdateMimicOverrides = 24,
        PtUpdateColor = 25,
        PtUpdateColorSecondary = 26,
        PtUpdateColorLeaf = 27,
        PtUpdateTransparency = 28,
        PtUpdateTransparencySecondary = 29,
        PtUpdateTextureCoords = 30,
        PtUpdateRotation = 31,
        PtUpdateSizeX = 32,
        PtUpdateSizeY = 33,
        PtUpdateSizeZ = 34,
        PtUpdateSize = 35,
        PtUpdateAlphaLevelMin = 36,
        PtUpdateAlphaLevelMax = 37,
        PtUpdateAlphaLevelScale = 38,
        PtUpdateClipScale = 39,
        PtUpdateCameraProximity = 40,
        PtUpdateRibbonFade = 41,
        PtUpdateRibbonTexture = 42,
        PtWorldWind = 43,
        PtWorldForces = 44,
        PtUpdateCollision = 45,
        PtUpdateQuadBendingAngle = 46,
        PtUpdateBeamSource = 47,
        PtUpdateBeamTarget = 48,
        PtUpdateBeamPoint = 49,
        PtUpdateCustomParams = 50,
        PtUpdateVertexAnim = 51,
        PtUpdateMeshEmitterSource = 52,
        PtUpdateMeshEmitterMask = 53,
        PtUpdateVolumetric = 54,
        PtUpdateVolumeMask = 55,
        PtUpdateStencilMask = 56,
        PtUpdateLightWrapAround = 57,
        PtUpdateTrapezoidShape = 58,
        PtUpdateHoudiniVertexAnim = 59,
        PtUpdateBackLight = 60,
        PtUpdateDrawAmount = 61,
        /// <summary>
        /// This count is 62, equal to the members declared before it. Because every value is
        /// explicit, inserting a member in the middle means renumbering each later member by hand
        /// and raising this count.
        /// </summary>
        ProcessorTypeCount = 62
    }
    [EbxClassMeta(24709, 1, 4, "GameplaySim")]
    [GuidAttribute("81d000f6-235a-b5f6-d87d-38cad721b80f")]
    public enum ProfileOptionsLoadStatus : int
    {
        /// <summary>
        /// Empty is 0, so a status that was never set reads as Empty rather than as success or
        /// corruption.
        /// </summary>
        ProfileOptionsLoadStatus_Empty = 0,
        ProfileOptionsLoadStatus_Succeeded = 1,
        ProfileOptionsLoadStatus_OverwriteSucceeded = 2,
        ProfileOptionsLoadStatus_Corrupt = 3
    }
    [EbxClassMeta(24709, 1, 4, "RuntimeCore")]
    [GuidAttribute("46a375af-2ba1-5673-754a-def959733e7e")]
    public enum ProfileOptionsType : int
    {
        /// <summary>
        /// Values are large signed ints with no order or contiguity, and none is 0. A default field
        /// of this type therefore matches no member, and range checks or array indexing by value do
        /// not apply. Compare against members directly.
        /// </summary>
        GstDebug = -237404940,
        /// <summary>
        /// Invalid is a positive value like the others, not 0 or -1, so a zero or negative test
        /// does not detect it.
        /// </summary>
        GstInvalid = 1149020212,
        GstAudio = -240248461,
        GstRender = 1455667151,
        GstInput = -231645037,
        GstAI = 208066861,
        GstGameplay = -289606129,
        GstPlayerProfile = 1709320381,
        GstPersistence = 553445522,
        GstBinary = 842881578,
        GstKeyBinding = -736841997
    }
    [EbxClassMeta(24709, 0, 4, "Audio")]
    [GuidAttribute("c40c355e-fd71-8b0b-cdf5-ba03b345a904")]
    [TypeInfoGuidAttribute("8b0bfd71-f5cd-03ba-b345-a904232a96ab")]
    public enum ProgressMode : int
    {
        /// <summary>
        /// Normalized is 0 and therefore the default.
        /// </summary>
        ProgressMode_Normalized = 0,
        ProgressMode_Time = 1
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("62b15be1-bec9-e729-a93d-3cbfc265da51")]
    public enum PrologueAvatarQueryType : int
    {
        /// <summary>
        /// One enum covers queries whose names mark a string or an int answer. That kind appears
        /// only in the name, not in the value.
        /// </summary>
        PrologueAvatarStringQueryType_AvatarPlayerClass = 0,
        PrologueAvatarIntQueryType_AvatarBodyType = 1,
        PrologueAvatarStringQueryType_FirstName = 2,
        PrologueAvatarStringQueryType_LastName = 3,
        /// <summary>
        /// Count is 4, the number of queries 0 to 3. Invalid is -1, so it sits outside the
        /// 0-to-Count range.
        /// </summary>
        PrologueAvatarQueryType_Count = 4,
        PrologueAvatarQueryType_Invalid = -1
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("c6f22599-47d4-ae72-4802-495ff4534649")]
    [TypeInfoGuidAttribute("ae7247d4-0248-5f49-f453-464950794744")]
    public enum PrologueBuffDuration : int
    {
        PrologueBuffDuration_OneGame = 0,
        PrologueBuffDuration_Prologue = 1,
        PrologueBuffDuration_Permanent = 2
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("8670b252-c9dc-f68a-606a-c28f8acef2e2")]
    [TypeInfoGuidAttribute("f68ac9dc-6a60-8fc2-8ace-f2e2ba823c3f")]
    public enum PrologueBuffType : int
    {
        /// <summary>
        /// Nineteen buffs are numbered 0 to 18 with no count or invalid member. The default value 0
        /// is AllPassAccuracyPlusTen, so an unset field still names a buff.
        /// </summary>
        PrologueBuffType_AllPassAccuracyPlusTen = 0,
        PrologueBuffType_CarryingPlusTwenty = 1,
        PrologueBuffType_CatchingPlusTen = 2,
        PrologueBuffType_CatchInTrafficPlusFifteen = 3,
        PrologueBuffType_CatchInTrafficPlusTen = 4,
        PrologueBuffType_ChangeDirectionPlusFive = 5,
        PrologueBuffType_ChangeDirectionPlusTen = 6,
        PrologueBuffType_HitPowerPlusTen = 7,
        PrologueBuffType_JukeMovesPlusTen = 8,
        PrologueBuffType_MediumPassAccuracyPlusTen = 9,
        PrologueBuffType_SpecialCatchPlusTen = 10,
        PrologueBuffType_SpeedPlusFive = 11,
        PrologueBuffType_StiffArmPlusTen = 12,
        PrologueBuffType_StiffArmPlusTwenty = 13,
        PrologueBuffType_TacklePlusTwenty = 14,
        PrologueBuffType_ThrowOnTheRunPlusTen = 15,
        PrologueBuffType_ThrowPowerPlusTen = 16,
        PrologueBuffType_ThrowUnderPressurePlusTwenty = 17,
        PrologueBuffType_ZoneCoveragePlusFifteen = 18
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("519cdca4-5e5e-17cf-09f0-4f19f7ceb557")]
    [TypeInfoGuidAttribute("17cf5e5e-f009-194f-f7ce-b557d4272369")]
    public enum PrologueEventType : int
    {
        /// <summary>
        /// Values 0 to 4 are events, Count 5 bounds them and Invalid is -1. ProloguePlayerTemplate,
        /// PrologueAvatarQueryType, PrologueSetupInfoQueryType and PrologueProgressQueryType follow
        /// the same layout.
        /// </summary>
        PrologueEventType_WonSemiFinals = 0,
        PrologueEventType_WonNationalChampionship = 1,
        PrologueEventType_PromisedUnicornDance = 2,
        PrologueEventType_AgreedWithJack = 3,
        PrologueEventType_WillFinishSeniorYear = 4,
        PrologueEventType_Count = 5,
        PrologueEventType_Invalid = -1
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("6ba9ed46-0b35-0121-f30f-616f65fd0196")]
    [TypeInfoGuidAttribute("01210b35-0ff3-6f61-65fd-0196d044fbcb")]
    public enum PrologueNameChangeTimeframe : int
    {
        PrologueNameChangeTimeframe_College = 0,
        PrologueNameChangeTimeframe_Draft = 1
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("c9b7035c-a52d-5cdd-d2da-e75b8ee19293")]
    [TypeInfoGuidAttribute("5cdda52d-dad2-5be7-8ee1-9293434a6fb5")]
    public enum ProloguePlayerTemplate : int
    {
        /// <summary>
        /// A value v names a template only when 0 &lt;= v &lt; Count. For example, 2 is QBMobile,
        /// while 3 and -1 are not templates.
        /// </summary>
        ProloguePlayerTemplate_QBBigArm = 0,
        ProloguePlayerTemplate_QBAccurate = 1,
        ProloguePlayerTemplate_QBMobile = 2,
        ProloguePlayerTemplate_Count = 3,
        ProloguePlayerTemplate_Invalid = -1
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("bb4b8ab7-e2e9-159c-d0df-6b0f64f16d89")]
    [TypeInfoGuidAttribute("159ce2e9-dfd0-0f6b-64f1-6d8909c781e9")]
    public enum PrologueProgressQueryType : int
    {
        /// <summary>
        /// Each name's second word marks the answer kind: Bool, Int or String. Values run 0 to 35
        /// in declaration order with the kinds interleaved, so the kind cannot be derived from the
        /// value by range.
        /// </summary>
        PrologueProgressBoolQueryType_IsCompleted = 0,
        PrologueProgressIntQueryType_CheckPoint = 1,
        PrologueProgressIntQueryType_Sequence = 2,
        PrologueProgressIntQueryType_Position = 3,
        PrologueProgressIntQueryType_JerseyNumber = 4,
        PrologueProgressIntQueryType_DraftPickRound = 5,
        PrologueProgressIntQueryType_DraftPickNumber = 6,
        PrologueProgressIntQueryType_NFLDraftTeamPresentationId = 7,
        PrologueProgressIntQueryType_AgreeableRating = 8,
        PrologueProgressIntQueryType_EntertainerRating = 9,
        PrologueProgressIntQueryType_IntenseRating = 10,
        PrologueProgressIntQueryType_PerfectionistRating = 11,
        PrologueProgressIntQueryType_TeamLeaderRating = 12,
        PrologueProgressIntQueryType_TeamPlayerRating = 13,
        PrologueProgressIntQueryType_College_CollegeBrand = 14,
        PrologueProgressIntQueryType_College_CollegePresentationId = 15,
        PrologueProgressBoolQueryType_College_DidWinGame1 = 16,
        PrologueProgressBoolQueryType_College_DidWinGame2 = 17,
        PrologueProgressIntQueryType_College_CombinePerformance = 18,
        PrologueProgressIntQueryType_College_Drill1Performance = 19,
        PrologueProgressBoolQueryType_College_IsCompleted = 20,
        PrologueProgressStringQueryType_College_Screenshot1Filename = 21,
        PrologueProgressStringQueryType_College_Screenshot2Filename = 22,
        PrologueProgressStringQueryType_College_Screenshot3Filename = 23,
        PrologueProgressBoolQueryType_DidPlayHawaiiGame = 24,
        PrologueProgressBoolQueryType_DidSkipSideActivity = 25,
        PrologueProgressStringQueryType_CurrentActivity = 26,
        PrologueProgressStringQueryType_LastActivity = 27,
        PrologueProgressIntQueryType_CombineAnswer1 = 28,
        PrologueProgressIntQueryType_CombineAnswer2A = 29,
        PrologueProgressIntQueryType_CombineAnswer2B = 30,
        PrologueProgressIntQueryType_College_FinalsTotalYards = 31,
        PrologueProgressIntQueryType_College_FinalsTouchdowns = 32,
        PrologueProgressIntQueryType_College_FinalsInterceptions = 33,
        PrologueProgressBoolQueryType_DidChooseSideActivity = 34,
        PrologueProgressBoolQueryType_College_DidWinBossBattle = 35,
        /// <summary>
        /// Count 36 equals the number of queries above it, and Invalid -1 lies outside 0 to Count.
        /// </summary>
        PrologueProgressQueryType_Count = 36,
        PrologueProgressQueryType_Invalid = -1
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("d4f7ee72-56d8-bb34-dae5-299b30558dd0")]
    public enum PrologueReadEntityOperationResult : int
    {
        /// <summary>
        /// Success is 0, so a default result reads as success. Count 2 bounds the two outcomes.
        /// </summary>
        PrologueReadEntityOperationResult_Success = 0,
        PrologueReadEntityOperationResult_Failure = 1,
        PrologueReadEntityOperationResult_Count = 2
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("bc53d65e-40db-7cd1-acda-b093e67c0acb")]
    public enum PrologueReadEntityOperationType : int
    {
        /// <summary>
        /// Count 2 bounds the two operations, 0 and 1.
        /// </summary>
        PrologueReadEntityOperationType_FetchPrologueData = 0,
        PrologueReadEntityOperationType_GetCustomGameConfig = 1,
        PrologueReadEntityOperationType_Count = 2
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("71f85a31-53d9-318e-ac0d-02ddadc87c6c")]
    [TypeInfoGuidAttribute("318e53d9-0dac-dd02-adc8-7c6c9cdabe03")]
    public enum PrologueRewardType : int
    {
        /// <summary>
        /// The default 0 is a player-rep reward tagged DEFAULT, separate from the sized player-rep
        /// rewards 9 to 12. Within each group of four, sizes run XL, Large, Medium, Small.
        /// </summary>
        PrologueRewardType_DEFAULT_PlayerRep = 0,
        PrologueRewardType_XL_Cred = 1,
        PrologueRewardType_Large_Cred = 2,
        PrologueRewardType_Medium_Cred = 3,
        PrologueRewardType_Small_Cred = 4,
        PrologueRewardType_XL_GlobalRep = 5,
        PrologueRewardType_Large_GlobalRep = 6,
        PrologueRewardType_Medium_GlobalRep = 7,
        PrologueRewardType_Small_GlobalRep = 8,
        PrologueRewardType_XL_PlayerRep = 9,
        PrologueRewardType_Large_PlayerRep = 10,
        PrologueRewardType_Medium_PlayerRep = 11,
        PrologueRewardType_Small_PlayerRep = 12,
        PrologueRewardType_NonRepeatable_Objective = 13,
        /// <summary>
        /// Invalid here is 14, one past the last reward, rather than the -1 used by several other
        /// prologue enums. An invalid test must therefore compare against this member, not against
        /// a negative value.
        /// </summary>
        PrologueRewardType_Invalid = 14
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("e47f36e3-5615-485b-7954-f866d21065d4")]
    public enum PrologueSetupInfoQueryType : int
    {
        /// <summary>
        /// Six ids 0 to 5 are bounded by Count 6, and Invalid is -1.
        /// </summary>
        PrologueSetupInfoQueryType_AllStarTeamId = 0,
        PrologueSetupInfoQueryType_CelebrityTeamId = 1,
        PrologueSetupInfoQueryType_QuarterbackRosterId = 2,
        PrologueSetupInfoQueryType_WideReceiverRosterId = 3,
        PrologueSetupInfoQueryType_RunningBackRosterId = 4,
        PrologueSetupInfoQueryType_LinebackerRosterId = 5,
        PrologueSetupInfoQueryType_Count = 6,
        PrologueSetupInfoQueryType_Invalid = -1
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("bac57f90-92eb-27a5-b2a7-52c53f794743")]
    [TypeInfoGuidAttribute("27a592eb-a7b2-c552-3f79-4743550abcb3")]
    public enum PrologueSuperstarFreeAgencyStage : int
    {
        /// <summary>
        /// Stages rise from 0 to 2. Invalid is 3, one past the last stage, not -1.
        /// </summary>
        PrologueSuperstarFreeAgencyStage_Intro = 0,
        PrologueSuperstarFreeAgencyStage_MidSeason = 1,
        PrologueSuperstarFreeAgencyStage_Offseason = 2,
        PrologueSuperstarFreeAgencyStage_Invalid = 3
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("0fd02c38-493c-25f6-d8a5-ef29894838da")]
    public enum PrologueWriteEntityOperationResult : int
    {
        /// <summary>
        /// This matches the read-result layout: Success 0 is the default, and Count is 2.
        /// </summary>
        PrologueWriteEntityOperationResult_Success = 0,
        PrologueWriteEntityOperationResult_Failure = 1,
        PrologueWriteEntityOperationResult_Count = 2
    }
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("8483e4db-1a98-e688-947e-a376520a1f20")]
    public enum PrologueWriteEntityOperationType : int
    {
        /// <summary>
        /// There are fifteen operations, 0 to 14, with Count 15. A new operation at the end takes
        /// 15 and raises Count to 16.
        /// </summary>
        PrologueWriteEntityOperationType_SetPosition = 0,
        PrologueWriteEntityOperationType_DraftAndSign = 1,
        PrologueWriteEntityOperationType_SetPlayerName = 2,
        PrologueWriteEntityOperationType_SetAvatarClass = 3,
        PrologueWriteEntityOperationType_SetCollege = 4,
        PrologueWriteEntityOperationType_GrantReward = 5,
        PrologueWriteEntityOperationType_GrantBuff = 6,
        PrologueWriteEntityOperationType_RemoveBuff = 7,
        PrologueWriteEntityOperationType_InitializePlayer = 8,
        PrologueWriteEntityOperationType_SetStartActivity = 9,
        PrologueWriteEntityOperationType_SetEndActivity = 10,
        PrologueWriteEntityOperationType_WritePrologueData = 11,
        PrologueWriteEntityOperationType_UploadAvatarData = 12,
        PrologueWriteEntityOperationType_SetJerseyNum = 13,
        PrologueWriteEntityOperationType_TriggerFreeAgency = 14,
        PrologueWriteEntityOperationType_Count = 15
    }
    [EbxClassMeta(24709, 0, 4, "FootballShared")]
    [GuidAttribute("30aaeb12-0623-10c9-1716-801342189115")]
    [TypeInfoGuidAttribute("10c90623-1617-1380-4218-911513772055")]
    public enum PropTypeEnum : int
    {
        /// <summary>
        /// Simple is 0 and the default. Values run 0 to 5 with no count member.
        /// </summary>
        PropType_Simple = 0,
        PropType_Character = 1,
        PropType_Coach = 2,
        PropType_Set = 3,
        PropType_Uniform = 4,
        PropType_Weather = 5
    }
    [EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
    [GuidAttribute("01c6eb45-77d2-638c-0683-7b594a5547d1")]
    public enum PropellerType : int
    {
        PropellerType_Regular = 0,
        PropellerType_Rotor = 1
    }
    [EbxClassMeta(24709, 1, 4, "Core")]
    [GuidAttribute("cba3a4e1-654f-a308-490a-77de91294d0d")]
    public enum PropertyConnectionFlag : int
    {
        /// <summary>
        /// The only value is 8, a single bit (1 &lt;&lt; 3). The enum lacks [Flags], so a value
        /// combined with other bits through | has no name and ToString prints it as a number.
        /// </summary>
        PropertyConnectionFlag_SourceCanNeverBeStatic = 8
    }
    [EbxClassMeta(24709, 1, 4, "Core")]
    [GuidAttribute("d27cb17d-3d3f-5827-639f-31dcf251d329")]
    public enum PropertyConnectionTargetType : int
    {
        /// <summary>
        /// Invalid is 0, so a target type left at its default is Invalid rather than any client or
        /// server choice.
        /// </summary>
        PropertyConnectionTargetType_Invalid = 0,
        PropertyConnectionTargetType_ClientAndServer = 1,
        PropertyConnectionTargetType_Client = 2,
        PropertyConnectionTargetType_Server = 3,
        /// <summary>
        /// These are plain values, not bit flags. NetworkedClientAndServer is 5, which is not 4 | 3
        /// = 7, and ClientAndServer is 1, which is not 2 | 3 = 3.
        /// </summary>
        PropertyConnectionTargetType_NetworkedClient = 4,
        PropertyConnectionTargetType_NetworkedClientAndServer = 5
    }
    [EbxClassMeta(24709, 0, 4, "GameplaySim")]
    [GuidAttribute("9b72ce10-9fcb-6f82-b871-23dbb83f4802")]
    [TypeInfoGuidAttribute("6f829fcb-71b8-db23-b83f-48026dfea540")]
    public enum PropertyDebugGraphMode : int
    {
        /// <summary>
        /// Curve 0 is the default mode, and Bar 1 is the only other one.
        /// </summary>
        PropertyDebugGraphMode_Curve = 0,
        PropertyDebugGraphMode_Bar = 1
    }
}
