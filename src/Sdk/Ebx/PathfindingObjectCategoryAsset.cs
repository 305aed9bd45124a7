/*
 * Declares an Asset subtype, tagged with Entity metadata, that adds no fields of its own.
 */
namespace Sdk.Ebx
{
    [Guid("2a15f17c-6922-3ac7-1c83-f69ad9e562e3"), Hash(-1533674673), EbxClassMeta(49, 8, 16, "Entity")]
    public class PathfindingObjectCategoryAsset : Asset
    {

    }
}
