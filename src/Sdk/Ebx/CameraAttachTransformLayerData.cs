/*
 * Derives from TransformLayerData without adding fields, so any state it has comes from the base
 * class.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 48, "GameplayTimeline")]
    [GuidAttribute("32ed6291-ef9c-04f4-8a3e-b36f55a92f3a")]
    [HashAttribute(789732116)]
    public class CameraAttachTransformLayerData : TransformLayerData {
        public CameraAttachTransformLayerData() {
        }
    }
}
