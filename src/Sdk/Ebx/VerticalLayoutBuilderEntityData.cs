/*
 * Defines a layout builder entity type that derives from RimeLayoutBuilderEntityData and adds no
 * members beyond its class metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 0x18, "RimeShared")]
    [Guid("21206876-22c2-0d11-af2b-3f512940ff79")]
    [TypeInfoGuid("0d1122c2-2baf-513f-2940-ff79c006c88a")]
    [Hash(2034425271)] // ID: VerticalLayoutBuilderEntityData
    public class VerticalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
    {
    }
}
