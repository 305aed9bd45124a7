/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("7c61e8c4-e303-9a9b-72ac-95746c7d0f97")]
    [Hash(1980913689)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class ShotChunkStopEntity : Entity {
    }
}
