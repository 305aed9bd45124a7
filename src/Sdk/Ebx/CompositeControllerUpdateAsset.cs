/*
 * Subclass of ControllerUpdateAsset that declares no members beyond a parameterless constructor
 * and its class attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("fe8b768c-af59-4852-84b0-2b7d7f36dfd3")]
    [HashAttribute(-1628811423)]
    [EbxClassMetaAttribute( 49, 8, 32, "AnimationStateflow" )]
    public class CompositeControllerUpdateAsset : ControllerUpdateAsset {

        public CompositeControllerUpdateAsset() {
        }

    }
}
