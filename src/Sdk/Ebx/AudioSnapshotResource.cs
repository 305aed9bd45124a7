/*
 * An IResourceObject implementation with only class metadata attributes and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "AudioCore")]
    [HashAttribute(-1511966632)]
    [GuidAttribute("7a8a1323-5aed-890c-983b-46793eb23392")]
    public class AudioSnapshotResource : IResourceObject {
    }
}
