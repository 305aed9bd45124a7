/*
 * Lists thirty-three shot traits numbered 0 to 32 in sequence, with None at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("769602f1-6c4d-13c5-923c-af2844565f34")]
    [HashAttribute(196493787)]
    public enum ShotFlags
    {
        ShotFlags_None = 0,
        /// <summary>
        /// The values are ordinals, not powers of two, and the type has no Flags attribute, so
        /// OR-ing them collides: FarOut (1) | Close (2) gives 3, which is PowerHard.
        /// </summary>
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
        ShotFlags_NoPressure = 11,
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
        /// <summary>
        /// KnuckleBall, 32, is the highest value; the type has no count member.
        /// </summary>
        ShotFlags_KnuckleBall = 32
    };
}
