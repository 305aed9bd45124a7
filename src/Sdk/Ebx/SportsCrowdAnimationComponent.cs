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
    GuidAttribute("6b026faa-cbdb-6a71-f81d-27955dcebc91"),
    HashAttribute(0x1979A8EC)
    ]
    public class SportsCrowdAnimationComponent : CrowdAnimationComponent
    {
    }
}
