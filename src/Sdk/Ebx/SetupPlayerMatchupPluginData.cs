/*
 * Empty IPluginActionData subclass, marked only with Guid, Hash and EbxClassMeta attributes.
 */
namespace Sdk.Ebx {
    [Guid("8ff115b8-4924-687c-6f94-40b9fadedd7a")]
    [Hash(-1850640136)]
    [EbxClassMeta(49, 8, 16, "FootballMuseShared")]
    public class SetupPlayerMatchupPluginData : IPluginActionData {
    }
}
