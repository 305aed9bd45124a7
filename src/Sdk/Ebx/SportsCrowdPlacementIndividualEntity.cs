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
    GuidAttribute("622abe7f-0cef-b5c5-0914-cc0b956973f9"),
    HashAttribute(0x446DF301)
    ]
    public class SportsCrowdPlacementIndividualEntity : CrowdPlacementIndividualEntity
    {
    }
}
