/*
 * Empty class whose GUID and DisplayName attributes hold the getVec3CameraVariableValue signature.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [GuidAttribute("ce6c8780-1fcf-90c8-59d3-7a0e247f283b")]
    [DisplayName("getVec3CameraVariableValue(Vec3,CameraVec3Asset)")]
    public class Delegate_ce6c8780_1fcf_90c8_59d3_7a0e247f283b
    {
    }
}
