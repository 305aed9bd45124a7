/*
 * Three joint kinds as ints: BONE 0, NULL_BONE 1, DISABLE 2; a default-initialized value is BONE.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "Skeleton")]
    [GuidAttribute("121b99c3-d3cb-08a9-b875-2b557415c4f5")]
    [TypeInfoGuidAttribute("08a9d3cb-75b8-552b-7415-c4f55bca8a3f")]
    [HashAttribute(-1020628231)]
    public enum JointType : int
    {
        JointType_BONE = 0,
        JointType_NULL_BONE = 1,
        JointType_DISABLE = 2,
    }
}
