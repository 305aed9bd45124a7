/*
 * Empty Entity subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("fbff2ed6-fd2f-cf7b-0eff-fdcd1e4fefad")]
    [Hash(1724506529)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SetPlotFloatEntity : Entity {
    }
}
