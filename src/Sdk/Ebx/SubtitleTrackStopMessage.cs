/*
 * A class with no fields or methods, defined only by its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((16418), (8), (0), "FootballShared")]
    [GuidAttribute("0ea97532-2d50-1a7d-2f4d-2e8eb5040004")]
    [HashAttribute(1149704500)]
    public class SubtitleTrackStopMessage {
    }
}
