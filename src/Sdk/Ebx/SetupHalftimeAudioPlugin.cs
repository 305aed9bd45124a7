/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("9d2d0e37-0cff-ccfe-de38-54dbc884b373")]
    [Hash(1032142127)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetupHalftimeAudioPlugin : IPluginAction {
    }
}
