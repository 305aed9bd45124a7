/*
 * Specialises the game-state accessor for enum values. The inherited ContextAsset selects the
 * context asset, and TargetEnumAsset adds one pointer typed to AntAsset, with no logic beyond the
 * property.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1005327567)] [EbxClassMeta(49, 8, 32, "AnimationCore")]
    [GuidAttribute("3f8b8097-a8d7-7692-4f85-8da78806607d")]
    public class CompositeActorEnumAccessorAsset : CompositeActorGameStateAccessorAsset
    {
        [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)] [FieldIndex(2)] [HashAttribute(-2037537462)] public /*CompositeActorEnumAccessorAsset::TargetEnumAsset*/ PointerRef TargetEnumAsset
        {
            get {
                return this._TargetEnumAsset;
            }
            set {
                this._TargetEnumAsset = value;
            }
        }
        
        protected PointerRef _TargetEnumAsset;
    }
}
