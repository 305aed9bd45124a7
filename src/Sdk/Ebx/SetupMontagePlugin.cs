/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("ad74b1c9-698e-7bd2-dc2f-666845f9a481")]
    [Hash(308017654)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetupMontagePlugin : IPluginAction {
    }
}
