/*
 * Declares pass tags numbered 0 to 29 as a plain enum, marked with attributes holding a hash, a
 * GUID and metadata that names the gameplay module it belongs to.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1595755192), GuidAttribute("8fde3d3f-7ce1-3a2e-8ec9-9bd779375482"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayShared")] public enum PassFlags  {
PassFlags_Invalid = 0,
/// <summary>
/// Values run consecutively rather than as powers of two, so OR-ing members does not combine them:
/// BackHeel (1) | BackToKeeper (2) yields 3, which is DownWing.
/// </summary>
PassFlags_BackHeel = 1,
PassFlags_BackToKeeper = 2,
PassFlags_DownWing = 3,
PassFlags_FirstTouch = 4,
PassFlags_HeadedOn = 5,
PassFlags_HeadedOut = 6,
PassFlags_Hollywood = 7,
PassFlags_IntoAttackingThird = 8,
PassFlags_IntoCenter = 9,
PassFlags_LobUpField = 10,
PassFlags_Nutmeg = 11,
PassFlags_OpenPlay = 12,
PassFlags_SwitchPlay = 13,
PassFlags_SwitchPlayLeftToRight = 14,
PassFlags_SwitchPlayRightToLeft = 15,
PassFlags_Volley = 16,
PassFlags_Panic = 17,
PassFlags_Corner = 18,
PassFlags_GoalLineClearance = 19,
PassFlags_Fancy = 20,
PassFlags_Layoff = 21,
PassFlags_DecentClearance = 22,
PassFlags_Dinked = 23,
PassFlags_LikelyBlocked = 24,
PassFlags_StillDangerous = 25,
PassFlags_Clearance_OutOfDefThird = 26,
PassFlags_Clearance_OutOfPlay = 27,
PassFlags_Clearance_TowardTeamate = 28,
PassFlags_Clearance_Sliding = 29,
};
}
