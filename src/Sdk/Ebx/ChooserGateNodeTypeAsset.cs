/*
 * GateNodeTypeAsset subtype that declares no fields, so it holds only what its base holds.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 16, "AnimationStateflow")]
    [GuidAttribute("80f7298a-ad79-4c84-e1af-8fcfb564ce1f")]
    [TypeInfoGuidAttribute("4c84ad79-afe1-cf8f-b564-ce1fc6d0f392")]
    [HashAttribute(-1882512230)]
    public class ChooserGateNodeTypeAsset : GateNodeTypeAsset {
    }

}
