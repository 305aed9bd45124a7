namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>8</b>
    /// <br/>Flags: <b>16</b>
    /// <br/>Type: <b>SportsCrowdShared</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 8, 0x10, "SportsCrowdShared"),
    GuidAttribute("f655e143-5e5f-f1af-147a-a1ddc3e76644"),
    HashAttribute(0x2A57A49F)
    ]
    public class SportsCrowdDynamicRegionsEntityData : EntityData
    {
    }
}
