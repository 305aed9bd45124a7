namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass tagged FootballMatchLife, with no fields of its own.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMatchLife")]
    [Guid("0fcd5f96-b3cd-ba92-dd5f-c661a7b9c04c")]
    [Hash(1527152977)]
    public class FootballAnimatableReaper : Entity
    {
    }
}
