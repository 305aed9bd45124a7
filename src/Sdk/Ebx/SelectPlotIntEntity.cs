/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("b5fbc227-9ecd-843b-e271-2b1e9baf2606")]
    [Hash(1693828810)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SelectPlotIntEntity : Entity {
    }
}
