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
    GuidAttribute("1801b40b-b0ea-7ded-a50c-9312162d5187"),
    HashAttribute(0x59B2A6DE)
    ]
    public class SportsCrowdPlacementShapeEntity : CrowdPlacementShapeEntity
    {
    }
}
