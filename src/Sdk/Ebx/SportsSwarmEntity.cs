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
    GuidAttribute("30b95193-94ef-d0d6-92b9-8dcd010f7407"),
    HashAttribute(0x612B5AC7)
    ]
    public class SportsSwarmEntity : SwarmEntity
    {
    }
}
