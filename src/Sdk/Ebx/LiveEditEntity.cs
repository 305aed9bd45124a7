/*
 * Declares an Entity subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("bf277def-2f09-0420-609a-57eb10401a7a")]
    [Hash(-1823098768)]
    public class LiveEditEntity : Entity
    {
    }
}
