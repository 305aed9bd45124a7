/*
 * Empty ISidelineEditorsPlugin subclass; only its Guid, Hash and EbxClassMeta attributes
 * distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("2467b39e-5fd5-2242-199b-3fad88b8df56")]
    [Hash(-504651729)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SidelineEditorsPluginEntity : ISidelineEditorsPlugin {
    }
}
