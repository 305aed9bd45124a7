namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>8</b>
    /// <br/>Flags: <b>24</b>
    /// <br/>Type: <b>SportsCrowdShared</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 8, 0x18, "SportsCrowdShared"),
    GuidAttribute("2c6f84ed-dcba-1eaf-1904-decda5bbd931"),
    HashAttribute(0x3342E722)
    ]
    public class SportsSwarmBlueprintTemplate : SwarmBlueprintTemplate
    {
    }
}
