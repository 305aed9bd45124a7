/*
 * Declares a SharedBundleBaseAsset subtype that adds no members, only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "Entity")]
    [Guid("dac30450-02c2-8361-6b12-0a8e18530229")]
    [Hash(-280196904)]
    public class BlueprintBundleGroup : SharedBundleBaseAsset
    {
    }
}
