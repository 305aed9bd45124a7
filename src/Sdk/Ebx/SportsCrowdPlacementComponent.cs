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
    GuidAttribute("6c281b8d-a6bf-f59b-3dc4-f02c17f3fdf6"),
    HashAttribute(0x780420BF)
    ]
    public class SportsCrowdPlacementComponent : CrowdPlacementComponent
    {
    }
}
