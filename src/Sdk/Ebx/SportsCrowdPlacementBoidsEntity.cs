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
    GuidAttribute("59dd0c8f-70e8-8800-ff77-ad8601200175"),
    HashAttribute(0xFE892A77)
    ]
    public class SportsCrowdPlacementBoidsEntity : CrowdPlacementBoidsEntity
    {
    }
}
