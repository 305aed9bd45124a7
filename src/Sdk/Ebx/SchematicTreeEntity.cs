namespace Sdk.Ebx
{
    /// <summary>
    /// Has no editable fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "ActionTree")]
    [global::GuidAttribute("fcbedd2e-db94-f86c-11ee-2d98979ca381")]
    [global::HashAttribute(-120107012)]
    public class SchematicTreeEntity : Entity
    {
    }
}
