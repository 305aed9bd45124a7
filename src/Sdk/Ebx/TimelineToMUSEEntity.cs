/*
 * Declares an Entity subtype with no members of its own, described only by its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "NISBridge")]
    [Guid("d16e477f-df11-4f19-3adf-9e834af460c6")]
    [Hash(2072104841)]
    public class TimelineToMUSEEntity : Entity
    {
    }
}
