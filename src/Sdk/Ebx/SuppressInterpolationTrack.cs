/*
 * Empty timeline track type that adds nothing to TimelineTrack.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 4, 0, "Timeline")]
[GuidAttribute("89bf3f65-4960-64aa-ab4d-0b3e24202e77")]
[HashAttribute(-2024378232)]
public class SuppressInterpolationTrack : TimelineTrack
{
}
