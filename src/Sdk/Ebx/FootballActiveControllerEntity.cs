namespace Sdk.Ebx
{
    /// <summary>
    /// Empty Entity subclass tagged Football; it adds no members.
    /// </summary>
    [EbxClassMeta(0x31, 4, 0, "Football")]
    [Guid("38811d16-c2d6-3e51-4ba0-c91acdc65cac")]
    [Hash(111665957)]
    public class FootballActiveControllerEntity : Entity
    {
    }
}
