/*
 * Declares an empty SimpleCameraBlend subclass whose only content is its class metadata
 * attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("c37bec76-c99e-28bb-9a19-d8b1ecf9c698")]
    [HashAttribute(-1816436013)]
    public class SchematicPinCameraBlend : SimpleCameraBlend
    {
    }
}
