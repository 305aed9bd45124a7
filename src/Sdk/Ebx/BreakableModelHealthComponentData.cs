namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 16
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 96, "GameShared")]
    [GuidAttribute("5aff60ac-a2ea-13d2-b1fa-79b629770bbb")]
    [HashAttribute(1269020885)]
    public class BreakableModelHealthComponentData : global::Sdk.Ebx.GameHealthComponentData
    {
    }
}
