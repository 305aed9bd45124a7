/*
 * An AntAsset subtype adding no members; JointMapTemplateIDAsset derives from it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 16, "Skeleton")]
    [Guid("89c031cb-096f-3385-3ec2-779467dc4d49")]
    [TypeInfoGuid("3385096f-c23e-9477-67dc-4d49cc5f38d4")]
    [Hash(-1519272312)]
    public class MappingIDAsset : AntAsset {
    }
}
