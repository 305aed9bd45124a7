/*
 * AntAsset subtype that declares no fields. ChooserControllerAsset's PolicyAsset field names this
 * type in its metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "AnimationStateflow")]
    [GuidAttribute("4990c871-6abf-4ebe-0403-609b32f28cad")]
    [TypeInfoGuidAttribute("4ebe6abf-0304-9b60-32f2-8cad650ea94d")]
    [HashAttribute(98104588)]
    public class ChooserPolicyAsset : AntAsset {
    }

}
