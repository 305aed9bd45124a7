/*
 * Defines a schema asset type that derives from BaseFeatureSchemaAsset and adds only its own class
 * metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x60, "AnimationMotionSynthesis")]
    [Guid("91dc7c9f-6549-ee8c-976c-23d74f329418")]
    [TypeInfoGuid("ee8c6549-6c97-d723-4f32-941855cb05dd")]
    [Hash(-1123630488)] // ID: VelocityFeatureSchemaAsset
    public class VelocityFeatureSchemaAsset : BaseFeatureSchemaAsset
    {
    }
}
