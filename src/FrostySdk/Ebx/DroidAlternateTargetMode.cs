/*
 * Eight trail-following modes take 0 to 7 in Goto/Follow pairs that share a trail and goal, so
 * each Goto member is even and its Follow partner is the next odd value. EmergencyTeleport is 8
 * and Max is 9, the count of real modes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("a8b7a494-94c7-e5cc-2ab3-b88272a0e6ac")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum DroidAlternateTargetMode
    {
        DroidAlternateTargetMode_Goto_DroidTrailToFindPlayer,
        DroidAlternateTargetMode_Follow_DroidTrailToFindPlayer,
        DroidAlternateTargetMode_Goto_PlayerTrailToFindPlayer,
        DroidAlternateTargetMode_Follow_PlayerTrailToFindPlayer,
        DroidAlternateTargetMode_Goto_PlayerTrailToFindTargetLOS,
        DroidAlternateTargetMode_Follow_PlayerTrailToFindTargetLOS,
        DroidAlternateTargetMode_Goto_EntityTrailToFindTargetLOS,
        DroidAlternateTargetMode_Follow_EntityTrailToFindTargetLOS,
        DroidAlternateTargetMode_EmergencyTeleport,
        DroidAlternateTargetMode_Max
    }
}
