/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("58cf7618-12a8-6ca8-b70f-963c7e619c1e")]
    [Hash(-1184450764)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SidelineActionsPlugin : IPluginAction {
    }
}
