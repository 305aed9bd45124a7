/*
 * Adds no fields to AntEnumerationAsset; QueryGroupEnumAsset, then EnumsGroupAsset, extend it.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 40, "AnimationCommon")]
    [GuidAttribute("879b6f1e-636a-cab7-b8eb-4b56220772d4"), TypeInfoGuidAttribute("cab7636a-ebb8-564b-2207-72d43d2ca549"), HashAttribute(-1994599880)]
    public class LooseEnumerationAsset : AntEnumerationAsset {
    }
}
