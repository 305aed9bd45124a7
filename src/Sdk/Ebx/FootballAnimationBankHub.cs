namespace Sdk.Ebx
{
    /// <summary>
    /// Empty FootballMatchLife Entity subclass; its settings type is FootballAnimationBankHubData.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMatchLife")]
    [Guid("20eba33d-81f0-57a5-0cdc-f8f66dcd2f42")]
    [Hash(-1152363393)]
    public class FootballAnimationBankHub : Entity
    {
    }
}
