namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass tagged FootballMatchLife that adds nothing to Entity.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMatchLife")]
    [Guid("49a2f363-baec-af02-f7a1-37b5c52055a4")]
    [Hash(-1537602739)]
    public class FootballArraySelectItem : Entity
    {
    }
}
