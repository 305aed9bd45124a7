/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("7bb0a1cd-4168-9f29-0dbd-3a056a940420")]
    [Hash(643670741)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetScenarioPlugin : IPluginAction {
    }
}
