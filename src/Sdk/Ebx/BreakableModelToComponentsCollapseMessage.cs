namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 8
    /// <br/>Flags: 16418
    /// </summary>
    [EbxClassMetaAttribute(16418, 8, 0, "GameShared")]
    [GuidAttribute("1b16bbc8-41cd-9447-f6f1-9c8dc248cc48")]
    [HashAttribute(-1580474555)]
    public class BreakableModelToComponentsCollapseMessage
    {
    }
}
