namespace Sdk.Ebx
{
    /// <summary>
    /// Has no editable fields of its own.
    /// </summary>
    [global::EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [global::GuidAttribute("8f3978c2-050b-8253-2749-f91695a7d6e3")]
    [global::HashAttribute(1349552353)]
    public class SchematicChannelEntity : Entity
    {
    }
}
