/*
 * Five facing rules take 0 to 4. FollowVelocity is 0 and therefore the default, and
 * PlayerControlled is last at 4.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("a876f4e5-6636-08f8-c76b-84e6291e42d4")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum DroidFacing
    {
        DroidFacing_FollowVelocity,
        DroidFacing_ReachTarget,
        DroidFacing_ReachAttachBone,
        DroidFacing_KeepFacing,
        DroidFacing_PlayerControlled
    }
}
