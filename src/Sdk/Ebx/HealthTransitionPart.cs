namespace Sdk.Ebx
{
    /// <summary>
    /// Type: Class
    /// <br/>Alignment: 4
    /// <br/>Flags: 49
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Destruction")]
    [GuidAttribute("2f26626f-4604-d739-49b9-bdd6cf2e9530")]
    [HashAttribute(-1674019921)]
    public class HealthTransitionPart : global::Sdk.Ebx.Entity
    {
    }
}
