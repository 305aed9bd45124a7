/*
 * Declares GiGridAssetSelectorEntity, an Entity subclass with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GiGrid")]
    [Guid("732929e3-b4d7-a7e4-83b5-ef8dfbbdce43")]
    [Hash(-1214288361)]
    public class GiGridAssetSelectorEntity : Entity
    {
    };
}
