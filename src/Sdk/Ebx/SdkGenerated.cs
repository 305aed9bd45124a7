/*
 * Declares plain enumerations with no methods or shared state. Each carries attributes holding
 * three numbers and a group name, a GUID, a hash, and for some a second type-info GUID. Members
 * without explicit values count up from zero in declaration order, so inserting or reordering one
 * shifts the value of every later member.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("901056db-2ee4-a7d5-8aed-6297e5cfc82d")]
    [TypeInfoGuidAttribute("a7d52ee4-ed8a-9762-e5cf-c82d2d9f7513")]
    [HashAttribute(-1091026907)]
    public enum OVERLAY_TYPE
    {
        /// <summary>
        /// Implicit values run 0 to 8, so OVERLAY_TYPE_SWAPS is 8 and default(OVERLAY_TYPE) is
        /// OVERLAY_TYPE_WARM_UP_PTW.
        /// </summary>
        OVERLAY_TYPE_WARM_UP_PTW,
        OVERLAY_TYPE_WARM_UP_MESSAGE,
        OVERLAY_TYPE_WATERMARK,
        OVERLAY_TYPE_PLAYER_FOCUS,
        OVERLAY_TYPE_TEAM_FOCUS,
        OVERLAY_TYPE_TEAMVTEAM,
        OVERLAY_TYPE_TEAMSHEET,
        OVERLAY_TYPE_NX_TEAMSHEET,
        OVERLAY_TYPE_SWAPS
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("75e09c3b-ff96-6bb2-9ef3-98f2b348d17d")]
    [TypeInfoGuidAttribute("6bb2ff96-f39e-f298-b348-d17d6d1e5272")]
    [HashAttribute(1078756189)]
    public enum ObjectComponents
    {
        /// <summary>
        /// Values run 0 to 15 in declaration order, so ObjectComponents_TrajUpperSpine is 15;
        /// adding a member in the middle renumbers everything after it.
        /// </summary>
        ObjectComponents_Spine1,
        ObjectComponents_Spine3,
        ObjectComponents_Hips,
        ObjectComponents_Head,
        ObjectComponents_RightShoulder,
        ObjectComponents_LeftShoulder,
        ObjectComponents_RightFoot,
        ObjectComponents_LeftFoot,
        ObjectComponents_Prop,
        ObjectComponents_RightHand,
        ObjectComponents_LeftHand,
        ObjectComponents_Trajectory,
        ObjectComponents_TrajHead,
        ObjectComponents_TrajSpine,
        ObjectComponents_TrajHips,
        ObjectComponents_TrajUpperSpine
    }

    [EbxClassMetaAttribute(24704, 8, 4, "WorldRender")]
    [GuidAttribute("64890df6-6607-4306-88ea-89f3dc6e5093")]
    [TypeInfoGuidAttribute("43066607-ea88-f389-dc6e-50939c9bc981")]
    [HashAttribute(1614302496)]
    public enum ObjectHighlightEnableState
    {
        /// <summary>
        /// ObjectHighlightEnableState_Always is 0 and therefore also the default of an
        /// uninitialized field of this type.
        /// </summary>
        ObjectHighlightEnableState_Always,
        ObjectHighlightEnableState_DebugDataOnly
    }

    [EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
    [GuidAttribute("ef56b22f-27b2-f940-0791-caa3e956908b")]
    [TypeInfoGuidAttribute("f94027b2-9107-a3ca-e956-908beeb5130e")]
    [HashAttribute(-1043709514)]
    public enum ObjectLayer
    {
        /// <summary>
        /// Each member is a distinct power of two, so members can be OR-ed into one value: Default
        /// | Layer2 gives 1 | 4 = 5. No member is 0, so default(ObjectLayer) has no name.
        /// </summary>
        ObjectLayer_Default = 1,
        ObjectLayer_Layer1 = 2,
        ObjectLayer_Layer2 = 4,
        ObjectLayer_Layer3 = 8,
        ObjectLayer_Layer4 = 0x10,
        ObjectLayer_Layer5 = 0x20,
        ObjectLayer_Layer6 = 0x40,
        ObjectLayer_Layer7 = 0x80
    }

    [EbxClassMetaAttribute(16517, 4, 4, "AudioLegacy")]
    [GuidAttribute("aad22331-1fa1-1a42-3ad8-ffb625acaba0")]
    [HashAttribute(1290594458)]
    public enum ObjectMode
    {
        /// <summary>
        /// ObjectMode_Spatial is 0 and ObjectMode_Native is 1.
        /// </summary>
        ObjectMode_Spatial,
        ObjectMode_Native
    }

    [EbxClassMetaAttribute(16517, 4, 4, "Network")]
    [GuidAttribute("8eb619bc-68e2-97d4-f16e-50bf5bbd8407")]
    [HashAttribute(411122340)]
    public enum ObjectNudgeCalculator
    {
        /// <summary>
        /// Values are explicit and far apart, and none is 0, so default(ObjectNudgeCalculator) has
        /// no name. Casting any other int to this type still compiles and gives an unnamed value.
        /// </summary>
        ObjectNudgeCalculator_Default = -1647571227,
        ObjectNudgeCalculator_Noop = -1593537424,
        ObjectNudgeCalculator_Frequency = -603235318
    }

    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("0ea1cdf9-d4b6-5cbf-9fca-47452b7aeb2c")]
    [HashAttribute(1991975)]
    public enum ObjectOverlayDepthState
    {
        /// <summary>
        /// ObjectOverlayDepthState_Always is 0, ObjectOverlayDepthState_Fail is 1 and
        /// ObjectOverlayDepthState_Success is 2.
        /// </summary>
        ObjectOverlayDepthState_Always,
        ObjectOverlayDepthState_Fail,
        ObjectOverlayDepthState_Success
    }

    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("14d3d558-b892-b46f-4db7-3e0a806ac34c")]
    [HashAttribute(1312401043)]
    public enum ObjectOverlayDynamicInputSlot
    {
        /// <summary>
        /// Slots A to E take values 0 to 4.
        /// </summary>
        ObjectOverlayDynamicInputSlot_A,
        ObjectOverlayDynamicInputSlot_B,
        ObjectOverlayDynamicInputSlot_C,
        ObjectOverlayDynamicInputSlot_D,
        ObjectOverlayDynamicInputSlot_E
    }

    [EbxClassMetaAttribute(24704, 8, 4, "StateStreamRecorderShared")]
    [GuidAttribute("f57f824e-84f6-fd6d-6638-cda362b51f0b")]
    [TypeInfoGuidAttribute("fd6d84f6-3866-a3cd-62b5-1f0bf15a2f21")]
    [HashAttribute(1087024564)]
    public enum ObjectType
    {
        /// <summary>
        /// Members are listed in ascending numeric order. ObjectType_Invalid is -1 rather than 0,
        /// so default(ObjectType) is 0, which has no name, and is not ObjectType_Invalid.
        /// </summary>
        ObjectType_GoalRope = -2063562342,
        ObjectType_GoalPost = -2063355350,
        ObjectType_SwarmCrowd = -1499742336,
        ObjectType_HighResSlc = -617288351,
        ObjectType_Trophy = -299116961,
        ObjectType_Player = -159655900,
        ObjectType_Invalid = -1,
        ObjectType_GoalNet = 67648333,
        ObjectType_Prop = 327217098,
        ObjectType_Ball = 327562292,
        ObjectType_Slc = 920963499,
        ObjectType_Fan = 920975454
    }

    [EbxClassMetaAttribute(24704, 8, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("3fb77b98-3bc2-34ca-4202-7f431b4b8897")]
    [TypeInfoGuidAttribute("34ca3bc2-0242-437f-1b4b-8897701c2a68")]
    [HashAttribute(1163396439)]
    public enum ObjectTypes
    {
        /// <summary>
        /// ObjectTypes_Player through ObjectTypes_SoccerNet take values 0 to 5.
        /// </summary>
        ObjectTypes_Player,
        ObjectTypes_Referee,
        ObjectTypes_Ball,
        ObjectTypes_ActiveBall,
        ObjectTypes_Crowd,
        ObjectTypes_SoccerNet,
        /// <summary>
        /// ObjectTypes_SLC_Start and ObjectTypes_Loc_Steward both equal 6. When two names share a
        /// value, which name Enum.GetName or ToString returns for 6 is not guaranteed.
        /// </summary>
        ObjectTypes_SLC_Start = 6,
        ObjectTypes_Loc_Steward = 6,
        /// <summary>
        /// Counting resumes from 6, so ObjectTypes_Loc_Photographer is 7.
        /// </summary>
        ObjectTypes_Loc_Photographer,
        ObjectTypes_Loc_PhotographerMono,
        ObjectTypes_Loc_Ballboy,
        ObjectTypes_Loc_Cameraman_Platform,
        ObjectTypes_Loc_Cameraman_Standing,
        ObjectTypes_Loc_Generic,
        ObjectTypes_Loc_Medical,
        ObjectTypes_Loc_BenchPlayerHome,
        ObjectTypes_Loc_BenchPlayerAway,
        ObjectTypes_Loc_ManagerHome,
        ObjectTypes_Loc_ManagerAway,
        ObjectTypes_Loc_Police,
        ObjectTypes_Loc_TournamentOfficial,
        ObjectTypes_Loc_Cameraman_Handheld,
        ObjectTypes_Loc_AssistantManagerHome,
        ObjectTypes_Loc_AssistantManagerAway,
        ObjectTypes_Home_Manager,
        ObjectTypes_Away_Manager,
        ObjectTypes_Ball_Boy,
        ObjectTypes_Cameraman_Handheld,
        ObjectTypes_Home_Assistant_Manager,
        ObjectTypes_Away_Assistant_Manager,
        ObjectTypes_Tournament_Official,
        ObjectTypes_Steady_Cam,
        ObjectTypes_Photographer,
        ObjectTypes_Crane_Cam,
        ObjectTypes_Shoulder_Cam,
        ObjectTypes_Police,
        ObjectTypes_Steward,
        /// <summary>
        /// Traced from 6, ObjectTypes_SLC_End is 36, so the members from ObjectTypes_Loc_Steward up
        /// to it span 6 to 36. Inserting a member anywhere before it moves the end value.
        /// </summary>
        ObjectTypes_SLC_End,
        /// <summary>
        /// Counting continues after ObjectTypes_SLC_End, so ObjectTypes_Stadium is 37 and
        /// ObjectTypes_LiveGamePad is 47.
        /// </summary>
        ObjectTypes_Stadium,
        ObjectTypes_Fixed_Position,
        ObjectTypes_HighResCrowd_Home,
        ObjectTypes_HighResCrowd_Away,
        ObjectTypes_Camera,
        ObjectTypes_CrowdAnim,
        ObjectTypes_CameraRecorder,
        ObjectTypes_Mascot,
        ObjectTypes_StadiumAnnouncer,
        ObjectTypes_GenericVIP,
        ObjectTypes_LiveGamePad
    }
}
