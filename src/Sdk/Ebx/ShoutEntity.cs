/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("2cd73982-e48d-ea91-7ecc-d3785323f0a0")]
    [Hash(682410116)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class ShoutEntity : Entity {
    }
}
