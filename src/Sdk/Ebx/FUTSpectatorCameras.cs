/*
 * Enumerates spectator camera setups, numbered 0 to 31 without gaps and with no count member.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("9f46349a-16b9-0929-3e2d-e7975b42802c")]
[Hash(961714904)]
public enum FUTSpectatorCameras {
    /// <summary>
    /// Default (0) is the value an unset field holds.
    /// </summary>
    FUTSpectatorCameras_Default = 0,
    FUTSpectatorCameras_Dynamic = 1,
    FUTSpectatorCameras_TelePos = 2,
    FUTSpectatorCameras_EndtoEnd = 3,
    FUTSpectatorCameras_ThirdPerson = 4,
    FUTSpectatorCameras_Coop = 5,
    FUTSpectatorCameras_Broadcast = 6,
    FUTSpectatorCameras_TeleBroad = 7,
    FUTSpectatorCameras_TORMETRO17Main = 8,
    FUTSpectatorCameras_BroadcastGameplay = 9,
    FUTSpectatorCameras_Orbit = 10,
    FUTSpectatorCameras_HyperCamPro = 11,
    FUTSpectatorCameras_TORMETRO17MainPro = 12,
    /// <summary>
    /// Many of the following members come in left and right or far and near pairs with adjacent
    /// values, such as GoalPovLeftFar (24) and GoalPovLeftNear (25).
    /// </summary>
    FUTSpectatorCameras_MidEndZoneLeft = 13,
    FUTSpectatorCameras_MidEndZoneRight = 14,
    FUTSpectatorCameras_LowBoyLeftFar = 15,
    FUTSpectatorCameras_LowBoyLeftNear = 16,
    FUTSpectatorCameras_LowBoyRightFar = 17,
    FUTSpectatorCameras_LowBoyRightNear = 18,
    FUTSpectatorCameras_CenterBeauty = 19,
    FUTSpectatorCameras_CornerBeauty = 20,
    FUTSpectatorCameras_OverheadLeftAtk = 21,
    FUTSpectatorCameras_OverheadRightAtk = 22,
    FUTSpectatorCameras_LowMid = 23,
    FUTSpectatorCameras_GoalPovLeftFar = 24,
    FUTSpectatorCameras_GoalPovLeftNear = 25,
    FUTSpectatorCameras_GoalPovRightFar = 26,
    FUTSpectatorCameras_GoalPovRightNear = 27,
    FUTSpectatorCameras_JibOnPitch = 28,
    /// <summary>
    /// The manager cameras are split into Home (29) and Away (30). Counter (31) is the highest
    /// value.
    /// </summary>
    FUTSpectatorCameras_Manager_Home = 29,
    FUTSpectatorCameras_Manager_Away = 30,
    FUTSpectatorCameras_Counter = 31,
}

}
