namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMuse class that extends IGameDataProvider and adds no members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMuse")]
    [Guid("32f947fa-2e50-7a19-2d30-5908cc22684e")]
    [Hash(36956499)]
    public class FootballActorsDataProvider : IGameDataProvider
    {
    }
}
