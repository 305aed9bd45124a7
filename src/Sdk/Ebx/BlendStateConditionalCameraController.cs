/*
 * Declares a CameraController subtype that adds only its own attributes.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
[GuidAttribute("3fdd0d30-fe8d-380f-5d20-16fa0465feb9")]
[HashAttribute(1768925949)]
public class BlendStateConditionalCameraController : CameraController
{
}
