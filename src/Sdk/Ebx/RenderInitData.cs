/*
 * Asset type with no fields of its own; all its data comes from Asset.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 16, "FootballRenderingShared")]
    [GuidAttribute("68945c22-d9d6-f4f0-896f-7022936beaa3")]
    [TypeInfoGuidAttribute("f4f0d9d6-6f89-2270-936b-eaa33aad5d8c")]
    [HashAttribute(-677588193)]
    public class RenderInitData : global::Sdk.Ebx.Asset {
    }
}
