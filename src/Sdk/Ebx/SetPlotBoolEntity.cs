/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("a0ecbf05-a801-28be-2894-4a779000c9d2")]
    [Hash(-362043906)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SetPlotBoolEntity : Entity {
    }
}
