/*
 * Serves as the base for the typed accessor assets, adding to ValueAsset one ContextAsset pointer
 * typed to CompositeActorGameStateContextAsset. The Bool, Enum, Float, Integer, Quaternion and
 * Vector subclasses each add one more AntAsset pointer.
 */
namespace Sdk.Ebx
{
    [HashAttribute(394886372)] [EbxClassMeta(49, 8, 24, "AnimationCore")]
    [GuidAttribute("409709a9-b244-88b3-94e0-21d7cfca9754")]
    public class CompositeActorGameStateAccessorAsset : ValueAsset
    {
        [EbxFieldMeta(49, 40, typeof(CompositeActorGameStateContextAsset), false, 0)] [FieldIndex(1)] [HashAttribute(572368864)] public /*CompositeActorGameStateAccessorAsset::ContextAsset*/ PointerRef ContextAsset
        {
            get {
                return this._ContextAsset;
            }
            set {
                this._ContextAsset = value;
            }
        }
        
        protected PointerRef _ContextAsset;
    }
}
