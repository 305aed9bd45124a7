/*
 * Specialises the game-state accessor for integer values. The inherited ContextAsset selects the
 * context asset, and TargetIntegerAsset adds one pointer typed to AntAsset, with no logic beyond
 * the property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(665977092)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("c8d79aae-e687-102f-2950-0876a414d1b5")]
    public class CompositeActorIntegerAccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-417237188)] public /*CompositeActorIntegerAccessorAsset::TargetIntegerAsset*/ PointerRef TargetIntegerAsset
        {
            get {
                return this._TargetIntegerAsset;
            }
            set {
                this._TargetIntegerAsset = value;
            }
        }
        
        protected PointerRef _TargetIntegerAsset;
    }
}
