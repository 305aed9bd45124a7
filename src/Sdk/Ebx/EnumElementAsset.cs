/*
 * Adds no fields to ElementAsset; only its attributes set it apart.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "AnimationInteractionToolKit")]
    [GuidAttribute("9c2b081e-ae32-6249-485a-e7bca100fa90"), TypeInfoGuidAttribute("6249ae32-5a48-bce7-a100-fa90b2d2f76f"), HashAttribute(-1195512472)]
    public class EnumElementAsset : ElementAsset {
    }
}
