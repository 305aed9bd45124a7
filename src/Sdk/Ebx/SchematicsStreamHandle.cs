namespace Sdk.Ebx
{
    /// <summary>
    /// Value type with no fields, so all instances hold the same data.
    /// </summary>
    [global::EbxClassMetaAttribute(34, 4, 0, "Schematics")]
    [global::GuidAttribute("8e004dbb-768f-1fce-7285-87f60f043ce1")]
    [global::HashAttribute(1583900709)]
    public class SchematicsStreamHandle
    {
    }
}
