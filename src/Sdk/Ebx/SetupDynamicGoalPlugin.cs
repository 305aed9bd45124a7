/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("a982b880-ecad-4618-0e26-157f7cd1a68c")]
    [Hash(-573746012)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetupDynamicGoalPlugin : IPluginAction {
    }
}
