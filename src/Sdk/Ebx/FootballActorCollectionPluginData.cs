namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuseShared class over IPluginActorCollectionData, which derives from
    /// IPluginLoaderData.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
    [Guid("584caa37-3f1c-2316-8ef3-7d0d69b93d3d")]
    [Hash(-1113095139)]
    public class FootballActorCollectionPluginData : IPluginActorCollectionData
    {
    }
}
