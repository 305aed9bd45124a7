namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuse class that extends IPluginActorCollection without adding members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMuse")]
    [Guid("4460f8ed-af5a-ae59-7479-a12092c23c0f")]
    [Hash(1249637767)]
    public class FootballActorCollectionPlugin : IPluginActorCollection
    {
    }
}
