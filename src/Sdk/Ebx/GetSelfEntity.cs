/*
 * Declares an Entity subtype with no members, adding only class attributes.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("da4602a6-e2e2-571f-3350-76e5a5feb380")]
    [EbxClassMetaAttribute(49, 4, 0, "Entity")]
    [HashAttribute(1808137220)]
    public class GetSelfEntity : Entity
    {
    }
}
