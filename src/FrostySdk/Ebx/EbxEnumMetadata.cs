/*
 * Declares 36 enumerations. Each maps names to 32-bit integer constants and carries attributes
 * with a shared first number (24709), a name string, a hash and GUIDs. The file has no logic; its
 * only rules are the numbers themselves: gaps, negative values, which member takes zero, and
 * trailing counting members. Nine types pass 4, 4 as the next two attribute arguments and also
 * carry a TypeInfoGuidAttribute; the other 27 pass 1, 4 and carry none. Casting any int to one of
 * these types never throws, so values outside the named ranges pass through silently.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// ResizeType is one of the nine types tagged 4, 4 with a TypeInfoGuidAttribute. Its members
    /// run 0 to 2 with no gaps. A stored 3 would cast to an unnamed ResizeType, and Enum.IsDefined
    /// reports false for it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TormetroRenderingShared"), HashAttribute(700841142), GuidAttribute("4d8b2b8b-1cbf-6d28-ff90-d50fa63fd5f5"), TypeInfoGuidAttribute("f7e741df-439c-89a8-3ef3-8f6eb075e531")]
    public enum ResizeType : int
    {
        /// <summary>
        /// Crop holds 0, which C# gives any unset field of this type, so a field that was never
        /// assigned reads as Crop rather than as a separate "not set" value.
        /// </summary>
        ResizeType_Crop = 0,
        ResizeType_Scale = 1,
        ResizeType_ScaleCropBestFit = 2,
    }

    /// <summary>
    /// Only 0 and 1 are named. Any other integer cast to this type matches neither member, so a
    /// switch over it needs a default branch to handle such values.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "GameShared"), HashAttribute(-1365369636), GuidAttribute("e2c998e7-287f-981a-ac69-a7db693d58b3")]
    public enum RootAnimationTrackType : int
    {
        RootAnimationTrackType_AntControlTrack = 0,
        RootAnimationTrackType_PoseAnimationTrack = 1,
    }

    /// <summary>
    /// The five options are consecutive from 0 to 4. None is 0 and is therefore the value of any
    /// zero-initialised field of this type.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(-1772107196), GuidAttribute("22ae79fb-695b-8a1b-31a2-4f0d43f8d751")]
    public enum RotationOption : int
    {
        RotationOption_None = 0,
        RotationOption_Initial = 1,
        RotationOption_InitialOffsetByAngle = 2,
        RotationOption_Updated = 3,
        RotationOption_External = 4,
    }

    [EbxClassMetaAttribute(24709, 1, 4, "TormetroAudioBridgeShared"), HashAttribute(1817397152), GuidAttribute("c74540a0-41d6-e1d9-d4e1-50b9545b7b67")]
    public enum SSFMatchType : int
    {
        MATCH_TYPE_STREET = 0,
        MATCH_TYPE_PARTY = 1,
        MATCH_TYPE_PRO = 2,
        /// <summary>
        /// NUM_MATCH_TYPES equals 3, the count of the three members before it, so it lies one past
        /// the last real index (2). It is still a member, so Enum.GetValues returns four values,
        /// not three.
        /// </summary>
        NUM_MATCH_TYPES = 3,
    }

    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(-99040397), GuidAttribute("4346a04c-3c39-d2fc-741d-909197bde798")]
    public enum SSFPitchSize : int
    {
        /// <summary>
        /// The numbers rise from SMALL 0 to LARGE 2, so ordinary integer comparison orders the
        /// members in that sequence.
        /// </summary>
        SSFPitchSize_SMALL = 0,
        SSFPitchSize_MEDIUM = 1,
        SSFPitchSize_LARGE = 2,
    }

    /// <summary>
    /// Values 0 to 5 come in pairs: each even value has no suffix, and the next odd value repeats
    /// its name with _GK, for example THREE_V_THREE 2 and THREE_V_THREE_GK 3. So for 0 to 5 the low
    /// bit is set exactly on the _GK members. FUTSAL at 6 has no _GK partner.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(-2053137986), GuidAttribute("faf69382-b5ab-aedf-20e0-149cfa9be3bf")]
    public enum SSFSquadType : int
    {
        SSFSquadType_TWO_V_TWO = 0,
        SSFSquadType_TWO_V_TWO_GK = 1,
        SSFSquadType_THREE_V_THREE = 2,
        SSFSquadType_THREE_V_THREE_GK = 3,
        SSFSquadType_FOUR_V_FOUR = 4,
        SSFSquadType_FOUR_V_FOUR_GK = 5,
        SSFSquadType_FUTSAL = 6,
    }

    /// <summary>
    /// Despite the name, these values are consecutive integers 0 to 31, not powers of two. A
    /// bitwise OR of two members lands on a third: Again 1 | Breakaway 2 gives 3, which is Corner.
    /// Combining members with | therefore does not keep both.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-313555984), GuidAttribute("3498cb37-a31c-88ab-8989-bd025e9be18e")]
    public enum SaveFlags : int
    {
        SaveFlags_None = 0,
        SaveFlags_Again = 1,
        SaveFlags_Breakaway = 2,
        SaveFlags_Corner = 3,
        SaveFlags_CornerCaughtDifficult = 4,
        SaveFlags_CornerCaughtEasy = 5,
        SaveFlags_Cross = 6,
        SaveFlags_DiveCatch = 7,
        SaveFlags_DivePunch = 8,
        SaveFlags_DivingHeader = 9,
        SaveFlags_DownLow = 10,
        SaveFlags_FreeKick = 11,
        SaveFlags_Header = 12,
        SaveFlags_HighSave = 13,
        SaveFlags_KeeperBadPosition = 14,
        SaveFlags_KeeperBlocked = 15,
        SaveFlags_KeeperCameOut = 16,
        SaveFlags_KeeperPicksUp = 17,
        SaveFlags_Lob = 18,
        SaveFlags_MultipleSaves = 19,
        SaveFlags_PenaltySave = 20,
        SaveFlags_PlayerBadPosition = 21,
        SaveFlags_SaveBackIn = 22,
        SaveFlags_SaveHeld = 23,
        SaveFlags_SaveOut = 24,
        SaveFlags_ShotBlocked = 25,
        SaveFlags_StraightIntoHands = 26,
        SaveFlags_StripLastMan = 27,
        SaveFlags_Stripped = 28,
        SaveFlags_StrippedFromRun = 29,
        SaveFlags_TopCorner = 30,
        /// <summary>
        /// FromBicycle at 31 is the highest value, so the type names 32 values, 0 to 31, with no
        /// gaps.
        /// </summary>
        SaveFlags_FromBicycle = 31,
    }

    /// <summary>
    /// Numbering restarts at 0 and runs to 17 independently of SaveFlags, so the same integer names
    /// different members in the two types. For example, 8 is DivePunch in SaveFlags but Punch here.
    /// Casting the int from one type to the other keeps the number, not the meaning.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-928205927), GuidAttribute("e8061d02-b2df-1942-631d-b9e6371be3f6")]
    public enum SaveFlagsOne : int
    {
        SaveFlagsOne_None = 0,
        SaveFlagsOne_DiveGeneric = 1,
        SaveFlagsOne_NoLineOfSight = 2,
        SaveFlagsOne_Scramble = 3,
        SaveFlagsOne_WrongMomentum = 4,
        SaveFlagsOne_CrossRushed = 5,
        SaveFlagsOne_TipsOverBar = 6,
        SaveFlagsOne_ManWasOpen = 7,
        SaveFlagsOne_Punch = 8,
        SaveFlagsOne_FromThrowIn = 9,
        SaveFlagsOne_FromGiantThrowIn = 10,
        SaveFlagsOne_PunchToClearance = 11,
        SaveFlagsOne_Reflex = 12,
        SaveFlagsOne_Unexpected = 13,
        SaveFlagsOne_NotGoingIn = 14,
        SaveFlagsOne_HeadingForPost = 15,
        SaveFlagsOne_HeadingForGoal = 16,
        SaveFlagsOne_HeadingForBar = 17,
    }

    /// <summary>
    /// The named values form two separate blocks, 18 to 40 with gaps and 10001 to 10027 without
    /// gaps, and there is no member at 0.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TORMETROGameModesShared"), HashAttribute(-2034793425), GuidAttribute("a873f765-15bf-e618-cea6-636dce7fc1c0"), TypeInfoGuidAttribute("39fad576-60d6-faff-cc05-4c4aa187f416")]
    public enum SceneEnum : int
    {
        /// <summary>
        /// Because no member holds 0, a zero-initialised SceneEnum field holds an unnamed value,
        /// and so do the gaps such as 20, 21, 23 and 29 to 39.
        /// </summary>
        OVERLAY_TYPE_TEAM_SHEET = 18,
        OVERLAY_TYPE_SM_MILESTONE = 19,
        OVERLAY_TYPE_PTW_SINGLE_LARGE = 22,
        OVERLAY_TYPE_PTW_DUAL = 24,
        OVERLAY_TYPE_PTW_STAT_SINGLE_LARGE = 25,
        OVERLAY_TYPE_PTW_TABLE_SINGLE_LARGE = 26,
        OVERLAY_TYPE_PTW_STAT_DUAL = 27,
        OVERLAY_TYPE_PTW_TABLE_DUAL = 28,
        OVERLAY_TYPE_PLAYER_PERFORMANCE_ATTACKING = 40,
        /// <summary>
        /// The second block starts at 10001 and steps by one through 10027. A single check such as
        /// value &gt;= 10001 separates it from the first block, whose highest member is 40.
        /// </summary>
        SCENE_TYPE_WarmUp_18_VarA = 10001,
        SCENE_TYPE_WarmUp_18_VarB = 10002,
        SCENE_TYPE_WarmUp_18_VarC = 10003,
        SCENE_TYPE_WarmUp_18_VarD = 10004,
        SCENE_TYPE_WarmUp_18_VarE = 10005,
        SCENE_TYPE_WarmUp_18_VarF = 10006,
        SCENE_TYPE_WarmUp_18_VarG = 10007,
        SCENE_TYPE_WarmUp_18_VarH = 10008,
        SCENE_TYPE_WarmUp_2Teams_18_VarA = 10009,
        SCENE_TYPE_WarmUp_2Teams_18_VarB = 10010,
        SCENE_TYPE_WarmUp_2Teams_18_VarC = 10011,
        SCENE_TYPE_WarmUp_2Teams_18_VarD = 10012,
        SCENE_TYPE_WarmUp_2Teams_18_VarE = 10013,
        SCENE_TYPE_WarmUp_2Teams_18_VarF = 10014,
        SCENE_TYPE_WarmUp_2Teams_18_VarG = 10015,
        SCENE_TYPE_WarmUp_2Teams_18_VarH = 10016,
        SCENE_TYPE_WarmUp_19_VarA = 10017,
        SCENE_TYPE_WarmUp_2Teams_19_VarA = 10018,
        SCENE_TYPE_PiggyInMiddle_19_VarA = 10019,
        SCENE_TYPE_PiggyInMiddle_2Teams_19_VarA = 10020,
        SCENE_TYPE_Juggle_19_VarA = 10021,
        SCENE_TYPE_Juggle_19_VarB = 10022,
        SCENE_TYPE_Juggle_2Teams_19_VarA = 10023,
        SCENE_TYPE_AttackingPlayer_20_VarA = 10024,
        SCENE_TYPE_AttackingPlayer_20_VarB = 10025,
        SCENE_TYPE_GoalKeeper_20_VarA = 10026,
        SCENE_TYPE_GoalKeeper_20_VarB = 10027,
    }

    /// <summary>
    /// The eight request events run 0 to 7, followed by a counting member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroSystemIdsShared"), HashAttribute(249777010), GuidAttribute("8e5192da-a4ff-1529-cea4-277e6ec90a57")]
    public enum SceneRequestEvent : int
    {
        SceneRequestEvent_QueueScene = 0,
        SceneRequestEvent_PrepScene = 1,
        SceneRequestEvent_PlayScene = 2,
        SceneRequestEvent_DequeueScene = 3,
        SceneRequestEvent_RestartScene = 4,
        SceneRequestEvent_DequeueAllScenes = 5,
        SceneRequestEvent_Finish = 6,
        SceneRequestEvent_SkipScene = 7,
        /// <summary>
        /// MemberCounter is 8, equal to the number of events before it, so it sits one past the
        /// last real event. Enum.GetValues still lists it alongside them.
        /// </summary>
        SceneRequestEvent_MemberCounter = 8,
    }

    /// <summary>
    /// Four events, 0 to 3. Unlike SceneRequestEvent, there is no trailing counting member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameModesShared"), HashAttribute(-1295378419), GuidAttribute("baf890cc-96cf-bdd4-aea7-27740f3f2e3b")]
    public enum SceneResponseEvent : int
    {
        SceneResponseEvent_OnStarted = 0,
        SceneResponseEvent_OnEnded = 1,
        SceneResponseEvent_OnLoaded = 2,
        SceneResponseEvent_OnUnloaded = 3,
    }

    /// <summary>
    /// Infinite takes 0, so a zero-initialised field of this type reads as Infinite rather than as
    /// Automatic or Fixed.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "CamerasShared"), HashAttribute(387630767), GuidAttribute("7e06949f-4b8b-3d2e-1fed-e649ef33e1b1")]
    public enum SchematicPinCameraBlendTimePolicy : int
    {
        SchematicPinCameraBlendTimePolicy_Infinite = 0,
        SchematicPinCameraBlendTimePolicy_Automatic = 1,
        SchematicPinCameraBlendTimePolicy_Fixed = 2,
        SchematicPinCameraBlendTimePolicy_Dynamic = 3,
    }

    /// <summary>
    /// Four members indexed 0 to 3. Nothing in the enum ties a member to the C# type its name
    /// mentions; the number is only a selector.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "ActionTreeShared"), HashAttribute(2025621116), GuidAttribute("28f3ed2a-d89d-5b83-ba15-078f804c5257"), TypeInfoGuidAttribute("dac65378-8f92-a37a-9b06-65b108ae1133")]
    public enum SchematicTreePropertyType : int
    {
        SchematicTreePropertyType_Bool = 0,
        SchematicTreePropertyType_Float = 1,
        SchematicTreePropertyType_Int = 2,
        SchematicTreePropertyType_Vec3 = 3,
    }

    /// <summary>
    /// The three groups run 0 to 2, and ScreenFade_MAX is 3, their count, so it is one past the
    /// last group. Note that the members share the ScreenFade_ prefix, not the type name.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "CinematicManagerShared"), HashAttribute(-1975975567), GuidAttribute("12db093b-ba64-c34f-7a27-9a0395518cd5"), TypeInfoGuidAttribute("53db4e6d-8ce7-de27-a77f-b91ff68bebc7")]
    public enum ScreenFadeGroups : int
    {
        ScreenFade_Broadcasting = 0,
        ScreenFade_Online = 1,
        ScreenFade_Storymode = 2,
        ScreenFade_MAX = 3,
    }

    /// <summary>
    /// The only member holds 5, which makes this type a named constant. A zero-initialised field of
    /// this type has no name, because no member is 0.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "VisualEnvironmentExt"), HashAttribute(193206945), GuidAttribute("917edb45-c82f-0f86-087f-1d129cfd4133")]
    public enum ScreenSpaceLensFlareComponentCount : int
    {
        MaxScreenSpaceLensFlareComponentCount = 5,
    }

    /// <summary>
    /// The order is not by calendar year: Summer 0, Fall 1, Winter 2, Spring 3. Adding one and
    /// wrapping modulo 4 steps Summer to Fall to Winter to Spring and back to Summer, and a zero
    /// field reads as Summer.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameModesShared"), HashAttribute(-1271046985), GuidAttribute("317675f9-500f-279a-5734-130c0d6c8b9f")]
    public enum Season : int
    {
        Summer = 0,
        Fall = 1,
        Winter = 2,
        Spring = 3,
    }

    /// <summary>
    /// Eleven set plays plus None run 0 to 11, and MemberCounter at 12 is their count. Every member
    /// repeats the SetPlay_ fragment after the type prefix.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-648426393), GuidAttribute("6832d54c-733b-255e-3c1d-051dee7fae69")]
    public enum SetPlayType : int
    {
        SetPlayType_SetPlay_None = 0,
        SetPlayType_SetPlay_Kickoff = 1,
        SetPlayType_SetPlay_ThrowIn = 2,
        SetPlayType_SetPlay_KickIn = 3,
        SetPlayType_SetPlay_Corner = 4,
        SetPlayType_SetPlay_GoalClearance = 5,
        SetPlayType_SetPlay_GoalKick = 6,
        SetPlayType_SetPlay_Penalty = 7,
        SetPlayType_SetPlay_ShootOut = 8,
        SetPlayType_SetPlay_FreeKick = 9,
        SetPlayType_SetPlay_DropBall = 10,
        SetPlayType_SetPlay_Reposition = 11,
        SetPlayType_MemberCounter = 12,
    }

    /// <summary>
    /// Aim_Invalid holds 0, so an unset field of this type reads as invalid rather than as one of
    /// the aim targets 1 to 4.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(1150247709), GuidAttribute("73340f4b-8120-93f1-fa30-11953a2a9542")]
    public enum SetplayAimType : int
    {
        SetplayAimType_Aim_Invalid = 0,
        SetplayAimType_Aim_Camera = 1,
        SetplayAimType_Aim_Box = 2,
        SetplayAimType_Aim_Stick = 3,
        SetplayAimType_Aim_Goal = 4,
    }

    /// <summary>
    /// SettingsQuality_All is -1, below every real level. A test such as value &gt;=
    /// SettingsQuality_Low excludes All, and a zero-initialised field reads as Low, not All.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "CinematicManagerShared"), HashAttribute(-1355439430), GuidAttribute("ecf32aac-0ac6-d9ff-a3a5-553a7db7c2a5")]
    public enum SettingsVisualQuality : int
    {
        SettingsQuality_All = -1,
        SettingsQuality_Low = 0,
        SettingsQuality_Medium = 1,
        SettingsQuality_High = 2,
        SettingsQuality_Ultra = 3,
    }

    /// <summary>
    /// Values run 0 to 32 with no gaps, 33 members in all. As in SaveFlags they are consecutive, so
    /// FarOut 1 | Close 2 gives 3, which is PowerHard, a third member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(196493787), GuidAttribute("51e7ce22-070b-93c0-6f40-5bf30243e889")]
    public enum ShotFlags : int
    {
        ShotFlags_None = 0,
        ShotFlags_FarOut = 1,
        ShotFlags_Close = 2,
        ShotFlags_PowerHard = 3,
        ShotFlags_PowerSoft = 4,
        ShotFlags_Chip = 5,
        ShotFlags_Penalty = 6,
        ShotFlags_FreeKick = 7,
        ShotFlags_FirstTime = 8,
        ShotFlags_Header = 9,
        ShotFlags_Volley = 10,
        ShotFlags_Stretch = 11,
        ShotFlags_Finesse = 12,
        ShotFlags_PreferredFoot = 13,
        ShotFlags_Fancy = 14,
        ShotFlags_BadPosition = 15,
        ShotFlags_ContactInAir = 16,
        ShotFlags_OutOfPosition = 17,
        ShotFlags_Lob = 18,
        ShotFlags_LayOffPlayer = 19,
        ShotFlags_Bicycle = 20,
        ShotFlags_Stutter = 21,
        ShotFlags_RunOver = 22,
        ShotFlags_FarFromGoal = 23,
        ShotFlags_WontReachGoal = 24,
        ShotFlags_Curling = 25,
        ShotFlags_Sliding = 26,
        ShotFlags_OSF = 27,
        ShotFlags_Low = 28,
        ShotFlags_TopSpinVolley = 29,
        ShotFlags_OnGround = 30,
        ShotFlags_Toe = 31,
        ShotFlags_KnuckleBall = 32,
    }

    /// <summary>
    /// Numbering restarts at 0 separately from ShotFlags, so 1 here (NearPost) and 1 in ShotFlags
    /// (FarOut) are unrelated.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-1827544380), GuidAttribute("8f99b481-603e-dad6-121c-5573f507dce2")]
    public enum ShotFlagsTwo : int
    {
        ShotFlagsTwo_None = 0,
        ShotFlagsTwo_NearPost = 1,
        ShotFlagsTwo_FarPost = 2,
        ShotFlagsTwo_FromCorner = 3,
    }

    /// <summary>
    /// The values are not contiguous. -1 marks invalid, 0 to 7 go from very wide to extremely
    /// close, and two sideline framings jump to 100 and 101.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(-401451000), GuidAttribute("eead54c2-9e34-1002-3864-610a42051cac")]
    public enum ShotFramingSetting : int
    {
        shot_framing_invalid = -1,
        /// <summary>
        /// A zero-initialised field reads as very wide, not as invalid, because invalid is -1.
        /// </summary>
        shot_framing_very_wide = 0,
        shot_framing_wide = 1,
        shot_framing_medium_wide = 2,
        shot_framing_medium = 3,
        shot_framing_medium_close = 4,
        shot_framing_close = 5,
        shot_framing_very_close = 6,
        shot_framing_extremely_close = 7,
        /// <summary>
        /// The jump to 100 leaves 8 to 99 unnamed, and sorting by value puts both sideline framings
        /// after extremely close.
        /// </summary>
        shot_framing_sideline_wide = 100,
        shot_framing_sideline_very_wide = 101,
    }

    /// <summary>
    /// Home 0, Away 1, Neutral 2. A zero-initialised field reads as Side_Home.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TORMETROGameplayShared"), HashAttribute(1288113097), GuidAttribute("a1e84154-abe1-37d3-b6e8-39c056449264"), TypeInfoGuidAttribute("6c825eb0-bf4f-e8ca-9ab9-44acb589ce88")]
    public enum SideType : int
    {
        Side_Home = 0,
        Side_Away = 1,
        Side_Neutral = 2,
    }

    /// <summary>
    /// Two event kinds, 0 and 1. SimpleEvent is the zero default.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroTransitionSystem"), HashAttribute(-503628936), GuidAttribute("0a8b0802-2d10-630f-2811-eb456c3b36c6")]
    public enum SimEventType : int
    {
        SimEventType_SimpleEvent = 0,
        SimEventType_TriStateChangeEvent = 1,
    }

    /// <summary>
    /// Low, not Neutral, holds 0, so an unset field reads as Low. MemberCounter at 4 equals the
    /// count of the four levels before it.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(49792551), GuidAttribute("2856e8d2-55cc-6e53-bc69-557bf783b19f")]
    public enum SituationIntensityType : int
    {
        SituationIntensityType_Low = 0,
        SituationIntensityType_Neutral = 1,
        SituationIntensityType_High = 2,
        SituationIntensityType_ExtremelyImportant = 3,
        SituationIntensityType_MemberCounter = 4,
    }

    /// <summary>
    /// Six elements, 0 to 5, with no gaps and no counting member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-1717323404), GuidAttribute("c17cb96f-e6d9-d6ba-dfb9-9be4c487423d")]
    public enum SkillGameHudElements : int
    {
        SkillGameHudElements_NIB = 0,
        SkillGameHudElements_OverHeadPowerBar = 1,
        SkillGameHudElements_ComposureBar = 2,
        SkillGameHudElements_PKAimAssist = 3,
        SkillGameHudElements_Radar = 4,
        SkillGameHudElements_ActiveBall = 5,
    }

    /// <summary>
    /// Levels rise from NoSkill 0 to Difficult 4, so integer comparison orders them. MemberCounter
    /// is 5, the count of those five levels.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared"), HashAttribute(-888227620), GuidAttribute("c5fc660f-b4ee-538d-fa7f-53a4d25961f0")]
    public enum SkillMoveDifficulty : int
    {
        SkillMoveDifficulty_NoSkill = 0,
        SkillMoveDifficulty_Simple = 1,
        SkillMoveDifficulty_Moderate = 2,
        SkillMoveDifficulty_Advance = 3,
        SkillMoveDifficulty_Difficult = 4,
        SkillMoveDifficulty_MemberCounter = 5,
    }

    /// <summary>
    /// Seven kinds run 0 to 6, and SlcType_Num is 7, their count. It is the only type here tagged
    /// 4, 4 that ends in such a counting member.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TormetroGPCommonShared"), HashAttribute(1933889503), GuidAttribute("34167e09-7768-c00c-1977-9b43a0b05034"), TypeInfoGuidAttribute("ffc93445-7a4c-a9f1-15ea-0550efeab63f")]
    public enum SlcType : int
    {
        SlcType_BallBoy = 0,
        SlcType_SteadyCam = 1,
        SlcType_Photographer = 2,
        SlcType_CraneCam = 3,
        SlcType_ShoulderCam = 4,
        SlcType_Police = 5,
        SlcType_Steward = 6,
        SlcType_Num = 7,
    }

    /// <summary>
    /// Two blend types, 0 and 1. SmoothStep is the zero default.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "CamerasShared"), HashAttribute(878395429), GuidAttribute("46e82996-ab2d-5ada-cc62-44b824b5006e"), TypeInfoGuidAttribute("8c364c39-03ce-8de6-3ebc-f872d23a2776")]
    public enum SmoothCameraBlendType : int
    {
        SmoothCameraBlendType_SmoothStep = 0,
        SmoothCameraBlendType_SmootherStep = 1,
    }

    /// <summary>
    /// Members use upper-case names without the type prefix. CINEMATIC_CHARACTER takes 0 and is the
    /// default.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "JourneyExtensionShared"), HashAttribute(-1300310743), GuidAttribute("944df436-5a8f-daf6-48cf-21cd9fa4169b")]
    public enum SpawnerType : int
    {
        CINEMATIC_CHARACTER = 0,
        LINKED_PROXY = 1,
    }

    /// <summary>
    /// None holds 2, not 0, so a zero-initialised field reads as Left rather than None.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "CamerasShared"), HashAttribute(840249970), GuidAttribute("61ee7e7f-342a-2834-78ae-ecab8694fa71")]
    public enum SplineFacingMode : int
    {
        SplineFacingMode_Left = 0,
        SplineFacingMode_Right = 1,
        SplineFacingMode_None = 2,
    }

    /// <summary>
    /// Four asset categories, 0 to 3, with no gaps.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TORMETROGameModesShared"), HashAttribute(-1543089027), GuidAttribute("9854202d-46dc-99ec-7838-e4ff0349da18"), TypeInfoGuidAttribute("c9dc5ba9-c9ae-cca6-0d30-e7881ee742c4")]
    public enum StadiumAsset : int
    {
        StadiumAsset_Effects = 0,
        StadiumAsset_Flags = 1,
        StadiumAsset_Lighting = 2,
        StadiumAsset_Tournament = 3,
    }

    /// <summary>
    /// Values run 0 to 37 without gaps, 38 members. Several names carry numeric suffixes, such as
    /// PitchCenter2 at 5 or SodaCan1 at 25, which are part of the name and unrelated to the
    /// member's value.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(-1254333628), GuidAttribute("26ba4c07-1496-936d-0e40-8c11af841c0c")]
    public enum StadiumComponents : int
    {
        StadiumComponents_CenterOfPitch = 0,
        StadiumComponents_FanCardsHome = 1,
        StadiumComponents_FanCardsAway = 2,
        StadiumComponents_Trophy_Sideline = 3,
        StadiumComponents_Trophy_PitchCenter = 4,
        StadiumComponents_Trophy_PitchCenter2 = 5,
        StadiumComponents_Stadium_Point_Of_Interest_1 = 6,
        StadiumComponents_Stadium_Penalty_Box_Pos = 7,
        StadiumComponents_Stadium_Penalty_Box_Neg = 8,
        StadiumComponents_Stadium_Archway = 9,
        StadiumComponents_Stadium_Ball_Plinth = 10,
        StadiumComponents_Stadium_PitchFlag_Home = 11,
        StadiumComponents_Stadium_PitchFlag_Away = 12,
        StadiumComponents_Stadium_PitchFlag_Center = 13,
        StadiumComponents_Stadium_Archway_Left_Leg = 14,
        StadiumComponents_Stadium_Archway_Right_Leg = 15,
        StadiumComponents_Stadium_EPL_Branding = 16,
        StadiumComponents_Stadium_LigueOne_Branding = 17,
        StadiumComponents_Inflatable_Ambulance1 = 18,
        StadiumComponents_Inflatable_Ambulance2 = 19,
        StadiumComponents_Inflatable_Ambulance3 = 20,
        StadiumComponents_Inflatable_Car1 = 21,
        StadiumComponents_Inflatable_Car2 = 22,
        StadiumComponents_Inflatable_SodaBottle1 = 23,
        StadiumComponents_Inflatable_SodaBottle2 = 24,
        StadiumComponents_Inflatable_SodaCan1 = 25,
        StadiumComponents_Inflatable_SodaCan2 = 26,
        StadiumComponents_Inflatable_Cleat1 = 27,
        StadiumComponents_Inflatable_Cleat2 = 28,
        StadiumComponents_Inflatable_Ball1 = 29,
        StadiumComponents_Inflatable_Ball2 = 30,
        StadiumComponents_Tifo = 31,
        StadiumComponents_Stadium_Champions_Branding = 32,
        StadiumComponents_Stadium_Europa_Branding = 33,
        StadiumComponents_Stadium_UEFA_Branding = 34,
        StadiumComponents_Stadium_Media_Pen_Left = 35,
        StadiumComponents_Stadium_Media_Pen_Right = 36,
        StadiumComponents_Handshake_Board = 37,
    }

    /// <summary>
    /// CrowdMap_Invalid is -1, so a zero-initialised field reads as CrowdMap_Default, not as
    /// invalid. The two neutral maps take 1 and 2.
    /// </summary>
    [EbxClassMetaAttribute(24709, 4, 4, "TORMETROGameModesShared"), HashAttribute(1216817974), GuidAttribute("4954fdbc-b600-2bfa-1b26-91a6bcf9757d"), TypeInfoGuidAttribute("40d575f4-818d-da61-5593-25ec7cc04f7e")]
    public enum StadiumCrowdMap : int
    {
        CrowdMap_Invalid = -1,
        CrowdMap_Default = 0,
        CrowdMap_Neutral_3_Zones = 1,
        CrowdMap_Neutral_2_Zones = 2,
    }

    /// <summary>
    /// Nine cameras, 0 to 8, with no gaps. STEP_3 takes 0 and is the zero default.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared"), HashAttribute(2065474855), GuidAttribute("35ea9f4a-d040-02e6-7900-90270acf8b70")]
    public enum StadiumFECameras : int
    {
        StadiumFECameras_STADIUM_FE_CAMERA_STEP_3 = 0,
        StadiumFECameras_STADIUM_FE_CAMERA_PRE_KITSELECT = 1,
        StadiumFECameras_STADIUM_FE_CAMERA_PRE_CREATEPLAYER = 2,
        StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CREST = 3,
        StadiumFECameras_STADIUM_FE_CAMERA_KITSELECT_CLUBSIDEINFO = 4,
        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_CENTER = 5,
        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_LEFT = 6,
        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT = 7,
        StadiumFECameras_STADIUM_FE_CAMERA_FUT_SQUAD_RIGHT_2 = 8,
    }

    /// <summary>
    /// None is 0, so an unset field selects no filter. Standard 1 and Small 2 are the only other
    /// named values.
    /// </summary>
    [EbxClassMetaAttribute(24709, 1, 4, "TormetroDatabaseShared"), HashAttribute(1334360055), GuidAttribute("030d3df6-9f89-bbd8-e410-cdb694367501")]
    public enum StadiumFilter : int
    {
        StadiumFilter_None = 0,
        StadiumFilter_Standard = 1,
        StadiumFilter_Small = 2,
    }
}
