/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("e170bf9c-dea4-c186-b9b6-47b25d907f62")]
    [Hash(1178446178)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class ShotChunkPauseEntity : Entity {
    }
}
