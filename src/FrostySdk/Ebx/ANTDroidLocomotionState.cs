/*
 * Names five locomotion states with implicit values 0 to 4: Attached, Deploying, Flying, Sneaking
 * and Damaged, in that order.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("eb39c30b-0cfa-c5ad-ffa9-5f379af82e6c")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum ANTDroidLocomotionState
    {
        ANTDroidLocomotionState_Attached,
        ANTDroidLocomotionState_Deploying,
        ANTDroidLocomotionState_Flying,
        ANTDroidLocomotionState_Sneaking,
        ANTDroidLocomotionState_Damaged
    }
}
