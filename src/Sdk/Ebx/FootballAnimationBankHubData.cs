namespace Sdk.Ebx
{
    /// <summary>
    /// Empty EntityData subclass tagged FootballMatchLifeShared; it adds no fields.
    /// </summary>
    [EbxClassMeta(0x31, 8, 16, "FootballMatchLifeShared")]
    [Guid("b34252b3-ffc3-67f3-62bb-753b683e4d0e")]
    [Hash(-1018650741)]
    public class FootballAnimationBankHubData : EntityData
    {
    }
}
