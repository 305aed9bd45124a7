namespace Sdk.Ebx
{
    /// <summary>
    /// Has no fields of its own; it only extends Context.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [global::GuidAttribute("ed6906d9-8bad-9388-a53c-4e6102deec5c")]
    [global::HashAttribute(-1494683405)]
    public class SchematicEntityContext : Context
    {
    }
}
