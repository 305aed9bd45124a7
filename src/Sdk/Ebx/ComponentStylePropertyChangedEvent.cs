/*
 * Pairs a ComponentStyle pointer with a uint PropertyIdentifier. Equality and hashing cover both
 * values together.
 */
namespace Sdk.Ebx
{
    [HashAttribute(1038654951)] [EbxClassMeta(34, 8, 8, "StylesShared")]
    [GuidAttribute("01fa7c7a-2521-b091-739b-7f3262fa71c0")]
    public class ComponentStylePropertyChangedEvent
    {
        [EbxFieldMeta(49, 0, typeof(ComponentStyle), false, 0)] [FieldIndex(0)] [HashAttribute(1517839502)] public /*ComponentStylePropertyChangedEvent::ComponentStyle*/ PointerRef ComponentStyle
        {
            get {
                return this._ComponentStyle;
            }
            set {
                this._ComponentStyle = value;
            }
        }
        
        [EbxFieldMeta(16643, 8, null, false, 0)] [FieldIndex(1)] [HashAttribute(-1981603021)] public /*ComponentStylePropertyChangedEvent::PropertyIdentifier*/ uint PropertyIdentifier
        {
            get {
                return this._PropertyIdentifier;
            }
            set {
                this._PropertyIdentifier = value;
            }
        }
        
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ComponentStylePropertyChangedEvent))
            {
                return false;
            }
            
            ComponentStylePropertyChangedEvent b = (ComponentStylePropertyChangedEvent)obj;
            // Both parts must match, so the same style with a different PropertyIdentifier counts
            // as a different event. This keeps Equals in line with GetHashCode, which mixes in
            // both values.
            return this.ComponentStyle == b.ComponentStyle && this.PropertyIdentifier == b.PropertyIdentifier;
        }
        
        
        public override int GetHashCode()
        {
            unchecked {
                // The hash folds ComponentStyle first and PropertyIdentifier second; swapping the
                // steps would change the result. uint.GetHashCode returns the value's bits
                // reinterpreted as an int, so the identifier enters the XOR unchanged.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.ComponentStyle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PropertyIdentifier.GetHashCode();
                return hash;
            }
        }
        
        protected PointerRef _ComponentStyle;
        protected uint _PropertyIdentifier;
    }
}
