namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuseShared class that inherits everything from IGameDataProviderData, adding
    /// no fields.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballMuseShared")]
    [Guid("88db03a8-4380-c9bc-5407-033f997b832b")]
    [Hash(-1678418723)]
    public class FootballActorsDataProviderData : IGameDataProviderData
    {
    }
}
