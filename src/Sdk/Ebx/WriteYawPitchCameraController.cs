/*
 * Empty camera controller type carrying only class metadata, GUID and hash attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x4, 0x0, @"Cameras")]
    [GuidAttribute(@"c416e4ae-c12e-af9d-fc06-bd6d609c1792")]
    [HashAttribute(-1844017921)]
    public class WriteYawPitchCameraController : CameraController
    {
    }
}
