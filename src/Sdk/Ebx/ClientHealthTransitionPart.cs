namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
    [GuidAttribute("e399f448-dcc5-de5c-b582-4f7d0cb438a0")]
    [HashAttribute(46744434)]
    public class ClientHealthTransitionPart : global::Sdk.Ebx.HealthTransitionPart
    {
    }
}
