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
    GuidAttribute("9c38c997-5789-fb00-c55f-f60724d3713d"),
    HashAttribute(0x68BDEF23)
    ]
    public class SportsCrowdPlacementAttendanceEntity : Entity
    {
    }
}
