/*
 * Specialises the game-state accessor for four-component vectors. The inherited ContextAsset
 * selects the context asset, and TargetVector4Asset adds one pointer typed to AntAsset, with no
 * logic beyond the property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(755220980)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("1a3fc1aa-4f7a-e220-81a7-900880f7e7d7")]
    public class CompositeActorVector4AccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-2070830787)] public /*CompositeActorVector4AccessorAsset::TargetVector4Asset*/ PointerRef TargetVector4Asset
        {
            get {
                return this._TargetVector4Asset;
            }
            set {
                this._TargetVector4Asset = value;
            }
        }
        
        protected PointerRef _TargetVector4Asset;
    }
}
