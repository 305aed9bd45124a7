/*
 * Declares BookmarkEntity as an Entity subclass with class attributes and no members.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("def97c26-0ca8-adf5-5efb-9fff9829bc24")]
    [HashAttribute(528594443)]
    public class BookmarkEntity : global::Sdk.Ebx.Entity
    {
    }
}
