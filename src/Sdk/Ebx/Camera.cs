/*
 * Adds nothing to CameraBase and inherits its instance guid accessors.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplaySim")]
    [GuidAttribute("13ade10a-f96e-8f74-200f-5a5c9b888be9")]
    [HashAttribute(1712321021)]
    public class Camera : global::Sdk.Ebx.CameraBase
    {
    }
}
