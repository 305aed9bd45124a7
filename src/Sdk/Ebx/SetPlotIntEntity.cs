/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("af4318e4-15e9-1fae-557e-60a8a774c102")]
    [Hash(-850945285)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SetPlotIntEntity : Entity {
    }
}
