/*
 * Declares an empty GstItem subclass that adds no members beyond its attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GstItemsMarketplaceCommon")]
    [Guid("f4916799-e0d3-cb0b-263d-4c78c2887e07")]
    [Hash(272614590)]
    public class TestPropertiesItem : GstItem
    {
    }

}
