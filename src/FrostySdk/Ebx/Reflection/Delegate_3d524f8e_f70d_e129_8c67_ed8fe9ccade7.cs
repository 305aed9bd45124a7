/*
 * Empty class whose GUID and DisplayName attributes hold the getVec2CameraVariableValue signature.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [GuidAttribute("3d524f8e-f70d-e129-8c67-ed8fe9ccade7")]
    [DisplayName("getVec2CameraVariableValue(Vec2,CameraVec2Asset)")]
    public class Delegate_3d524f8e_f70d_e129_8c67_ed8fe9ccade7
    {
    }
}
