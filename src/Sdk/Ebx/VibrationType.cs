/*
 * Declares an int enum of vibration types whose values are fixed, non-sequential signed 32-bit
 * constants rather than positions, listed in ascending numeric order from negative to positive.
 * Because each member sets its own number, adding or reordering members leaves existing values
 * unchanged. The same fixed numbering means code cannot loop over them by range or use them as
 * array indexes. GUID, type-info GUID and hash attributes tag the type.
 */
namespace Sdk.Ebx;

/// <summary>
/// Represents different types of vibration.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "HapticsShared")]
[GuidAttribute("099a7b32-5f5a-3c84-82fa-c0bfe489e7ee")]
[TypeInfoGuid("3c845f5a-fa82-bfc0-e489-e7ee8adf01b4")]
[HashAttribute(-1033102007)]
public enum VibrationType : int
{
    /// <summary>
    /// The smallest value listed; members follow ascending numeric order rather than being grouped
    /// by meaning, so related names such as the goal or intro members sit far apart.
    /// </summary>
    VibrationType_GoalEnd = -2120036550,
    VibrationType_Pass = -1968271135,
    VibrationType_Post = -1968260248,
    VibrationType_Trap = -1968111513,
    VibrationType_Shot = -1968084848,
    VibrationType_Hard = -1967409713,
    /// <summary>
    /// None is not zero, so default(VibrationType) or a zeroed field holds 0, which matches no
    /// named member and does not compare equal to VibrationType_None.
    /// </summary>
    VibrationType_None = -1967073382,
    VibrationType_LowDrivenShot = -1958178810,
    VibrationType_InTheGame = -1650775648,
    VibrationType_GoalLoop = -1241213175,
    VibrationType_Fatigue = -926698723,
    VibrationType_ShotGreen = -826008725,
    VibrationType_TackleEffort = -723565016,
    VibrationType_DinkedGroundPass = -719874675,
    VibrationType_Collision = -719249778,
    VibrationType_Crossbar = -698724641,
    VibrationType_SetplayComposureStop = -548842047,
    VibrationType_ShotChip = -545744030,
    VibrationType_NetDefault = -534658332,
    VibrationType_Slide = -522145177,
    VibrationType_Cross = -504367666,
    VibrationType_Block = -502058535,
    VibrationType_Nudge = -488995155,
    VibrationType_RefWhistle_FullTime = -418304832,
    VibrationType_PowerShotStart = -281645969,
    VibrationType_StandTackleBallTouch = -86547090,
    VibrationType_Shield = -55657649,
    VibrationType_PowerShotEnd = -4225824,
    VibrationType_Gk_TeamSave = 114259647,
    VibrationType_DrivenGroundPass = 169339174,
    VibrationType_DrivenLobbedThroughPass = 346658074,
    VibrationType_Footstep_Wet = 347724713,
    VibrationType_Gk_Deflect = 422909466,
    VibrationType_IntroLoop = 424282018,
    VibrationType_Prop_Solid = 573118287,
    VibrationType_NetLoose = 581964853,
    VibrationType_NetTight = 609653513,
    VibrationType_GroundPass = 634435268,
    VibrationType_Header = 684636815,
    VibrationType_PushPull = 708198987,
    VibrationType_VeryHard = 775658871,
    VibrationType_RefWhistle_HalfTime = 808191760,
    VibrationType_SlideTackleBallTouch = 812757013,
    VibrationType_Jostle = 897756731,
    VibrationType_FinesseShot = 931154097,
    VibrationType_RefWhistle_Regular = 1067365084,
    VibrationType_Medium = 1091868557,
    VibrationType_IntroStart = 1113028926,
    VibrationType_LobPass = 1291286528,
    VibrationType_Footstep_Frozen = 1473900357,
    VibrationType_Lightly = 1522105563,
    VibrationType_ProfessionalFoul = 1591963179,
    VibrationType_VeryLightly = 1666832163,
    VibrationType_Heartbeat = 1688467176,
    VibrationType_PenaltyAimBorder = 1713843810,
    VibrationType_IntroEnd = 1834971569,
    VibrationType_Footstep = 1903105392,
    VibrationType_GoalStart = 1965414325,
    VibrationType_SetplayComposure = 1993569337,
    VibrationType_Prop_Breakable = 2028648583,
}
