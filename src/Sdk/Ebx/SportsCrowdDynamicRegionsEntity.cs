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
    GuidAttribute("a9fc5bcd-b686-79a4-fb68-dc814c6a3f9a"),
    HashAttribute(0x997E8DE6)
    ]
    public class SportsCrowdDynamicRegionsEntity : Entity
    {
    }
}
