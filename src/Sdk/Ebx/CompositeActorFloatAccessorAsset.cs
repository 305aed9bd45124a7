/*
 * Specialises the game-state accessor for float values. The inherited ContextAsset selects the
 * context asset, and TargetFloatAsset adds one pointer typed to AntAsset, with no logic beyond the
 * property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1820388684)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("7668ca4f-ed60-10c4-ce74-f21e947b2b38")]
    public class CompositeActorFloatAccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(539277821)] public /*CompositeActorFloatAccessorAsset::TargetFloatAsset*/ PointerRef TargetFloatAsset
        {
            get {
                return this._TargetFloatAsset;
            }
            set {
                this._TargetFloatAsset = value;
            }
        }
        
        protected PointerRef _TargetFloatAsset;
    }
}
