/*
 * An empty class whose only content is its class-level attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute((34), (8), (0), "FootballShared")]
    [GuidAttribute("95c84eb5-9b38-892c-7678-b2edba7762cc")]
    [HashAttribute(-1035924009)]
    public class SubtitleTrackSignalMessage {
    }
}
