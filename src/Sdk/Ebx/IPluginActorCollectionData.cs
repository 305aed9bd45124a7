namespace Sdk.Ebx
{
    /// <summary>
    /// Empty class over IPluginLoaderData; FootballActorCollectionPluginData builds on it.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "MuseSystemShared")]
    [Guid("d2027618-0313-8336-a295-0befdf99c1a9")]
    [Hash(415090133)]
    public class IPluginActorCollectionData : IPluginLoaderData
    {
    }
}
