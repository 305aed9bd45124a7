/*
 * ForceLookAtTarget is 0 and the default, RestrictLookAtAngles is 1, and Count is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("3c949fa7-9ca5-b425-ea7a-431ca297590f")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum DroidLookAtEntityBehavior
    {
        DroidLookAtEntityBehavior_ForceLookAtTarget,
        DroidLookAtEntityBehavior_RestrictLookAtAngles,
        DroidLookAtEntityBehavior_Count
    }
}
