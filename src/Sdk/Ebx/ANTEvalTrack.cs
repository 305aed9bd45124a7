/*
 * Declares a TimelineTrack subtype that adds no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((49), (4), 0, "GameplayTimeline")]
    [GuidAttribute("8978eeb5-6ed3-45fe-159e-f4edda7de1c0")]
    [HashAttribute(-923299688)]
    public class ANTEvalTrack : TimelineTrack {
    }
}
