/*
 * Three joint output modes, NoOutput 0, AllJoints 1 and GameplayBones 2, followed by a count
 * entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24704, 8, 4, "GameplaySim")]
    [GuidAttribute("272a03ec-3f05-8789-e1db-5e0be93b2945")]
    [TypeInfoGuidAttribute("87893f05-dbe1-0b5e-e93b-29453d05345c")]
    [HashAttribute(-230229896)]
    public enum JointOutputModeEnum : int
    {
        JointOutputModeEnum_NoOutput = 0,
        JointOutputModeEnum_AllJoints = 1,
        JointOutputModeEnum_GameplayBones = 2,
        /// <summary>
        /// Equals 3, one past the last mode.
        /// </summary>
        JointOutputModeEnum_Count = 3,
    }
}
