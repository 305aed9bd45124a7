/*
 * Empty SentencePlayerListener subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("f97ef134-1064-3ae3-3d50-e5235466e9b4")]
    [Hash(-1519669128)]
    [EbxClassMeta(49, 4, 0, "FootballAudioExtension")]
    public class SentenceListener : SentencePlayerListener {
    }
}
