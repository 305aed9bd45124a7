namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuse class that extends IPluginActorSet without new members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMuse")]
    [Guid("2fb7047f-6846-138c-1354-acbda2e3c83b")]
    [Hash(163374819)]
    public class FootballActorsPlugin : IPluginActorSet
    {
    }
}
