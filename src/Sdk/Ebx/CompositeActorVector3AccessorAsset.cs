/*
 * Specialises the game-state accessor for three-component vectors. The inherited ContextAsset
 * selects the context asset, and TargetVector3Asset adds one pointer typed to AntAsset, with no
 * logic beyond the property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-157977205)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("0dc6de6e-d28c-1f13-450b-a193f7718b06")]
    public class CompositeActorVector3AccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(1522684778)] public /*CompositeActorVector3AccessorAsset::TargetVector3Asset*/ PointerRef TargetVector3Asset
        {
            get {
                return this._TargetVector3Asset;
            }
            set {
                this._TargetVector3Asset = value;
            }
        }
        
        protected PointerRef _TargetVector3Asset;
    }
}
