/*
 * An ElementAsset subtype adding no members; JointElementAsset derives from it and adds
 * TemplateId.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 24, "AnimationInteractionToolKit")]
    [Guid("c20cbcdf-91a1-ed0c-b15d-ccd2e3d6d693")]
    [TypeInfoGuid("ed0c91a1-5db1-d2cc-e3d6-d693bcf02543")]
    [Hash(755939050)]
    public class TransformElementAsset : ElementAsset {
    }
}
