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
    GuidAttribute("018c393c-e59f-7002-efc9-80e4d85e10bd"),
    HashAttribute(0x0CE507A6)
    ]
    public class SportsCrowdVariationComponent : CrowdVariationComponent
    {
    }
}
