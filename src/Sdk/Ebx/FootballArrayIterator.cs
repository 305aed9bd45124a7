namespace Sdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass tagged FootballMatchLife, identified by Guid and Hash.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMatchLife")]
    [Guid("9da17f65-ae45-e941-407e-de4b9f79a23c")]
    [Hash(988452352)]
    public class FootballArrayIterator : Entity
    {
    }
}
