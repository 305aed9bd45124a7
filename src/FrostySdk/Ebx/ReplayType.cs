/*
 * Numbers replay kinds with gaps, tagged with hash, GUID and module metadata; no member takes 6,
 * 20 to 22 or 24 to 26.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(1120780667), GuidAttribute("9d74f948-56aa-61a2-60c3-959f15f9c943"), EbxClassMetaAttribute(24709, 1, 4, "TormetroBroadcastingShared")] public enum ReplayType  {
ReplayType_Foul = 0,
ReplayType_Offside = 1,
ReplayType_MissedShot = 2,
ReplayType_Save = 3,
ReplayType_Post = 4,
ReplayType_Goal = 5,
ReplayType_DelayedCard = 7,
ReplayType_SaveKeeperFocus = 8,
ReplayType_SkillMove = 9,
ReplayType_Dribble = 10,
ReplayType_Tackle = 11,
ReplayType_Injury = 12,
ReplayType_Celebration = 13,
ReplayType_Crowd = 14,
ReplayType_ShirtPull = 15,
ReplayType_Emotion = 16,
ReplayType_Blocked = 17,
ReplayType_Sentoff = 18,
ReplayType_Kickoff = 19,
ReplayType_Intro_Tunnel_Out = 23,
ReplayType_OffsideGoal = 27,
ReplayType_FullTime = 28,
/// <summary>
/// MemberCounter (29) is one past the highest kind, FullTime (28); it is not the count of named
/// kinds, which is 22.
/// </summary>
ReplayType_MemberCounter = 29,
};
}
