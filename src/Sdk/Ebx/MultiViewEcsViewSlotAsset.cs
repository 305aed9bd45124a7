/*
 * Empty subclass of EcsViewSlotAsset that adds only its own type attributes and no fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "EcsViewSystem")]
    [Guid("fd45bcf8-ac7b-c9ab-4c86-e7065ac3fd57")]
    [TypeInfoGuid("c9abac7b-864c-06e7-5ac3-fd5774a2d46f")]
    [Hash(-2053096166)]
    public class MultiViewEcsViewSlotAsset : EcsViewSlotAsset
    {
    }
}
