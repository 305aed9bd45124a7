namespace Sdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass tagged FootballMatchLife; it declares no members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "FootballMatchLife")]
    [Guid("65830465-6843-08a3-8255-03fe7f13eaee")]
    [Hash(-1992203409)]
    public class FootballAnimStreamHub : Entity
    {
    }
}
