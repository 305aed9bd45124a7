/*
 * Lists a second set of shot traits, numbered 0 to 32 in sequence with None at 0, like ShotFlags.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("7de97fe2-833a-ac07-050b-418b58b3d608")]
    [HashAttribute(-1827544380)]
    public enum ShotFlagsTwo
    {
        ShotFlagsTwo_None = 0,
        /// <summary>
        /// As in ShotFlags, these are ordinals rather than bits: NearPost (1) | FarPost (2) gives
        /// 3, which is FromCorner.
        /// </summary>
        ShotFlagsTwo_NearPost = 1,
        ShotFlagsTwo_FarPost = 2,
        ShotFlagsTwo_FromCorner = 3,
        ShotFlagsTwo_FromShootout = 4,
        ShotFlagsTwo_FromStand = 5,
        ShotFlagsTwo_FromJog = 6,
        ShotFlagsTwo_FromSprint = 7,
        /// <summary>
        /// The timing values run together from 8 to 12: Early, Ok, Perfect, Late and LateLatency.
        /// </summary>
        ShotFlagsTwo_TimingEarly = 8,
        ShotFlagsTwo_TimingOk = 9,
        ShotFlagsTwo_TimingPerfect = 10,
        ShotFlagsTwo_TimingLate = 11,
        ShotFlagsTwo_TimingLateLatency = 12,
        ShotFlagsTwo_SetUpTouch = 13,
        ShotFlagsTwo_DraggedKick = 14,
        ShotFlagsTwo_WasLockedReceiver = 15,
        ShotFlagsTwo_AimedNearSide = 16,
        ShotFlagsTwo_AimedFarSide = 17,
        ShotFlagsTwo_InsidePenaltyBox = 18,
        ShotFlagsTwo_OutsidePenaltyBox = 19,
        ShotFlagsTwo_Offside = 20,
        ShotFlagsTwo_AfterFoul = 21,
        ShotFlagsTwo_TwoPlayerHeader = 22,
        ShotFlagsTwo_PowerShot = 23,
        ShotFlagsTwo_VolleyContext = 24,
        ShotFlagsTwo_DontAimAtGoaline = 25,
        /// <summary>
        /// Values 26 to 30 name assist and aiming settings. Values 31 and 32 are a Trait/TraitIcon
        /// pair, as in ShotFlagsThree.
        /// </summary>
        ShotFlagsTwo_SemiAssist = 26,
        ShotFlagsTwo_Auto = 27,
        ShotFlagsTwo_AimOnTarget = 28,
        ShotFlagsTwo_AimOnFrame = 29,
        ShotFlagsTwo_AutoFinesse = 30,
        ShotFlagsTwo_TraitFinesse = 31,
        ShotFlagsTwo_TraitIconFinesse = 32
    };
}
