using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("2eef10b9-cede-1495-5075-c019507ffa50")]
    [HashAttribute(1749173746)]
    public enum ChoreoInjurySeqType : Int32
    {
        ChoreoInjurySeqType_None = -1,
        ChoreoInjurySeqType_SevereEdgeCase = 0,
        ChoreoInjurySeqType_Severe0 = 1,
        ChoreoInjurySeqType_Severe90 = 2,
        ChoreoInjurySeqType_Severe180 = 3,
        ChoreoInjurySeqType_Severe270 = 4,
        ChoreoInjurySeqType_MemberCounter = 5,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("84e992d1-bf3e-73c1-cde9-dad09bf0d62c")]
    [HashAttribute(876301532)]
    public enum ChoreoSubsSeqType : Int32
    {
        ChoreoSubsSeqType_None = 0,
        ChoreoSubsSeqType_1P_Injury_V1 = 1,
        ChoreoSubsSeqType_1P_Manager_Injury_V1 = 2,
        ChoreoSubsSeqType_1P_Happy_V1 = 3,
        ChoreoSubsSeqType_1P_Happy_V2 = 4,
        ChoreoSubsSeqType_1P_Happy_V3 = 5,
        ChoreoSubsSeqType_1P_Happy_V4 = 6,
        ChoreoSubsSeqType_1P_Happy_V5 = 7,
        ChoreoSubsSeqType_1P_Neutral_V1 = 8,
        ChoreoSubsSeqType_1P_Neutral_V2 = 9,
        ChoreoSubsSeqType_1P_Sad_V1 = 10,
        ChoreoSubsSeqType_1P_Sad_V2 = 11,
        ChoreoSubsSeqType_1P_Sad_V3 = 12,
        ChoreoSubsSeqType_1P_Sad_V4 = 13,
        ChoreoSubsSeqType_1P_Manager_Happy_V1 = 14,
        ChoreoSubsSeqType_1P_Manager_Happy_V2 = 15,
        ChoreoSubsSeqType_1P_Manager_Happy_V3 = 16,
        ChoreoSubsSeqType_1P_Manager_Happy_V4 = 17,
        ChoreoSubsSeqType_1P_Manager_Happy_V5 = 18,
        ChoreoSubsSeqType_1P_Manager_Happy_V6 = 19,
        ChoreoSubsSeqType_1P_Manager_Neutral_V1 = 20,
        ChoreoSubsSeqType_1P_Manager_Neutral_V2 = 21,
        ChoreoSubsSeqType_1P_Manager_Sad_V1 = 22,
        ChoreoSubsSeqType_1P_Manager_Sad_V2 = 23,
        ChoreoSubsSeqType_1P_Manager_Sad_V3 = 24,
        ChoreoSubsSeqType_1P_Manager_Sad_V4 = 25,
        ChoreoSubsSeqType_1P_End = 26,
        ChoreoSubsSeqType_2P_Injury_V1 = 27,
        ChoreoSubsSeqType_2P_V1 = 28,
        ChoreoSubsSeqType_2P_V2 = 29,
        ChoreoSubsSeqType_2P_V3 = 30,
        ChoreoSubsSeqType_2P_Manager_Injury_V1 = 31,
        ChoreoSubsSeqType_2P_Manager_V1 = 32,
        ChoreoSubsSeqType_2P_Manager_V2 = 33,
        ChoreoSubsSeqType_2P_Manager_V3 = 34,
        ChoreoSubsSeqType_2P_End = 35,
        ChoreoSubsSeqType_3P_Injury_V1 = 36,
        ChoreoSubsSeqType_3P_V1 = 37,
        ChoreoSubsSeqType_3P_V2 = 38,
        ChoreoSubsSeqType_3P_Manager_Injury_V1 = 39,
        ChoreoSubsSeqType_3P_Manager_V1 = 40,
        ChoreoSubsSeqType_3P_Manager_V2 = 41,
        ChoreoSubsSeqType_3P_End = 42,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("ba66c9ff-1fe7-1e27-29db-ab7365bb0963")]
    [HashAttribute(-383339255)]
    public enum ChoreoSyncPoint : Int32
    {
        ChoreoSyncPoint_Invalid = -1,
        ChoreoSyncPoint_Start = 0,
        ChoreoSyncPoint_MemberCounter = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("e43b1887-8a49-2217-02dc-e86874d98019")]
    [HashAttribute(187837795)]
    public enum ChoreoSyncPointBooking : Int32
    {
        ChoreoSyncPointBooking_Invalid = -1,
        ChoreoSyncPointBooking_Booking_Start = 0,
        ChoreoSyncPointBooking_PostGoal_Move_To_Restart = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("540fbe7c-187f-ec7a-e20f-ea5ee87419cf")]
    [HashAttribute(6240688)]
    public enum ChoreoSyncPointCornerKick : Int32
    {
        ChoreoSyncPointCornerKick_Invalid = -1,
        ChoreoSyncPointCornerKick_CKRetrieveBall = 0,
        ChoreoSyncPointCornerKick_CKPlaceBall = 1,
        ChoreoSyncPointCornerKick_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("dfe03d37-2e2d-f58a-441d-1e2b308b6961")]
    [HashAttribute(-1680866242)]
    public enum ChoreoSyncPointFreeKick : Int32
    {
        ChoreoSyncPointFreeKick_Invalid = -1,
        ChoreoSyncPointFreeKick_CornerRetrieveBall = 0,
        ChoreoSyncPointFreeKick_CornerPlaceBall = 1,
        ChoreoSyncPointFreeKick_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("6da6dbe8-05e8-6a6a-1a4d-db8d8bc32e18")]
    [HashAttribute(-1419767162)]
    public enum ChoreoSyncPointFullTime : Int32
    {
        ChoreoSyncPointFullTime_Invalid = -1,
        ChoreoSyncPointFullTime_Wait = 0,
        ChoreoSyncPointFullTime_Start = 1,
        ChoreoSyncPointFullTime_Walk_Off = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("925fa7b4-d243-f394-8800-cd5ec6ba4e32")]
    [HashAttribute(-945250970)]
    public enum ChoreoSyncPointGoalKick : Int32
    {
        ChoreoSyncPointGoalKick_Invalid = -1,
        ChoreoSyncPointGoalKick_GKRetrieveBall = 0,
        ChoreoSyncPointGoalKick_GKPlaceBall = 1,
        ChoreoSyncPointGoalKick_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("6bec1721-b9aa-5f36-3a31-d39f29100546")]
    [HashAttribute(-1061730614)]
    public enum ChoreoSyncPointHalfTime : Int32
    {
        ChoreoSyncPointHalfTime_Invalid = -1,
        ChoreoSyncPointHalfTime_Wait = 0,
        ChoreoSyncPointHalfTime_Start = 1,
        ChoreoSyncPointHalfTime_Walk_Off = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("46657636-e8dc-efbf-9792-b9f3e0abdf14")]
    [HashAttribute(900168272)]
    public enum ChoreoSyncPointIntro : Int32
    {
        ChoreoSyncPointIntro_Invalid = -1,
        ChoreoSyncPointIntro_Start = 0,
        ChoreoSyncPointIntro_TunnelOut = 1,
        ChoreoSyncPointIntro_ShakingHands = 2,
        ChoreoSyncPointIntro_Formation = 3,
        ChoreoSyncPointIntro_MemberCounter = 4,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("c4876224-f5a2-9451-7839-6ebe2cca9e88")]
    [HashAttribute(-713031718)]
    public enum ChoreoSyncPointIntroFUT : Int32
    {
        ChoreoSyncPointIntroFUT_Invalid = -1,
        ChoreoSyncPointIntroFUT_First = 0,
        ChoreoSyncPointIntroFUT_Second = 1,
        ChoreoSyncPointIntroFUT_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("a5b6f1b2-cee4-4132-077e-f9e18d0c936d")]
    [HashAttribute(256197016)]
    public enum ChoreoSyncPointIntroSSF : Int32
    {
        ChoreoSyncPointIntroSSF_Invalid = -1,
        ChoreoSyncPointIntroSSF_Start = 0,
        ChoreoSyncPointIntroSSF_PoseTeam1 = 1,
        ChoreoSyncPointIntroSSF_PoseTeam2 = 2,
        ChoreoSyncPointIntroSSF_MemberCounter = 3,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("bf12562f-885a-8c61-50cc-88380e2df28e")]
    [HashAttribute(-851430266)]
    public enum ChoreoSyncPointPostGoal : Int32
    {
        ChoreoSyncPointPostGoal_Invalid = -1,
        ChoreoSyncPointPostGoal_PostGoal_Idle = 0,
        ChoreoSyncPointPostGoal_PostGoal_Move_To_Restart = 1,
        ChoreoSyncPointPostGoal_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("8908ad30-ca5d-a6df-d936-1f4998b9c9f9")]
    [HashAttribute(-2125045404)]
    public enum ChoreoSyncPointSubstitution : Int32
    {
        ChoreoSyncPointSubstitution_Invalid = -1,
        ChoreoSyncPointSubstitution_Sub_Start = 0,
        ChoreoSyncPointSubstitution_Sub_Exec = 1,
        ChoreoSyncPointSubstitution_MemberCounter = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("cf3de54b-42b2-ee15-b0f1-4fd29fdad5a7")]
    [HashAttribute(-965404717)]
    public enum ChoreoWalkToTunnelSeqType : Int32
    {
        ChoreoWalkToTunnelSeqType_None = 0,
        ChoreoWalkToTunnelSeqType_EndHalf = 1,
        ChoreoWalkToTunnelSeqType_EndGameWinLossV2 = 2,
        ChoreoWalkToTunnelSeqType_Tie = 3,
        ChoreoWalkToTunnelSeqType_HighWinLoss = 4,
        ChoreoWalkToTunnelSeqType_HatrickHeroWinLoss = 5,
        ChoreoWalkToTunnelSeqType_HatrickHeroTie = 6,
        ChoreoWalkToTunnelSeqType_IcelandClap = 7,
        ChoreoWalkToTunnelSeqType_SS_EndHalf = 8,
        ChoreoWalkToTunnelSeqType_SS_EndGame_Medium5v5 = 9,
        ChoreoWalkToTunnelSeqType_SS_EndGame_Medium4v4 = 10,
        ChoreoWalkToTunnelSeqType_SS_EndGame_Medium3v3 = 11,
        ChoreoWalkToTunnelSeqType_Klopp = 12,
        ChoreoWalkToTunnelSeqType_Guardiola = 13,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("38315104-fa0b-f574-7e1b-546a0403586f")]
    [HashAttribute(-121368705)]
    public enum ChoreoWalkToTunnelType : Int32
    {
        ChoreoWalkToTunnelType_Normal = 0,
        ChoreoWalkToTunnelType_HattrickHero = 1,
        ChoreoWalkToTunnelType_IcelandClap = 2,
        ChoreoWalkToTunnelType_SmallSided5v5 = 3,
        ChoreoWalkToTunnelType_SmallSided4v4 = 4,
        ChoreoWalkToTunnelType_SmallSided3v3 = 5,
        ChoreoWalkToTunnelType_SmallSidedAny = 6,
        ChoreoWalkToTunnelType_Klopp = 7,
        ChoreoWalkToTunnelType_Guardiola = 8,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameShared")]
    [GuidAttribute("bb2c609c-ea0c-5f3b-8df1-15e40e05bf1d")]
    [HashAttribute(1513032204)]
    public enum ChunkFileManifestSortBehavior : Int32
    {
        ChunkFileManifestSortBehavior_PushFront = 0,
        ChunkFileManifestSortBehavior_PushBack = 1,
        ChunkFileManifestSortBehavior_Invalid = 2,
    }


    [EbxClassMetaAttribute(16517, 4, 4, "AnimationCore")]
    [GuidAttribute("f0006471-0f21-9a12-f71e-85027e8b0622")]
    [HashAttribute(399990364)]
    public enum ChunkType : Int32
    {
        ChunkType_AssetKey = 20737,
        ChunkType_LayoutCollection = 20738,
        ChunkType_FrameStart = 20739,
        ChunkType_Crc = 20740,
        ChunkType_AuditionState = 20741,
        ChunkType_DebugInfo = 20742,
        ChunkType_ChannelMap = 20743,
        ChunkType_CameraAngle = 20744,
        ChunkType_CameraMatrix = 20745,
        ChunkType_LayoutAssetList = 26017,
        ChunkType_GamestateTableId = 26018,
        ChunkType_LayoutAsset = 26019,
        ChunkType_CustomAsset = 26020,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("2494e1c9-ed35-6515-f34b-35fb35cca5b1")]
    [TypeInfoGuidAttribute("6515ed35-4bf3-fb35-35cc-a5b12041371e")]
    [HashAttribute(-951778387)]
    public enum CinematicCharacterOutfitType : Int32
    {
        UnsetOutfitType = 0,
        WorldTourStreetOutfit = 1,
        WorldTourKit = 2,
        SpawnerOutfit = 3,
        CMPAPUserTeamKit = 4,
        CMPAPOpponentTeamKit = 5,
        RandomSuit = 6,
        RandomGymGear = 7,
        RandomFormalWear = 8,
        RandomStreetWear = 9,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("f03f0c83-6697-44e9-ec7d-a701df7c1912")]
    [TypeInfoGuidAttribute("44e96697-7dec-01a7-df7c-1912899c71fd")]
    [HashAttribute(-801161316)]
    public enum CinematicCharacterType : Int32
    {
        Unset = 0,
        WorldTourAvatar = 1,
        WorldTourBlue = 2,
        WorldTourYellow = 3,
        WorldTourRed = 4,
        WorldTourGreen = 5,
        WorldTourSquad = 6,
        WorldTourOpponent = 7,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("ffeac863-0724-251d-ae01-c58d9820586c")]
    [TypeInfoGuidAttribute("251d0724-01ae-8dc5-9820-586cdadc3252")]
    [HashAttribute(-1105287569)]
    public enum CinematicDynamicSets : Int32
    {
        CinematicDynamicSets_Unset = 0,
        CinematicDynamicSets_LockerRoom = 1,
        CinematicDynamicSets_LockerRoom_Halftime = 2,
        CinematicDynamicSets_LockerRoom_Fulltime = 3,
        CinematicDynamicSets_Junction = 4,
        CinematicDynamicSets_Exterior = 5,
        CinematicDynamicSets_FacadeFront = 6,
        CinematicDynamicSets_Street = 7,
        CinematicDynamicSets_TrophyRoom = 8,
        CinematicDynamicSets_Turnstiles = 9,
        CinematicDynamicSets_Tunnel = 10,
        CinematicDynamicSets_BusArrival = 11,
        CinematicDynamicSets_FanZone = 12,
        CinematicDynamicSets_MainMenu_BusArrival = 13,
        CinematicDynamicSets_MainMenu_BusInterior = 14,
        CinematicDynamicSets_MainMenu_Corridor = 15,
        CinematicDynamicSets_MainMenu_LockerRoom = 16,
        CinematicDynamicSets_MainMenu_Pitch = 17,
        CinematicDynamicSets_MainMenu_Tunnel = 18,
        CinematicDynamicSets_MainMenu_Exterior = 19,
        CinematicDynamicSets_NumSets = 20,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("cc50bfdc-6f41-ed4a-0d11-20b5dba96ad9")]
    [TypeInfoGuidAttribute("ed4a6f41-110d-b520-dba9-6ad9ca414ce6")]
    [HashAttribute(-2075098931)]
    public enum CinematicEmotionalAffect : Int32
    {
        CinematicEmotionalAffect_InvalidEmotion = -1,
        CinematicEmotionalAffect_Neutral = 0,
        CinematicEmotionalAffect_Positive = 1,
        CinematicEmotionalAffect_Intense = 2,
        CinematicEmotionalAffect_MemberCounter = 3,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("4cbc180e-35f4-f4c5-d90d-afa9258208b8")]
    [HashAttribute(-806646543)]
    public enum CinematicIntroSets : Int32
    {
        CinematicIntroSets_LockerRoom = 0,
        CinematicIntroSets_Junction = 1,
        CinematicIntroSets_Exterior = 2,
        CinematicIntroSets_FacadeFront = 3,
        CinematicIntroSets_Street = 4,
        CinematicIntroSets_TrophyRoom = 5,
        CinematicIntroSets_Turnstiles = 6,
        CinematicIntroSets_Tunnel = 7,
        CinematicIntroSets_Evaluate_Exterior_Front_Street = 8,
        CinematicIntroSets_NumSets = 9,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
    [GuidAttribute("5d51b536-68bd-9989-b100-88965dcde7db")]
    [TypeInfoGuidAttribute("998968bd-00b1-9688-5dcd-e7db850e5c3c")]
    [HashAttribute(-1254627427)]
    public enum CinematicLetterboxType : Int32
    {
        Letterbox_None = 0,
        Letterbox_Cinematic239 = 1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("b347e875-25d9-6215-39a1-36482ea8bc33")]
    [HashAttribute(-686271725)]
    public enum CinematicOnboardingScreensEnum : Int32
    {
        Screen_None = 0,
        Screen_ReturningUser = 1,
        Screen_AvatarFace = 2,
        Screen_AvatarAthletic = 3,
        Screen_AvatarOutfit = 4,
        Screen_AvatarInfo = 5,
        Screen_ControllerScheme = 6,
        Screen_ManagerOutfit = 7,
        Screen_FavoriteSelect = 8,
        Screen_OpponentSelect = 9,
        Screen_Difficulty = 10,
        Screen_LimitedMenu = 11,
        Screen_PauseMenu = 12,
        Screen_NUM = 13,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("08ef223c-ee10-670c-c8c3-a6b44beade01")]
    [HashAttribute(-2081376231)]
    public enum CinematicOnboardingStagesEnum : Int32
    {
        Stage_NotStarted = 0,
        Stage_Completed_Onboarding = 1,
        Stage_Limited_Onboarding = 2,
        Stage_Skipped_Onboarding = 3,
        Stage_Screen_ReturningUser = 4,
        Stage_Step1_Cinematic_Sequence1 = 5,
        Stage_Screen_AvatarFace = 6,
        Stage_Step2_Cinematic_Sequence1 = 7,
        Stage_Screen_AvatarAthletic = 8,
        Stage_Step3_Cinematic_Sequence1 = 9,
        Stage_Screen_AvatarOutfit = 10,
        Stage_Step4_Cinematic_Sequence1 = 11,
        Stage_Step1_Cinematic_Sequence2 = 12,
        Stage_Start_SkillGame1 = 13,
        Stage_Step2_Cinematic_Sequence2 = 14,
        Stage_Start_SkillGame2 = 15,
        Stage_Step3_Cinematic_Sequence2 = 16,
        Stage_Start_SkillGame3 = 17,
        Stage_Step4_Cinematic_Sequence2 = 18,
        Stage_Step1_Cinematic_Sequence3 = 19,
        Stage_Screen_AvatarInfo = 20,
        Stage_Screen_ControllerScheme = 21,
        Stage_Step2_Cinematic_Sequence3 = 22,
        Stage_Start_SkillGame4 = 23,
        Stage_Step3_Cinematic_Sequence3 = 24,
        Stage_Start_SkillGame5 = 25,
        Stage_Step4_Cinematic_Sequence3 = 26,
        Stage_Start_SkillGame6 = 27,
        Stage_Step5_Cinematic_Sequence3 = 28,
        Stage_Step1_Cinematic_Sequence4 = 29,
        Stage_Screen_ManagerOutfit = 30,
        Stage_Step2_Cinematic_Sequence4 = 31,
        Stage_Screen_FavoriteSelect = 32,
        Stage_Step3_Cinematic_Sequence4 = 33,
        Stage_Screen_OpponentSelect = 34,
        Stage_Screen_Difficulty = 35,
        Stage_Step4_Cinematic_Sequence4 = 36,
        Stage_Play_Match = 37,
        Stage_NUM = 38,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
    [GuidAttribute("808f3ace-edec-ad6c-22af-5508a9cd8261")]
    [TypeInfoGuidAttribute("ad6cedec-af22-0855-a9cd-8261e652adcd")]
    [HashAttribute(-1980641069)]
    public enum CinematicPillarboxType : Int32
    {
        Pillarbox_None = 0,
        Pillarbox_16by9 = 1,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("360be74f-730c-1195-71fc-bdf3520cb48e")]
    [TypeInfoGuidAttribute("1195730c-fc71-f3bd-520c-b48e95cb8798")]
    [HashAttribute(-118753129)]
    public enum CinematicRepPoolCoolDownGroup : Int32
    {
        CinematicRepPoolCoolDownGroup_None = 0,
        CinematicRepPoolCoolDownGroup_MatchHub = 1,
        CinematicRepPoolCoolDownGroup_Intro = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("4732383c-bacc-c9ac-de0a-fdb46496bcd7")]
    [HashAttribute(1617529791)]
    public enum CinematicRequest : Int32
    {
        CinematicRequest_Load = 0,
        CinematicRequest_Unload = 1,
        CinematicRequest_Start = 2,
        CinematicRequest_Restart = 3,
        CinematicRequest_Skip = 4,
        CinematicRequest_Suspend = 5,
        CinematicRequest_Unsuspend = 6,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TORMETROGameModesShared")]
    [GuidAttribute("4285d417-4573-865c-acea-fbe79d5366c2")]
    [HashAttribute(2072179811)]
    public enum CinematicResponse : Int32
    {
        CinematicResponse_OnLoaded = 0,
        CinematicResponse_OnUnloaded = 1,
        CinematicResponse_OnPaused = 2,
        CinematicResponse_OnUnPaused = 3,
        CinematicResponse_OnStarted = 4,
        CinematicResponse_OnEnded = 5,
        CinematicResponse_OnSuspeneded = 6,
        CinematicResponse_OnUnsuspended = 7,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROCinematicsShared")]
    [GuidAttribute("789a6ae8-d6ed-302a-027e-dedba683c664")]
    [TypeInfoGuidAttribute("302ad6ed-7e02-dbde-a683-c66412f113e7")]
    [HashAttribute(-1561949230)]
    public enum CinematicSequenceDebugLogType : Int32
    {
        CinematicSequenceDebugLogType_Start_Log = 0,
        CinematicSequenceDebugLogType_Log = 1,
        CinematicSequenceDebugLogType_End_Log = 2,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("3a58eb01-acbc-fe35-bba7-192e228ecccb")]
    [TypeInfoGuidAttribute("fe35acbc-a7bb-2e19-228e-cccb466589eb")]
    [HashAttribute(-1561857191)]
    public enum CinematicSequenceRequestType : Int32
    {
        CinematicSequenceRequest_SuspendSequence = 0,
        CinematicSequenceRequest_UnsuspendSequence = 1,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("e4fd86b1-6320-3d57-d97e-9539c81000f2")]
    [TypeInfoGuidAttribute("3d576320-7ed9-3995-c810-00f2c2c3f922")]
    [HashAttribute(2057016941)]
    public enum CinematicSequenceShotAction : Int32
    {
        Play = 0,
        Random_Selection = 1,
        UseShotLogicPin = 2,
        LoopLogicStart = 3,
        LoopLogicEnd = 4,
        LoopStart = 5,
        LoopEnd = 6,
        SequenceContentEnd = 7,
        SkipToPointInSequence = 8,
        SetLoadRequest = 9,
        SetUnloadRequest = 10,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TORMETROGameModesShared")]
    [GuidAttribute("7c5fbe40-a881-ac58-6295-a399cf0f8162")]
    [TypeInfoGuidAttribute("ac58a881-9562-99a3-cf0f-8162962c2a10")]
    [HashAttribute(-2114389060)]
    public enum CinematicSizzle_TeamSide : Int32
    {
        CinematicSizzle_TeamSide_Home = 0,
        CinematicSizzle_TeamSide_Away = 1,
        CinematicSizzle_TeamSide_Focus = 2,
        CinematicSizzle_TeamSide_Opponent = 3,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
    [GuidAttribute("da1c86f6-1188-f3f3-f173-9694da91404c")]
    [TypeInfoGuidAttribute("f3f31188-73f1-9496-da91-404c5a16bc0e")]
    [HashAttribute(-341089371)]
    public enum CinematicSkipDeviceInputType : Int32
    {
        CSDIT_Invalid = 0,
        CSDIT_InputDevicePadButtons = 1,
        CSDIT_InputDeviceKeys = 2,
        CSDIT_InputDeviceMouseButtons = 3,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
    [GuidAttribute("1f556343-2be3-cbb1-36a1-45c2edf4441f")]
    [TypeInfoGuidAttribute("cbb12be3-a136-c245-edf4-441f2b7ef014")]
    [HashAttribute(1906835889)]
    public enum CinematicSkipIconType : Int32
    {
        CSIT_Invalid = 0,
        CSIT_PC_GenericPad_LetterStyle = 1,
        CSIT_PC_GenericPad_NumberStyle = 2,
        CSIT_PC_Keyboard = 3,
        CSIT_PC_Mouse = 4,
        CSIT_Xbox = 5,
        CSIT_PS4 = 6,
        CSIT_PS5 = 7,
        CSIT_NX = 8,
        CSIT_NX_SJC = 9,
    }

    [EbxClassMetaAttribute(24704, 8, 4, "CinematicManagerShared")]
    [GuidAttribute("2586a7d5-606a-c94d-1f88-f9fc40bead9b")]
    [TypeInfoGuidAttribute("c94d606a-881f-fcf9-40be-ad9bd9faae3e")]
    [HashAttribute(1153753477)]
    public enum CinematicWarpClothQualityType : Int32
    {
        WarpClothQuality_High = 0,
        WarpClothQuality_Medium = 1,
        WarpClothQuality_Low = 2,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("b33b1b1e-96b7-38fa-227a-36302e16fc94")]
    [HashAttribute(-79241940)]
    public enum ClearanceAssistanceType : Int32
    {
        ClearanceAssistanceType_Assisted = 0,
        ClearanceAssistanceType_Semi = 1,
        Num_ClearanceAssistanceTypes = 2,
        ClearanceAssistanceType_Invalid = -1,
    }

    [EbxClassMetaAttribute(16517, 4, 4, "GameplayClientServer")]
    [GuidAttribute("315aeb94-d68b-46e6-fb10-897238928e6a")]
    [HashAttribute(940759557)]
    public enum ClientGameType : Int32
    {
        ClientGameType_SinglePlayer = 0,
        ClientGameType_Hosted = 1,
        ClientGameType_MpTutorial = 2,
        ClientGameType_Joined = 3,
    }



}
