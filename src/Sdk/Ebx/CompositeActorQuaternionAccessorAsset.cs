/*
 * Specialises the game-state accessor for quaternion values. The inherited ContextAsset selects
 * the context asset, and TargetQuaternionAsset adds one pointer typed to AntAsset, with no logic
 * beyond the property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(-1661060302)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("1d12615f-5e6d-92f8-2bed-9939bc5d268c")]
    public class CompositeActorQuaternionAccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(1447073153)] public /*CompositeActorQuaternionAccessorAsset::TargetQuaternionAsset*/ PointerRef TargetQuaternionAsset
        {
            get {
                return this._TargetQuaternionAsset;
            }
            set {
                this._TargetQuaternionAsset = value;
            }
        }
        
        protected PointerRef _TargetQuaternionAsset;
    }
}
