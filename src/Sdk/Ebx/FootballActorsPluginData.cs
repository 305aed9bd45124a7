namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuseShared class that adds nothing to IPluginActorSetData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
    [Guid("f45c8b70-9625-e151-18e6-0e3bb42392cd")]
    [Hash(-875929184)]
    public class FootballActorsPluginData : IPluginActorSetData
    {
    }
}
