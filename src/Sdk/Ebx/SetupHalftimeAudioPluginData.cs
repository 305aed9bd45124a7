/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("69292823-d14b-8343-5984-77f76afe1939")]
    [Hash(-1693160106)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetupHalftimeAudioPluginData : IPluginActionData {
    }
}
