/*
 * Empty class whose GUID and DisplayName attributes hold the getVec4CameraVariableValue signature.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
    [GuidAttribute("47a8a1f3-20df-ac33-365e-7803aa6fc3b5")]
    [DisplayName("getVec4CameraVariableValue(Vec4,CameraVec4Asset)")]
    public class Delegate_47a8a1f3_20df_ac33_365e_7803aa6fc3b5
    {
    }
}
