/*
 * Ten locomotion modes take 0 to 9: reaching and staying attached to the owner, then following or
 * staying near the owner, a position or an entity, then player control and transform override. Max
 * is 10.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("03b52733-8ec6-a3ed-a3f1-2270c22f0f34")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum DroidLocomotion
    {
        DroidLocomotion_GotoOwnerAttachement,
        DroidLocomotion_AttachedToOwner,
        DroidLocomotion_FollowOwner,
        DroidLocomotion_StayCloseToOwner,
        DroidLocomotion_MoveToPosition,
        DroidLocomotion_StayCloseToPosition,
        DroidLocomotion_MoveToEntity,
        DroidLocomotion_StayCloseToEntity,
        DroidLocomotion_PlayerControlled,
        DroidLocomotion_TransformOverride,
        DroidLocomotion_Max
    }
}
