namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime entity with no fields of its own; its configuration lives in BookmarkEntityData.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Football")]
    [global::GuidAttribute("def97c26-0ca8-adf5-5efb-9fff9829bc24")]
    [global::HashAttribute(528594443)]
    public class BookmarkEntity : global::Entity
    {
    }
}
