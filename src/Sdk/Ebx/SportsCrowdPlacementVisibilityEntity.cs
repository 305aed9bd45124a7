namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>4</b>
    /// <br/>Flags: <b>0</b>
    /// <br/>Type: <b>SportsCrowd</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 4, 0x0, "SportsCrowd"),
    GuidAttribute("8fbbed5e-0c03-06cc-bc76-89972c077817"),
    HashAttribute(0x61DC5FF7)
    ]
    public class SportsCrowdPlacementVisibilityEntity : Entity
    {
    }
}
