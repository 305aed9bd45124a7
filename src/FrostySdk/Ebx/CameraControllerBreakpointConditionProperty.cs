/*
 * Three breakpoint condition properties numbered position 0, target 1 and yaw-pitch 2, with yaw
 * and pitch held as one member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(1875352909)]
    [EbxClassMetaAttribute(0x6085, 1, 4, "CamerasShared")]
    [GuidAttribute("2ce8ae81-c3e9-550e-c8f8-78d8b69a0a11")]
    public enum CameraControllerBreakpointConditionProperty
    {
        CameraControllerBreakpointConditionProperty_Position,
        CameraControllerBreakpointConditionProperty_Target,
        CameraControllerBreakpointConditionProperty_YawPitch
    }
}
