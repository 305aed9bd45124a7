/*
 * Empty IPluginAction subclass; only its Guid, Hash and EbxClassMeta attributes distinguish it.
 */
namespace Sdk.Ebx {
    [Guid("9b238d0b-9f7e-ec0c-5b49-42d7d8e1bfd6")]
    [Hash(-317071591)]
    [EbxClassMeta(49, 4, 0, "FootballMuse")]
    public class SetupPlayerMatchupPlugin : IPluginAction {
    }
}
