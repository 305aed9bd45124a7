namespace Sdk.Ebx
{
    /// <summary>
    /// Has no fields of its own; it only extends ATAppendableContext.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [global::GuidAttribute("3e542ef8-ba04-051c-79a3-2d7e07acad10")]
    [global::HashAttribute(498644269)]
    public class SchematicContext : ATAppendableContext
    {
    }
}
