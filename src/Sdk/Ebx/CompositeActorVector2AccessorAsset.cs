/*
 * Specialises the game-state accessor for two-component vectors. The inherited ContextAsset
 * selects the context asset, and TargetVector2Asset adds one pointer typed to AntAsset, with no
 * logic beyond the property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1128839089)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("07f2c814-9bf8-7a9a-8142-2c411e091133")]
    public class CompositeActorVector2AccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-2012413206)] public /*CompositeActorVector2AccessorAsset::TargetVector2Asset*/ PointerRef TargetVector2Asset
        {
            get {
                return this._TargetVector2Asset;
            }
            set {
                this._TargetVector2Asset = value;
            }
        }
        
        protected PointerRef _TargetVector2Asset;
    }
}
