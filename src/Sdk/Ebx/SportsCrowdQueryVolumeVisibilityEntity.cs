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
    GuidAttribute("e4eb051b-5c50-df56-88ab-7e10ad701cb6"),
    HashAttribute(0xF96D852C)
    ]
    public class SportsCrowdQueryVolumeVisibilityEntity : Entity
    {
    }
}
