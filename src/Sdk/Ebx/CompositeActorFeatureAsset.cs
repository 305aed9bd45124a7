/*
 * Adds to AnimatableFeatureAsset a single pointer typed to CompositeActorAsset, linking a feature
 * to a composite actor definition. The property is a plain get/set with no checks.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-1460099281)] [EbxClassMeta(49, 8, 24, "AnimationCore")]
    [GuidAttribute("9d76f54e-4e1f-ff22-c23d-de03b9eff917")]
    public class CompositeActorFeatureAsset : AnimatableFeatureAsset
    {
        [EbxFieldMeta(49, 40, typeof(CompositeActorAsset), false, 0)] [FieldIndex(1)] [HashAttribute(-1755467914)] public /*CompositeActorFeatureAsset::CompositeActorAsset*/ PointerRef CompositeActorAsset
        {
            get {
                return this._CompositeActorAsset;
            }
            set {
                this._CompositeActorAsset = value;
            }
        }
        
        protected PointerRef _CompositeActorAsset;
    }
}
