namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>8</b>
    /// <br/>Flags: <b>24</b>
    /// <br/>Type: <b>Swarm</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 8, 0x18, "Swarm"),
    GuidAttribute("2ed9d313-94bc-91dd-c3b4-cd9e29d620b5"),
    HashAttribute(0x8AD5D530)
    ]
    public class SwarmBlueprintTemplate : ObjectBlueprintTemplate
    {
    }
}
