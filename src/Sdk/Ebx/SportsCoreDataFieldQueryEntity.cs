namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>4</b>
    /// <br/>Flags: <b>0</b>
    /// <br/>Type: <b>SportsCore</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 4, 0x0, "SportsCore"),
    GuidAttribute("b61ce3b7-f884-9026-0943-7bf4aa2295ab"),
    HashAttribute(0x733FCAAE)
    ]
    public class SportsCoreDataFieldQueryEntity : Entity
    {
    }
}
