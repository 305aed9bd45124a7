namespace Sdk.Ebx
{
    /// <summary>
    /// Empty MuseSystem class over IPluginLoader; FootballActorCollectionPlugin builds on it.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "MuseSystem")]
    [Guid("27808886-e795-226e-f4a7-930dedcef45e")]
    [Hash(-1910776573)]
    public class IPluginActorCollection : IPluginLoader
    {
    }
}
