/*
 * Declares integer enums whose members carry fixed numeric values, each type tagged with a
 * GuidAttribute, an EbxClassMeta and a HashAttribute from FrostySdk.Attributes. Nothing here runs:
 * there are no methods, fields or shared state, only constants and attribute metadata. Every
 * EbxClassMeta here passes 24709 first and 4 third. Every enum whose EbxClassMeta second argument
 * is 4 also carries a TypeInfoGuid, and every enum with 1 there has none. Most members have
 * explicit values, so the number defines a member, not its position, and reordering lines changes
 * nothing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9d876e3c-5dd9-3539-2633-bf369c6d516e")]
    [EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
    [HashAttribute(1180164770)]
    public enum MatchObjectLocatorPositions
    {
        /// <summary>
        /// Invalid takes 0, so default(MatchObjectLocatorPositions) and any zero-initialised field
        /// read as Invalid rather than as a real location.
        /// </summary>
        MatchObjectLocatorPositions_Invalid = 0,
        MatchObjectLocatorPositions_SubbedInLocation = 1,
        MatchObjectLocatorPositions_EndOfMatchLocation = 2,
        MatchObjectLocatorPositions_ManagerTalkLocation = 3
    }

    [GuidAttribute("f206a95d-d2e2-ef46-f5fd-c26d244bc987")]
    [EbxClassMeta(24709, 4, 4, "TormetroBroadcastingShared")]
    [TypeInfoGuid("df96eee0-b0e2-a98f-bc67-4fd64d8d231c")]
    [HashAttribute(2115299913)]
    public enum MatchType
    {
        /// <summary>
        /// Values run without gaps from 0 to 39, so every integer in that range names exactly one
        /// match type and a plain cast from such an integer always lands on a defined member.
        /// </summary>
        MatchType_MATCHTYPE_INVALID = 0,
        MatchType_MATCHTYPE_FRIENDLY = 1,
        MatchType_MATCHTYPE_BEAPRO = 2,
        MatchType_MATCHTYPE_BEAPROSEASON = 3,
        MatchType_MATCHTYPE_BAG = 4,
        MatchType_MATCHTYPE_ONLINE = 5,
        MatchType_MATCHTYPE_SEASON = 6,
        MatchType_MATCHTYPE_CUP = 7,
        MatchType_MATCHTYPE_TOURNAMENT = 8,
        MatchType_MATCHTYPE_CAREERMODE = 9,
        MatchType_MATCHTYPE_FUTSEASON = 10,
        MatchType_MATCHTYPE_FUTTOURNAMENT = 11,
        MatchType_MATCHTYPE_ONLINE_SEASON = 12,
        MatchType_MATCHTYPE_ONLINE_SEASON_CUP = 13,
        MatchType_MATCHTYPE_ONLINE_COOP_SEASON = 14,
        MatchType_MATCHTYPE_ONLINE_COOP_SEASON_CUP = 15,
        MatchType_MATCHTYPE_ONLINE_SPONSORED_EVENT = 16,
        MatchType_MATCHTYPE_ONLINE_FRIENDLY = 17,
        MatchType_MATCHTYPE_ONLINE_CLUB = 18,
        MatchType_MATCHTYPE_ONLINE_CLUB_CUP = 19,
        MatchType_MATCHTYPE_ONLINE_DROP_IN_MATCH = 20,
        MatchType_MATCHTYPE_ONLINE_OTP_QUICK_MATCH = 21,
        MatchType_MATCHTYPE_ONLINE_H2H_UNRANKED = 22,
        MatchType_MATCHTYPE_ONLINE_OTP_UNRANKED = 23,
        MatchType_MATCHTYPE_FUTTOTW = 24,
        MatchType_MATCHTYPE_FUTFRIENDLY = 25,
        MatchType_MATCHTYPE_FUTONLINE_H2H = 26,
        MatchType_MATCHTYPE_FUTFRIENDLY_SEASON = 27,
        MatchType_MATCHTYPE_FUTDRAFT = 28,
        MatchType_MATCHTYPE_STORYMODE = 29,
        MatchType_MATCHTYPE_CHAMPIONS = 30,
        MatchType_MATCHTYPE_SQUADBATTLE = 31,
        MatchType_MATCHTYPE_STORYMODE_TRAINING = 32,
        MatchType_MATCHTYPE_FUTSAVEDINPUT = 33,
        MatchType_MATCHTYPE_ONLINE_RIVALS = 34,
        MatchType_MATCHTYPE_SMALL_SIDED = 35,
        MatchType_MATCHTYPE_WORLD_TOUR = 36,
        MatchType_MATCHTYPE_SSF_SEASONS = 37,
        MatchType_MATCHTYPE_ONLINE_ORGANIZED_TOURNAMENT = 38,
        MatchType_MATCHTYPE_FUTFRIENDLY_COMPETITIVE = 39,
        /// <summary>
        /// NUM_MATCH_TYPES equals the number of real entries above it (0 through 39 is 40 values),
        /// and MemberCounter sits one past it at 41. Neither names a match type, so a loop over
        /// match types by value stops before 40.
        /// </summary>
        MatchType_NUM_MATCH_TYPES = 40,
        MatchType_MemberCounter = 41
    }

    [TypeInfoGuid("d429544a-6078-c8dd-e830-764bc69d35e9")]
    [GuidAttribute("fdb51e29-8ba6-890d-2eb4-1392f7a3409e")]
    [EbxClassMeta(24709, 4, 4, "MessageCenterShared")]
    [HashAttribute(1631420179)]
    public enum MessageCenter_ListenerGroup
    {
        /// <summary>
        /// Both members use large signed 32-bit constants, one of them negative, so the values are
        /// not contiguous and cannot serve as array indexes. default(MessageCenter_ListenerGroup)
        /// is 0, which matches neither member, so an unset field prints as "0".
        /// </summary>
        MessageListenerGroup_Broadcasting = -528608017,
        MessageListenerGroup_Default = 1404516955
    }

    [TypeInfoGuid("757d800c-0c00-c773-f63e-40fb2180d6f0")]
    [EbxClassMeta(24709, 4, 4, "MessageCenterShared")]
    [GuidAttribute("0430d429-bede-17cd-217b-440df857573e")]
    [HashAttribute(1154603797)]
    public enum MessageCenter_MessageGroup
    {
        /// <summary>
        /// As with the listener group, the two values are sparse, one is negative, and 0 is not a
        /// named member. Values here are not comparable with those in MessageCenter_ListenerGroup
        /// even though both types share the same shared-module name.
        /// </summary>
        MessageGroup_Gameplay = 907284484,
        MessageGroup_Default = -667889787
    }

    [GuidAttribute("be1e48a3-9a35-4cff-cefc-00d2a277f70d")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-874257121)]
    public enum OutroPropState
    {
        /// <summary>
        /// Off is 0, so an uninitialised state means no outro prop. Home and away variants
        /// alternate in pairs: 1 and 2 are the podium, 3 and 4 the team photo.
        /// </summary>
        OutroPropState_Off = 0,
        OutroPropState_Podium_Home = 1,
        OutroPropState_Podium_Away = 2,
        OutroPropState_TeamPhoto_Home = 3,
        OutroPropState_TeamPhoto_Away = 4
    }

    [GuidAttribute("582bfbb8-a9a1-d60d-5e80-c1043fe16605")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-1423762718)]
    public enum OfficialsIds
    {
        /// <summary>
        /// Ids start at 0 with the referee, while OfficialType below reserves 0 for None and starts
        /// Referee at 1. A direct integer cast between the two types shifts roles by one; for
        /// example, Linesman1 (1) cast to OfficialType gives OfficialType_Referee.
        /// </summary>
        OfficialsIds_Referee = 0,
        OfficialsIds_Linesman1 = 1,
        OfficialsIds_Linesman2 = 2,
        OfficialsIds_FourthOfficial = 3
    }

    [GuidAttribute("83888cef-b42e-5f2c-65b4-679c2570a1eb")]
    [EbxClassMeta(24709, 1, 4, "TormetroIndicatorSystemShared")]
    [HashAttribute(1445049819)]
    public enum OffscreenIndicatorType
    {
        /// <summary>
        /// The member prefix is OffscreenIndicator_ without "Type", so searching by the type name
        /// will not find these constants.
        /// </summary>
        OffscreenIndicator_Arrow = 0,
        OffscreenIndicator_Friend = 1,
        OffscreenIndicator_Threat = 2,
        OffscreenIndicator_Ball = 3,
        OffscreenIndicator_StoryHeroStar = 4
    }

    [EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
    [GuidAttribute("40c8336f-9176-be65-8c58-c69444bfc817")]
    [HashAttribute(2013775892)]
    public enum MowPattern
    {
        /// <summary>
        /// Default is -1, so default(MowPattern), which is 0, reads as CheckeredSmall rather than
        /// Default. Enum.GetValues sorts by unsigned value, so -1 comes last, after 12.
        /// </summary>
        MowPattern_Default = -1,
        MowPattern_CheckeredSmall = 0,
        MowPattern_CheckeredLarge = 1,
        MowPattern_CheckeredCircles = 2,
        MowPattern_HorizontalLarge = 3,
        /// <summary>
        /// Values are declared out of numeric order and skip 4, 6, 7, 10 and 11. Sorted by value,
        /// the list is 0, 1, 2, 3, 5, 8, 9, 12, so NumOptions at 8 falls between Diagonal and
        /// Circles.
        /// </summary>
        MowPattern_HorizontalThin = 12,
        MowPattern_Circles = 9,
        MowPattern_Diagonal = 5,
        /// <summary>
        /// NumOptions is 8, while the pattern members above number seven, so this constant does not
        /// match a count of the names declared here.
        /// </summary>
        MowPattern_NumOptions = 8
    }

    [GuidAttribute("e2f7cf2f-ad74-d0e5-c4c7-25138d69b99b")]
    [EbxClassMeta(24709, 4, 4, "TormetroAssetDataShared")]
    [TypeInfoGuid("2a8b7d9c-39fc-ee54-0efc-008225ea2831")]
    [HashAttribute(22661076)]
    public enum OfficialType
    {
        /// <summary>
        /// None takes 0, so each role sits one above its OfficialsIds counterpart. Manager at 4 has
        /// no OfficialsIds equivalent.
        /// </summary>
        OfficialType_None = 0,
        OfficialType_Referee = 1,
        OfficialType_Linesman = 2,
        OfficialType_Fourth = 3,
        OfficialType_Manager = 4
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-1811484872)]
    [GuidAttribute("9dd7b794-3e12-5e8d-afac-8029b96e6277")]
    public enum NumSlcs
    {
        /// <summary>
        /// The members are two separate constants, 4 and 2, not alternatives to choose between.
        /// Read them by name; a value such as 3 cast to NumSlcs has no name and prints as "3".
        /// </summary>
        NumSlcs_NumSteadyCams = 4,
        NumSlcs_NumCraneCams = 2
    }

    [GuidAttribute("05aca2f4-7bb4-4c15-6565-a39f14e5c226")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-1609082109)]
    public enum NumObjectMaximum
    {
        /// <summary>
        /// A single named constant of 36. default(NumObjectMaximum) is 0, which is not a named
        /// member.
        /// </summary>
        NumObjectMaximum_MaxPlayerPerGame = 36
    }

    [GuidAttribute("901056db-2ee4-a7d5-8aed-6297e5cfc82d")]
    [EbxClassMeta(24709, 4, 4, "TormetroBroadcastingShared")]
    [TypeInfoGuid("960b0580-ed68-9167-8100-7ccfb37fc73a")]
    [HashAttribute(-1091026907)]
    public enum OVERLAY_TYPE
    {
        OVERLAY_TYPE_WARM_UP_PTW = 0,
        OVERLAY_TYPE_WARM_UP_MESSAGE = 1,
        OVERLAY_TYPE_WATERMARK = 2
    }

    [GuidAttribute("75e09c3b-ff96-6bb2-9ef3-98f2b348d17d")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(1078756189)]
    public enum ObjectComponents
    {
        /// <summary>
        /// Sixteen contiguous values from 0 to 15, so every value in that range casts to exactly
        /// one named component.
        /// </summary>
        ObjectComponents_Spine1 = 0,
        ObjectComponents_Spine3 = 1,
        ObjectComponents_Hips = 2,
        ObjectComponents_Head = 3,
        ObjectComponents_RightShoulder = 4,
        ObjectComponents_LeftShoulder = 5,
        ObjectComponents_RightFoot = 6,
        ObjectComponents_LeftFoot = 7,
        ObjectComponents_Prop = 8,
        ObjectComponents_RightHand = 9,
        ObjectComponents_LeftHand = 10,
        ObjectComponents_Trajectory = 11,
        ObjectComponents_TrajHead = 12,
        ObjectComponents_TrajSpine = 13,
        ObjectComponents_TrajHips = 14,
        ObjectComponents_TrajUpperSpine = 15
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(1163396439)]
    [GuidAttribute("3fb77b98-3bc2-34ca-4202-7f431b4b8897")]
    public enum ObjectTypes
    {
        ObjectTypes_Player = 0,
        ObjectTypes_Referee = 1,
        ObjectTypes_Ball = 2,
        ObjectTypes_ActiveBall = 3,
        ObjectTypes_Crowd = 4,
        ObjectTypes_SoccerNet = 5,
        /// <summary>
        /// SLC_Start and Loc_Steward share the value 6. Comparisons treat them as equal, and
        /// ToString on 6 may return either name, so code must not rely on which one it gets.
        /// </summary>
        ObjectTypes_SLC_Start = 6,
        ObjectTypes_Loc_Steward = 6,
        ObjectTypes_Loc_Photographer = 7,
        ObjectTypes_Loc_Ballboy = 8,
        ObjectTypes_Loc_Cameraman_Platform = 9,
        ObjectTypes_Loc_Cameraman_Standing = 10,
        ObjectTypes_Loc_Generic = 11,
        ObjectTypes_Loc_Medical = 12,
        ObjectTypes_Loc_BenchPlayerHome = 13,
        ObjectTypes_Loc_BenchPlayerAway = 14,
        ObjectTypes_Loc_ManagerHome = 15,
        ObjectTypes_Loc_ManagerAway = 16,
        ObjectTypes_Loc_Police = 17,
        ObjectTypes_Loc_TournamentOfficial = 18,
        ObjectTypes_Loc_Cameraman_Handheld = 19,
        ObjectTypes_Loc_AssistantManagerHome = 20,
        ObjectTypes_Loc_AssistantManagerAway = 21,
        ObjectTypes_Home_Manager = 22,
        ObjectTypes_Away_Manager = 23,
        ObjectTypes_Ball_Boy = 24,
        ObjectTypes_Cameraman_Handheld = 25,
        ObjectTypes_Home_Assistant_Manager = 26,
        ObjectTypes_Away_Assistant_Manager = 27,
        ObjectTypes_Tournament_Official = 28,
        ObjectTypes_Steady_Cam = 29,
        ObjectTypes_Photographer = 30,
        ObjectTypes_Crane_Cam = 31,
        ObjectTypes_Shoulder_Cam = 32,
        ObjectTypes_Police = 33,
        ObjectTypes_Steward = 34,
        /// <summary>
        /// SLC_End is 35, and SLC_Start is 6, so values 6 through 35 fall between the two markers.
        /// Stadium and everything after it start at 36.
        /// </summary>
        ObjectTypes_SLC_End = 35,
        ObjectTypes_Stadium = 36,
        ObjectTypes_Fixed_Position = 37,
        ObjectTypes_HighResCrowd_Home = 38,
        ObjectTypes_HighResCrowd_Away = 39,
        ObjectTypes_Camera = 40,
        ObjectTypes_CrowdAnim = 41,
        ObjectTypes_CameraRecorder = 42
    }

    [GuidAttribute("f2714c11-7ecf-2e47-e40e-dc45e6fdd006")]
    [EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
    [HashAttribute(1889947829)]
    public enum MissFlags
    {
        /// <summary>
        /// Despite the name, the values are sequential ordinals 0 to 32, not single bits, and the
        /// type has no [Flags] attribute. OR-ing two members gives another member's value; for
        /// example, ADVANTAGE_PLAYED (1) | BAR_IN (2) = 3, which is BAR_OUT.
        /// </summary>
        MissFlags_NONE = 0,
        MissFlags_ADVANTAGE_PLAYED = 1,
        MissFlags_BAR_IN = 2,
        MissFlags_BAR_OUT = 3,
        MissFlags_BREAKAWAY = 4,
        MissFlags_CLOSE = 5,
        MissFlags_CORNER = 6,
        MissFlags_DIRECT_FREEKICK = 7,
        MissFlags_FATIGUED_PLAYER = 8,
        MissFlags_FIRST_SHOT_MATCH = 9,
        MissFlags_FIRST_SHOT_PLAYER = 10,
        MissFlags_HEADER = 11,
        MissFlags_INDIRECT_FREEKICK = 12,
        MissFlags_INJURED_PLAYER = 13,
        MissFlags_KEEPER_OUT_OF_POSITION = 14,
        MissFlags_NOT_CLOSE = 15,
        MissFlags_OPEN_NET = 16,
        MissFlags_OVER = 17,
        MissFlags_OVER_JUST = 18,
        MissFlags_OVER_WELL = 19,
        MissFlags_PENALTY_MISS = 20,
        MissFlags_PLAYER_BAD_POSITION = 21,
        MissFlags_POST_IN = 22,
        MissFlags_POST_OUT = 23,
        MissFlags_SKILL_MOVE = 24,
        MissFlags_WIDE = 25,
        MissFlags_WIDE_JUST = 26,
        MissFlags_WIDE_WELL = 27,
        MissFlags_WOODWORK_AGAIN_IN = 28,
        MissFlags_WOODWORK_AGAIN_OUT = 29,
        MissFlags_EXTREMELY_CLOSE = 30,
        MissFlags_EXTREMELY_FAR = 31,
        MissFlags_TAKEN_CORNER = 32
    }

    [EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
    [GuidAttribute("87de8bbc-8055-23ae-4e45-01a49eede215")]
    [HashAttribute(815952733)]
    public enum MissFlags2
    {
        /// <summary>
        /// Sequential ordinals 0 to 4, the same scheme as MissFlags. NONE is 0 and so is also the
        /// default value.
        /// </summary>
        MissFlags2_NONE = 0,
        MissFlags2_FROM_GIANT_THROW_IN = 1,
        MissFlags2_DEFLECTED = 2,
        MissFlags2_FROM_BICYCLE = 3,
        MissFlags2_CONTENTIOUS = 4
    }

    [HashAttribute(-196822989)]
    [GuidAttribute("1a69b011-c545-0bdf-1a5a-51f72a56357c")]
    [EbxClassMeta(24709, 1, 4, "TormetroCameraSystemShared")]
    public enum MirrorMode
    {
        /// <summary>
        /// No explicit values: the compiler numbers the members from 0 in declaration order, so
        /// Default = 0 and Possession = 3. Inserting or reordering a member here renumbers every
        /// member after it.
        /// </summary>
        MirrorMode_Default,
        MirrorMode_Off,
        MirrorMode_Court,
        MirrorMode_Possession
    }


    [EbxClassMeta(24709, 4, 4, "TormetroAudioBridgeShared")]
    [TypeInfoGuid("06eae03c-26c4-d143-0d7b-819a4f039c36")]
    [GuidAttribute("c98c80bb-f4ed-5d4c-710b-db181a589074")]
    [HashAttribute(-1739749402)]
    public enum MixerSnapshotStackType
    {
        /// <summary>
        /// The invalid marker is -1, outside the real range 0 to 4, so
        /// default(MixerSnapshotStackType) reads as Video rather than as invalid.
        /// </summary>
        InvalidMixerSnapshotStackType = -1,
        MixerSnapshotStackType_Video = 0,
        MixerSnapshotStackType_Primary = 1,
        MixerSnapshotStackType_Secondary = 2,
        MixerSnapshotStackType_Tertiary = 3,
        MixerSnapshotStackType_GameType = 4,
        /// <summary>
        /// NumberOfMixerSnapshotStackTypes is 5, equal to the count of real entries 0 through 4,
        /// and is not itself a stack type.
        /// </summary>
        NumberOfMixerSnapshotStackTypes = 5
    }

    [HashAttribute(-1715015495)]
    [GuidAttribute("013c017e-50d0-2c37-7ab0-96acaf26d474")]
    [EbxClassMeta(24709, 1, 4, "TormetroDatabaseShared")]
    public enum NetShape
    {
        /// <summary>
        /// Implicit numbering gives Box = 0, Triangle = 1 and Mini = 2, so Box is the default and
        /// reordering these names changes their values.
        /// </summary>
        Box,
        Triangle,
        Mini
    }

    [EbxClassMeta(24709, 1, 4, "TORMETROGameplayGuiShared")]
    [HashAttribute(-1832274117)]
    [GuidAttribute("c72776cd-7abc-2293-ad6b-4fd5f38600f1")]
    public enum NetSize
    {
        NetSize_Full = 0,
        NetSize_Large = 1,
        NetSize_Small = 2,
        /// <summary>
        /// Num_NetSize is 3, the count of the sizes 0 to 2 above it.
        /// </summary>
        Num_NetSize = 3
    }

    [HashAttribute(1680216676)]
    [GuidAttribute("e2b4bce7-b8c3-7c66-85fd-1a1b05701a62")]
    [EbxClassMeta(24709, 1, 4, "TormetroDatabaseShared")]
    public enum NetTension
    {
        /// <summary>
        /// The names carry no type prefix, so outside this enum they are only readable when
        /// qualified, as in NetTension.Default (0).
        /// </summary>
        Default = 0,
        Loose = 1,
        Tight = 2
    }

    [GuidAttribute("bbc41e59-81d5-76b8-d59a-b19df614b7fa")]
    [HashAttribute(-475246364)]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    public enum NetVisibilityMask
    {
        /// <summary>
        /// Each mask is a distinct power of two, so masks combine with | and are tested with &amp;.
        /// For example, GOALNET_0_MASK | GOALBARS_0_MASK = 5. Without [Flags], ToString on 5 prints
        /// "5" rather than the two names.
        /// </summary>
        NetVisibilityMask_GOALNET_0_MASK = 1,
        NetVisibilityMask_GOALNET_1_MASK = 2,
        NetVisibilityMask_GOALBARS_0_MASK = 4,
        NetVisibilityMask_GOALBARS_1_MASK = 8,
        NetVisibilityMask_GOALPLANE_0_MASK = 16,
        NetVisibilityMask_GOALPLANE_1_MASK = 32,
        /// <summary>
        /// Counter is 6, the number of mask members above it, not a single bit. As a bit pattern, 6
        /// equals GOALNET_1_MASK | GOALBARS_0_MASK (2 | 4), so ToString on that combination prints
        /// "NetVisibilityMask_Counter".
        /// </summary>
        NetVisibilityMask_Counter = 6
    }


    [EbxClassMeta(24709, 1, 4, "Network")]
    [GuidAttribute("998d5e18-a28a-2be3-0954-0c72fd4dfd8c")]
    [HashAttribute(1555847834)]
    public enum NetObjectFilterMethod
    {
        /// <summary>
        /// The only member has a large nonzero value, so default(NetObjectFilterMethod), which is
        /// 0, does not equal None and has no name.
        /// </summary>
        NetObjectFilterMethod_None = 262614181
    }


    [EbxClassMeta(24709, 4, 4, "TormetroGPCommonShared")]
    [GuidAttribute("37ac2300-0e7f-d2a7-09a9-7c81c3780fd2")]
    [TypeInfoGuid("ea5004fa-a637-e61d-2432-a275cf4c6a20")]
    [HashAttribute(-2061817180)]
    public enum NisTimelineType
    {
        /// <summary>
        /// Default is 0 and the next value is 8, so 1 through 7 have no name. Casting any of them
        /// gives an unnamed value that ToString prints as a number.
        /// </summary>
        NisTimelineType_Default = 0,
        NisTimelineType_Promotion = 8,
        NisTimelineType_Relegation = 9,
        NisTimelineType_LosingTeamReactionHighHigh = 10,
        NisTimelineType_LosingTeamReactionHighLow = 11,
        NisTimelineType_LosingTeamReactionLowHigh = 12,
        NisTimelineType_WinningTeamDive = 13,
        NisTimelineType_PodiumTrophyMajorCup = 14,
        NisTimelineType_PodiumTrophyMajorVase = 15,
        NisTimelineType_PodiumTrophyMajorPlate = 16,
        NisTimelineType_SaluteTrophyMajorCup = 17,
        NisTimelineType_SaluteTrophyMajorVase = 18,
        NisTimelineType_SaluteTrophyMajorPlate = 19,
        NisTimelineType_SaluteTrophyMajorBase = 20,
        NisTimelineType_WinningTeamPhoto = 21,
        NisTimelineType_StadiumFireworks = 22,
        NisTimelineType_WinningTeamPhotoOld = 23,
        NisTimelineType_WinningCelebrationHighHigh = 24,
        NisTimelineType_WinningCelebrationHighLow = 25,
        NisTimelineType_WinningCelebrationLowHigh = 26,
        NisTimelineType_ChampionDelayed = 27,
        NisTimelineType_SsfChamp = 28
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("8b577fba-7ec3-c0ea-1ab0-0e42c5b930c4")]
    [HashAttribute(-1467008061)]
    public enum MilestoneSubTypes
    {
        MilestoneSubTypes_AppearanceApproach = 0,
        MilestoneSubTypes_AppearanceReached = 1,
        MilestoneSubTypes_GoalsApproach = 2,
        MilestoneSubTypes_GoalsReached = 3,
        MilestoneSubTypes_GoalsSurpassed = 4
    }

    [HashAttribute(-1412339432)]
    [GuidAttribute("6795f43b-9ffd-eec4-d791-968d588597a9")]
    [TypeInfoGuid("75c264c9-fd31-93a2-33e7-0d67d015da3c")]
    [EbxClassMeta(24709, 4, 4, "TORMETROGameModesShared")]
    public enum OverlayPackageEnum
    {
        /// <summary>
        /// The values 3 through 13 and 15 line up with OverlaySet: MLS 3, EPL 6, CHAMPIONS 10 and
        /// so on. EA_GENERIC 9 corresponds to OverlaySet_DEFAULT. An integer cast between the two
        /// types keeps that pairing. No member here has 0, so the default value is unnamed.
        /// </summary>
        MLS = 3,
        LA_LIGA = 4,
        FA_CUP = 5,
        EPL = 6,
        BUNDESLIGA = 7,
        FUT = 8,
        EA_GENERIC = 9,
        CHAMPIONS = 10,
        EUROPA = 11,
        SUPER_CUP = 12,
        LIGUE_ONE = 13,
        /// <summary>
        /// COLD_OPN (14) has no OverlaySet counterpart, so casting it to OverlaySet yields an
        /// unnamed 14.
        /// </summary>
        COLD_OPN = 14,
        SSF = 15
    }

    [HashAttribute(173063891)]
    [GuidAttribute("42931e91-286a-a318-b4d4-33ef6444cf5a")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    public enum OverlayScreenPositions
    {
        OverlayScreenPositions_Center = 0,
        OverlayScreenPositions_Left = 1,
        OverlayScreenPositions_Right = 2,
        OverlayScreenPositions_CameraRequest = 3,
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-2113400886)]
    [GuidAttribute("d189dbb8-4a7c-565c-fc80-69099ffd54c7")]
    public enum OverlaySet
    {
        /// <summary>
        /// INVALID is -1 and the named sets start at 3, so default(OverlaySet), which is 0, is
        /// neither invalid nor a named set.
        /// </summary>
        OverlaySet_INVALID = -1,
        OverlaySet_MLS = 3,
        OverlaySet_LA_LIGA = 4,
        OverlaySet_FA_CUP = 5,
        OverlaySet_EPL = 6,
        OverlaySet_BUNDESLIGA = 7,
        OverlaySet_FUT = 8,
        OverlaySet_DEFAULT = 9,
        OverlaySet_CHAMPION_LEAGUE = 10,
        OverlaySet_EUROPA_LEAGUE = 11,
        OverlaySet_UEFA_SUPERCUP = 12,
        OverlaySet_LIGUE_1 = 13,
        OverlaySet_SSF = 15
    }

    [HashAttribute(-150117939)]
    [GuidAttribute("13c50786-5d03-a5b0-a458-66270fa1af9d")]
    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    public enum OverlayBehavior
    {
        OverlayBehavior_Default = 0,
        OverlayBehavior_DismissOnSkip = 1,
        OverlayBehavior_DismissOnSetPlay = 2,
        OverlayBehavior_Persistent = 3
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("78e23864-b43b-271b-f391-4b044ccd43f4")]
    [HashAttribute(-1370242537)]
    public enum PLAYER_DISPLAY_PTW_TR
    {
        /// <summary>
        /// Portraits are 0 here but 2 in PLAYER_DISPLAY_PTS, and 3D players are 1 here but 3 there.
        /// The same display choice therefore has different numbers in the two types, and a direct
        /// cast between them mismatches.
        /// </summary>
        PLAYER_DISPLAY_PTW_TR_PORTRAITS = 0,
        PLAYER_DISPLAY_PTW_TR_3D_PLAYERS = 1
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("93897840-7b3b-939f-45d6-5e94535892ec")]
    [HashAttribute(1158938468)]
    public enum PLAYER_DISPLAY_PTS
    {
        PLAYER_DISPLAY_PTS_JERSEYS = 0,
        PLAYER_DISPLAY_PTS_NAMES = 1,
        PLAYER_DISPLAY_PTS_PORTRAITS = 2,
        PLAYER_DISPLAY_PTS_3D_PLAYERS = 3
    }

    [EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
    [HashAttribute(-972062874)]
    [GuidAttribute("0d8bc3df-c3b6-c461-6888-9e7234df65e4")]
    public enum PMAType
    {
        /// <summary>
        /// The invalid marker is -1, so the default 0 reads as FreeRoamPMA.
        /// </summary>
        PMAType_InvalidPMAType = -1,
        PMAType_FreeRoamPMA = 0,
        PMAType_SkillGamePMA = 1,
        PMAType_No_PMA = 2,
        /// <summary>
        /// MemberCounter is 3, the count of the types 0 through 2, and is not a PMA type itself.
        /// </summary>
        PMAType_MemberCounter = 3
    }

    [EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
    [GuidAttribute("7047bec5-f1b0-bf57-c676-fccfb0dc8181")]
    [HashAttribute(950432993)]
    public enum PSDVertexNormalMeshComputeInput
    {
        PSDVertexNormalMeshComputeInput_FaceNormals = 0,
        PSDVertexNormalMeshComputeInput_Adjacency = 1,
        PSDVertexNormalMeshComputeInput_SkinnedNormals = 2,
        PSDVertexNormalMeshComputeInput_TexCoord0 = 3,
        /// <summary>
        /// The count constant is 4, one past TexCoord0 (3), so it equals the number of inputs
        /// listed above it.
        /// </summary>
        PSDVertexNormalMeshComputeInputCount = 4
    }

    [HashAttribute(-1637484601)]
    [EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
    [GuidAttribute("5e8721a6-0a3c-d073-a87a-185e0af963bd")]
    public enum PSDVertexNormalsMeshComputeParameter
    {
        /// <summary>
        /// Two explicit values, 0 and 1. TextureAsset is the default for an unset field.
        /// </summary>
        PSDVertexNormalsMeshComputeParameter_TextureAsset = 0,
        PSDVertexNormalsMeshComputeParameter_EnableBlending = 1
    }

    [HashAttribute(-57665466)]
    [GuidAttribute("e2e13b56-8a05-4b74-ca60-fd7aedb848dc")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum Pan3dKernelInteriorPanMode
    {
        Pan3dKernelInteriorPanMode_Constant = 0,
        Pan3dKernelInteriorPanMode_Distance = 1,
        /// <summary>
        /// Pan3dKernelInteriorPanModeMax is 2, one past Distance, so it counts the two modes rather
        /// than naming a third.
        /// </summary>
        Pan3dKernelInteriorPanModeMax = 2
    }

    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    [GuidAttribute("0a4a08b8-beea-d0ef-ae4d-0d66294b7558")]
    [HashAttribute(-1302683500)]
    public enum OscillatorKernelWaveType
    {
        OscillatorKernelWaveType_Sine = 0,
        OscillatorKernelWaveType_Square = 1,
        OscillatorKernelWaveType_Triangle = 2,
        /// <summary>
        /// OscillatorKernelWaveTypeCount is 3, the number of wave shapes 0 to 2 above it. Like the
        /// other count members in this file, it shares the type with real values, so a range check
        /// on the enum excludes it.
        /// </summary>
        OscillatorKernelWaveTypeCount = 3
    }
}
