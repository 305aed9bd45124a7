/*
 * Marker subclass of TableValueAsset that declares no fields or behaviour beyond its class-level
 * attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "AnimationCommon")]
    [GuidAttribute("ff206dad-a7bf-1ebb-3d60-75b5096baddf")]
    [TypeInfoGuidAttribute("1ebba7bf-603d-b575-096b-addf72e7dde5")]
    [HashAttribute(-2015516407)]
    public class PoseAssetGS : TableValueAsset {
        public PoseAssetGS() {
        }
    }
}
