/*
 * Preservation policies carried as explicit, non-sequential int values, several of them negative,
 * so the members neither count from zero nor sort in declaration order by value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6aede404-4795-7328-76e7-81c06b490784")]
    [TypeInfoGuidAttribute("c59e09b5-c0e4-af58-c241-c33990ad41bc")]
    [EbxClassMetaAttribute(0x6085, 4, 4, "CamerasShared")]
    [HashAttribute(-577913060)]
    public enum CameraBehaviourPreservationPolicy
    {
        /// <summary>
        /// Ignore is not 0, so a default-initialised field of this type holds no named member.
        /// </summary>
        CameraBehaviourPreservationPolicy_Ignore = -310179894,
        CameraBehaviourPreservationPolicy_PreserveTarget = 35822323,
        CameraBehaviourPreservationPolicy_PreserveYaw = 734894477,
        CameraBehaviourPreservationPolicy_PreservePitch = 1428295844,
        CameraBehaviourPreservationPolicy_PreserveYawPitch = -940435925,
        CameraBehaviourPreservationPolicy_PreserveLastInstance = 2050956545
    }
}
