/*
 * Specialises the game-state accessor for bool values. The inherited ContextAsset selects the
 * context asset, and TargetBoolAsset adds one pointer typed to AntAsset, with no logic beyond the
 * property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1838129223)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("8c071efe-0c11-a16e-6d16-f882a4d92c39")]
    public class CompositeActorBoolAccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-1883788999)] public /*CompositeActorBoolAccessorAsset::TargetBoolAsset*/ PointerRef TargetBoolAsset
        {
            get {
                return this._TargetBoolAsset;
            }
            set {
                this._TargetBoolAsset = value;
            }
        }
        
        protected PointerRef _TargetBoolAsset;
    }
}
