/*
 * Declares a timeline camera blend type with no members beyond CameraBlend.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "Cameras")]
    [GuidAttribute("4fa084a6-7a5d-fc42-4d1a-7debcde52241")]
    [HashAttribute(-1370764035)]
    public class TimelineCameraBlend : CameraBlend {
    }
}
