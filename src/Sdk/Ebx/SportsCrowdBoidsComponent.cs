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
    GuidAttribute("2ca4bea7-a3a3-accd-5538-d3c0384e8ce0"),
    HashAttribute(0xB712CB12)
    ]
    public class SportsCrowdBoidsComponent : CrowdBoidsComponent
    {
    }
}
