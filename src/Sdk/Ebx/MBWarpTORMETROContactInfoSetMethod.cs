/*
 * Five methods for setting contact info, the first three starting with TAG_THEN_PROPERTY at 0 to 2
 * and the last two with PROPERTY at 3 and 4.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationTORMETRO")]
    [Guid("599bdce8-0432-6470-0d58-4d41829a768e")]
    [Hash(-1622208370)]
    public enum MBWarpTORMETROContactInfoSetMethod
    {
        /// <summary>
        /// TAG_THEN_PROPERTY is 0, the value of an unset field.
        /// </summary>
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY = 0,
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY_AUTO_JOINT = 1,
        MBWarpTORMETROContactInfoSetMethod_TAG_THEN_PROPERTY_JOINT_PROPERTY = 2,
        MBWarpTORMETROContactInfoSetMethod_PROPERTY_ALL = 3,
        MBWarpTORMETROContactInfoSetMethod_PROPERTY_AUTO_JOINT = 4,
    }
}
