/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("03de6693-6686-2543-21a9-0f0c2050f1d0")]
    [Hash(822288078)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetupGenericListPlugin : IPluginAction {
    }
}
