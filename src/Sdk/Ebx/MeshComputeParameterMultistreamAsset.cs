/*
 * A subclass of MeshComputeParameterMultistream that adds no members, so it carries exactly
 * MultistreamId and BlendId from its base.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "MetaMorphShared")]
    [GuidAttribute("e243d041-cb96-953d-1267-5a30ba95e56a")]
    [HashAttribute(-1634714001)]
    public class MeshComputeParameterMultistreamAsset : MeshComputeParameterMultistream {
        public MeshComputeParameterMultistreamAsset() {
        }
    }
}
