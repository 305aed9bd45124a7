/*
 * Declares a memberless timeline track type that adds nothing to TimelineTrack.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Timeline")]
    [HashAttribute(48066578)]
    [GuidAttribute("b37c852e-6c0d-17f8-1b90-4cdb35856104")]
    public class ExternalTimeTrack : TimelineTrack
    {
    }
}
