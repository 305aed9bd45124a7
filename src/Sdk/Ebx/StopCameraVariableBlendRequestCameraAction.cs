/*
 * Declares an empty CameraAction subclass that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,4,0,"Cameras")]
    [GuidAttribute("443db1b4-ae3e-803b-d698-898880f762e3")]
    [HashAttribute(753823357)]
    public class StopCameraVariableBlendRequestCameraAction : global::Sdk.Ebx.CameraAction
    {
    }
}
