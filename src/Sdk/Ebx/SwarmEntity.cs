namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>4</b>
    /// <br/>Flags: <b>0</b>
    /// <br/>Type: <b>Swarm</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 4, 0x0, "Swarm"),
    GuidAttribute("52af189c-b991-2538-adaa-5de3f1ba3ccc"),
    HashAttribute(0xC647DE0D)
    ]
    public class SwarmEntity : ClientGameComponentEntityBase
    {
    }
}
